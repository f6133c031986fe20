/*
 * Links one reason to a revision: a main-record flag, optional free text and date, and both the
 * revision and the reason type, each held as a nullable id and as an object reference. Text is
 * stored as null when blank, and every setter calls OnPropertyChanged with its own property name.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Основания проведеиня проверки")]
    public class RevisionReason : DomainObject
    {
        private bool _isMain;
        private string _reasonText;
        private DateTime? _reasonDate;
        private long? _revision_Id;
        private long? _revisionReasonType_Id;
        private Revision _revision;
        private RevisionReasonType _revisionReasonType;

        public RevisionReason()
        {
        }

        /// <summary>
        /// Takes both ids as non-nullable long and widens them, so a reason built this way starts
        /// with both ids set and passes their Required checks. ReasonText may still end up null.
        /// </summary>
        public RevisionReason(bool IsMain, string ReasonText, DateTime? ReasonDate, long Revision_Id, long RevisionReasonType_Id, Revision Revision, RevisionReasonType RevisionReasonType)
        {
            this.IsMain = IsMain;
            this.ReasonText = ReasonText;
            this.ReasonDate = ReasonDate;
            this.Revision_Id = Revision_Id;
            this.RevisionReasonType_Id = RevisionReasonType_Id;
            this.Revision = Revision;
            this.RevisionReasonType = RevisionReasonType;
        }

        /// <summary> Метка главной записи </summary>
        [Description("Метка главной записи")]
        public bool IsMain
        {
            get { return _isMain; }
            // Nothing here limits how many reasons of one revision carry IsMain. As a plain bool,
            // it starts false.
            set { _isMain = value; OnPropertyChanged("IsMain"); }
        }

        /// <summary> Основание проведения проверки </summary>
        [Description("Основание проведения проверки")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Основание проведения проверки. Длина поля не должна превышать 1000 символов.")]
        public string ReasonText
        {
            get { return _reasonText; }
            // Optional: unlike the ids, no Required check applies, so blank or null text
            // validates. Non-blank text keeps its spacing against the 1000-character limit.
            set { _reasonText = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReasonText"); }
        }

        /// <summary> Дата, характеризующая один из вариантов основания проведения КНМ </summary>
        [Description("Дата, характеризующая один из вариантов основания проведения КНМ")]
        public DateTime? ReasonDate
        {
            get { return _reasonDate; }
            // Nullable and unvalidated; null means no date was given.
            set { _reasonDate = value; OnPropertyChanged("ReasonDate"); }
        }

        /// <summary> Идентификатор проверки </summary>
        [Description("Идентификатор проверки")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор проверки")]
        public long? Revision_Id
        {
            get { return _revision_Id; }
            set { _revision_Id = value; OnPropertyChanged("Revision_Id"); }
        }

        /// <summary> Идентификатор типа основания проведения проверки </summary>
        [Description("Идентификатор типа основания проведения проверки")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор типа основания проведения проверки")]
        public long? RevisionReasonType_Id
        {
            get { return _revisionReasonType_Id; }
            // Zero passes the Required check, which fails only on null.
            set { _revisionReasonType_Id = value; OnPropertyChanged("RevisionReasonType_Id"); }
        }

        /// <summary> Проверка </summary>
        [Description("Проверка")]
        public Revision Revision
        {
            get { return _revision; }
            // Separate from Revision_Id; assigning either leaves the other unchanged.
            set { _revision = value; OnPropertyChanged("Revision"); }
        }

        /// <summary> Типы оснований проведение проверки </summary>
        [Description("Типы оснований проведение проверки")]
        public RevisionReasonType RevisionReasonType
        {
            get { return _revisionReasonType; }
            // Likewise separate from RevisionReasonType_Id.
            set { _revisionReasonType = value; OnPropertyChanged("RevisionReasonType"); }
        }
    }
}
