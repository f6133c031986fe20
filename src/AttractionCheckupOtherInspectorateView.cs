using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Представление операции проверки аттракциона (другого инспектората)</summary>
    public class AttractionCheckupOtherInspectorateView : RegisterDomainObject, IOperationView
    {
        public Int64 PersonNumber { get; set; }
        public String AttractionName { get; set; }
        public String AttractionType { get; set; }
        public String Serie { get; set; }
        public Int32? Number { get; set; }

        /// <summary>
        /// Same format as the own-inspectorate view: "AB" and 42 give "AB 000042"; a null Number
        /// gives "".
        /// </summary>
        public String SerieNumber
        {
            get 
            { 
                // A null Serie with a number set still yields a leading space, as in " 000042".
                return Number != null ? Serie + " " + Number.ToString().PadLeft(6, '0') : ""; 
            }
        }

        /// <summary>
        /// Дата проведения проверки
        /// </summary>
        [ArchiveDate]
        public DateTime CheckupDate { get; set; }
        /// <summary>
        /// Дата следующей проверки
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }
        /// <summary>
        /// Результат проверки
        /// </summary>
        public String CheckupResult { get; set; }
        /// <summary>
        /// Особые отметки
        /// </summary>
        public String SpecialMarks { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        public String Note { get; set; }
        public String RegistrationCertificateNumber { get; set; }
    }
}
