/*
 * Adds read-only display views over the stored charge values: a person name, a status label with a
 * sending-state suffix, and the total as currency text. Money and DiscountSizeByte convert in both
 * directions and write back through BillTotalAmount and DiscountSize, so the base setters'
 * normalization and notifications still apply. The three auto-properties at the end hold extra
 * references and text without change notification.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    public partial class GISGMPCharge :  IInspectorateNullableDomainObject, IInspectorIdNullableDomainObject
    {

        public string PersonName 
        { 
            get
            { 
                if (Person == null)
                { 
                    return string.Empty;                
                }
                else
                {
                    return Person.Fullname;
                }
            }
        }

        public string ChangeStatusText
        {
            get
            {
                string status = "";
                // The suffix is chosen first, and IsSended wins over PackageId. For example,
                // IsSended false, PackageId "p1" and ChangeStatus "2" give "Изменено (в
                // обработке)".
                if (IsSended == true)
                { 
                    status = " (отправлено)";
                }
                else {
                    if (this.PackageId != null)
                    {
                        status = " (в обработке)";
                    }
                    else
                    { 
                        status = " (не отправлено)";
                    }
                }

                if (this.ChangeStatus == "1")
                {
                    return "Добавлено" + status;
                }
                else
                {
                    if (this.ChangeStatus == "2")
                    {
                        return "Изменено" + status;
                    }
                    else
                    {
                        if (this.ChangeStatus == "3")
                        {
                            return "Aннулировано" + status;
                        }
                        else
                        {
                            if (this.ChangeStatus == "4")
                            {
                                return "Деаннулировано" + status;
                            }
                            else
                            {
                                // Any ChangeStatus other than "1" to "4", including null, returns
                                // an empty string and drops the suffix too.
                                return string.Empty;
                            }
                        }
                    }
                }

            }
        }


        /// <summary>
        /// A missing BillTotalAmount gives an empty string. The amount is held in kopecks and
        /// formatted as currency in the current culture, e.g. 12345 becomes 123.45.
        /// </summary>
        public string BillTotalAmountText
        {
            get
            {
                if (!BillTotalAmount.HasValue)
                {
                    return string.Empty;
                }
                return string.Format("{0:C}", ((decimal)BillTotalAmount.Value/100));
            }
        }

     

        public decimal Money 
        {
            get
            {
                if (this.BillTotalAmount.HasValue)
                {
                    return (decimal)this.BillTotalAmount.Value / 100;                
                }
                else
                { 
                    return decimal.Zero;
                }
            }
            // Scales by 100 and casts to Int64, which truncates toward zero: 12.349 becomes 1234.9
            // and then 1234. A scaled value outside the long range throws OverflowException.
            set { this.BillTotalAmount = (Int64)(value * 100); }
        }

       public byte? DiscountSizeByte
       {
            get
            {
                byte p = 0;
                // Byte.TryParse rejects non-integers and numbers outside 0–255, so "300" or "10.5"
                // read as null.
                if (!string.IsNullOrWhiteSpace(this.DiscountSize) && Byte.TryParse(this.DiscountSize, out p))
                {
                    return p;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // A null value becomes an empty string through Nullable ToString, which the
                // DiscountSize setter then stores as null.
                this.DiscountSize = value.ToString();
            }
       }

        /// <summary>
        /// These auto-properties, unlike the generated ones, raise no PropertyChanged.
        /// </summary>
        public Inspectorate Inspectorate { get; set; }

        public AdministrativeViolation Violation { get; set; }

        public string MessageUINFormation { get; set; }
    }
}
