/*
 * A view, derived from InspectorateDomainObject, of one person's payment within an inspectorate.
 * It holds payment codes, dates, amounts, residue and payer details, and three of its dates carry
 * DateColumnFilter. Explanation shows the boolean explanationBase as the text "Да" or "Нет" and
 * reads it back the same way.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    public class PersonPaymentView : InspectorateDomainObject
    {
        /// <summary>
        /// Backing flag for Explanation. It is public, so setting it directly changes what
        /// Explanation returns.
        /// </summary>
        public bool explanationBase { get; set; }
        
        public bool KnownOrUnknown { get; set; }

        public string Type { get; set; }
        
        public string Number { get; set; }

        public string TypePayment { get; set; }

        public string Kbk { get; set; }

        public string Okato { get; set; }
        
        [DateColumnFilter]
        public DateTime DatePay { get; set; }

        /// <summary>
        /// фильтр по столбцу
        /// </summary>
        [DateColumnFilter]
        public DateTime DatePresentation { get; set; }

        public string Purpose { get; set; }

        public decimal MoneySum { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// The setter treats only the exact string "Да" as true. Any other value, including null,
        /// "да" or "Нет", sets the flag to false. A value read from the getter and written back
        /// therefore keeps the flag unchanged.
        /// </summary>
        public string Explanation
        {
            get
            {
                return explanationBase == true ? "Да" : "Нет";
            }
            set
            {
                if (value == "Да")
                    explanationBase = true;
                else explanationBase = false;
            }
        }

        /// <summary>
        /// Дата постановления
        /// </summary>
        [DateColumnFilter]
        public DateTime? KnownDate { get; set; }

        public bool IsClosed { get; set; }

        public decimal Residue { get; set; }

        public string PersonFullName { get; set; }

        public string Address { get; set; }

        public long? IdKBK { get; set; }

        public int? CodeInspectorate { get; set; }

        public string InspectorateName { get; set; }
        
        public string UnifierPersonID { get; set; }

        public string Inn { get; set; }

        /// <summary>
        /// задолженность передана в ГИС ГМП
        /// </summary>
        public bool HasGISGMPPayment { get; set; }
    }
}
