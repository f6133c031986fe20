/*
 * Two waybill kinds; zero, the default, is InspectorateReceiptInvoiceWayBillType.
 */
using System;

namespace IS.DaldeNia.Core.Data.Enum
{
    public enum ReceiptInvoiceWayBillType
    {
        InspectorateReceiptInvoiceWayBillType = 0,
        GiveToInspectorateReceiptInvoiceWayBillType = 1        
    }
}
