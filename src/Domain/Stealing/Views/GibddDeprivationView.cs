using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data.Domain.Stealing.Views
{
    /// <summary>
    /// One driving licence deprivation record; IsChecked supports selecting rows, and IsDeleted
    /// marks removed records without dropping them.
    /// </summary>
    public class GibddDeprivationView : RegisterDomainObject, ICheckedDomainObject
    {

        public bool IsDeleted{ get; set; }
        /// <summary>
        /// ФИО (для отображения в гриде)
        /// </summary>
        public String FIO { get; set; }

        public string Surname { get; set; }

        public string Firstname { get; set; }

        public string Middlename { get; set; }

        /// <summary>
        /// Marked for date filtering in grids; the other date fields without this attribute get no
        /// such filter.
        /// </summary>
        [DateColumnFilter]
        public DateTime? BirthDate { get; set; }

        public String CourtOrderNumber { get; set; }

        [DateColumnFilter]
        public DateTime? ActivateDate { get; set; }

        [DateColumnFilter]
        public DateTime? DeliveryDate { get; set; }

        [DateColumnFilter]
        public DateTime? EndDate { get; set; }

        public String Note { get; set; }

        public int InspectorateCode { get; set; }

        public string InspectorateName { get; set; }

        public DateTime? NoticePersonDate { get; set; }

        /// <summary>
        /// The "с" in this name is not a Latin letter, so the name must be typed or copied exactly
        /// as it stands.
        /// </summary>
        public DateTime? NotiсeGibddDate { get; set; }

        public String SerieNumber { get; set; }

        public String PunishmentCaseTypeStr { get; set; }


        /// <summary>
        /// Сведения о непредставлении документов
        /// </summary>
        public Boolean? IsCertificateNotDeposited { get; set; }

        /// <summary>
        /// Сведения о выдаче дубликата ВУ
        /// </summary>
        public Boolean? IsDepositedCertificateIssued { get; set; }

        /// <summary>
        /// Дата выдачи дубликата ВУ
        /// </summary>
        public DateTime? DepositedCertificateIssueDate { get; set; }

        /// <summary>
        /// Серия водительского удостоверения или ветеранского 
        /// </summary>
        public string CertificateSerie { get; set; }

        /// <summary>
        /// Номер водительского удостоверения
        /// </summary>
        public string CertificateNumber { get; set; }

        /// <summary>
        /// Дата выдачи водительского удостоверения
        /// </summary>
        public DateTime? CertificateIssueDate { get; set; }

        /// <summary>
        /// Кем выдано водительского удостоверения
        /// </summary>
        public string CertificateIssuedBy { get; set; }

        /// <summary>
        /// Категории ВУ
        /// </summary>
        public string CertificateCategories { get; set; }

        /// <summary>
        /// Когда и кем было выдано водительское удостоверение
        /// </summary>
        public string CertificateSpecialNotes { get; set; }

        public bool IsChecked { get; set; }
    }
}
