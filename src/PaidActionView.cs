/*
 * A display model, derived from DomainObject, for a paid action tied to a person. It carries the
 * price, residue, payment sum, current and old KBK codes, and vehicle details. Its one computed
 * member, OtherInfo, builds a short summary from three optional identifiers.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class PaidActionView : DomainObject
    {
        public string Name { get; set; }

        public string PaidName { get; set; }

        public decimal Price { get; set; }

        public decimal Residue { get; set; }

        public long PaidActionTypeId { get; set; }

        public long PersonId { get; set; }

        public long PaymentDocumentIdForJS { get; set; }

        public DateTime OperationDate { get; set; }

        public string PaidActionTypeKBK { get; set; }

        public string PaidActionTypeOldKBK { get; set; }

        public decimal SumPayment { get; set; }

        public long? PersonNumber { get; set; }

        public string GrzCar { get; set; }
        
        public string CarName { get; set; }
        
        public string MarkName { get; set; }
        
        public string WorkNumber { get; set; }
        
        public string Svr { get; set; }
        
        public string OperationInspectorFullName { get; set; }

        public string OtherInfo
        {
            get
            {
                // Each non-blank part adds a label, its value and "; ". For example, GrzCar "A123"
                // and WorkNumber "77" give "ГРЗ: A123; Зав. номер: 77;" once the trailing space is
                // trimmed. When all three are blank, the result is the empty string.
                string str = (!string.IsNullOrWhiteSpace(GrzCar) ? "ГРЗ: " + GrzCar + "; " : "")
                    + (!string.IsNullOrWhiteSpace(Svr) ? "СВР: " + Svr + "; " : "")
                    + (!string.IsNullOrWhiteSpace(WorkNumber) ? "Зав. номер: " + WorkNumber + "; " : "");

                if (string.IsNullOrWhiteSpace(str))
                    return str;

                return str.Trim();
            }
        }

        public int? InspectorateCode { get; set; }
    }
}
