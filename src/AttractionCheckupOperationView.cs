/*
 * A flat read model of one attraction checkup operation, derived from RegisterDomainObject and
 * implementing IOperationView. Almost every member is a plain auto-property. The one computed
 * member, SerieNumber, joins Serie and a zero-padded Number into a single display string.
 * CheckupDate carries the ArchiveDate attribute.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    using System;

    /// <summary>Представление операции проверки аттракциона</summary>
    public class AttractionCheckupOperationView : RegisterDomainObject, IOperationView
    {
        public Int64 PersonNumber { get; set; }
        public string Serie { get; set; }
        public Int32? Number { get; set; }
        public string SerieNumber 
        { 
            get 
            { 
                // When Number is null the result is an empty string even if Serie is set, so a
                // series is never shown without its number.
                if (Number == null)
                    return "";
                // Number is left-padded with zeros to at least six characters: Serie "AB" and
                // Number 42 give "AB 000042", and a seven-digit number stays whole. A null Serie
                // leaves a leading space, because concatenation treats null as empty.
                return Serie + " " + Number.ToString().PadLeft(6, '0'); 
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
        public string CheckupResult { get; set; }
        /// <summary>
        /// Особые отметки
        /// </summary>
        public string SpecialMarks { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; set; }
        public Boolean IsOtherInspectorate { get; set; }
        public Int64? Attraction_Id { get; set; }
        public String RegistrationCertificateNumber { get; set; }
    }
}
