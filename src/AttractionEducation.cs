/*
 * Records one completed training of attraction staff: end date, certificate number, note, and
 * links to the institution, the qualification and the staff member. Setters store values and raise
 * OnPropertyChanged, with blank strings mapped to null. Every property except Note is Required, so
 * an object from the parameterless constructor fails validation until they are filled.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Common.Attributes;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Обучение персонала аттракциона
    /// </summary>
    [Summary("Обучение персонала аттракциона")]
    public class AttractionEducation : DomainObject
    {
        #region Fields
    
        private DateTime? _endDate;
        private string _certificateNumber;
        private string _note;
        private Institution _institution;
        private Qualification _qualification;
        private AttractionPersonal _attractionPersonal;
    
        #endregion
        #region Constructor

        /// <summary>
        /// Leaves every field null, the Required ones included.
        /// </summary>
        public AttractionEducation() : base()
        {
        }
    
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="EndDate">Дата окончания</param>
        /// <param name="CertificateNumber">Номер свидетельства</param>
        /// <param name="Note">Примечание</param>
        /// <param name="Institution">Учебное заведение</param>
        /// <param name="Qualification">Квалификация</param>
        /// <param name="AttractionPersonal">Персонал аттракциона</param>
        public AttractionEducation(DateTime EndDate, string CertificateNumber, string Note, Institution Institution, Qualification Qualification, AttractionPersonal AttractionPersonal)
        {
            // EndDate arrives as a non-nullable DateTime, so this path always satisfies its
            // Required rule. The reference parameters can still be null, and validation is the
            // only thing that catches them.
            this.EndDate = EndDate;
            this.CertificateNumber = CertificateNumber;
            this.Note = Note;
            this.Institution = Institution;
            this.Qualification = Qualification;
            this.AttractionPersonal = AttractionPersonal;
        }

        #endregion
    
        #region Properties
    
        [Description("Дата окончания")]
        [Required(ErrorMessage="Не заполнено поле Дата окончания")]
        public DateTime? EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
    		    OnPropertyChanged(nameof(EndDate));
            }
        }

        /// <summary>
        /// Required string: the setter turns blank input into null, so it fails validation instead
        /// of saving an empty number.
        /// </summary>
        [Description("Номер свидетельства")]
        [Required(ErrorMessage="Не заполнено поле Номер свидетельства")]
        [StringLength(1000,ErrorMessage="Превышена длина поля Номер свидетельства. Длина поля не должна превышать 1000 символов.")]
        public string CertificateNumber
        {
            get
            {
                return this._certificateNumber;
            }
            set
            {
                this._certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(CertificateNumber));
            }
        }

        /// <summary>
        /// The only string here marked NotToUpper, and capped at 4000 characters instead of 1000.
        /// It is optional, so null is allowed.
        /// </summary>
        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000,ErrorMessage="Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get
            {
                return this._note;
            }
            set
            {
                this._note = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(Note));
            }
        }

        [Description("Учебное заведение")]
        [Required(ErrorMessage="Не заполнено поле Учебное заведение")]
        public Institution Institution
        {
            get
            {
                return this._institution;
            }
            set
            {
                this._institution = value;
    		    OnPropertyChanged(nameof(Institution));
            }
        }

        [Description("Квалификация")]
        [Required(ErrorMessage="Не заполнено поле Квалификация")]
        public Qualification Qualification
        {
            get
            {
                return this._qualification;
            }
            set
            {
                this._qualification = value;
    		    OnPropertyChanged(nameof(Qualification));
            }
        }

        /// <summary>
        /// JsonIgnore drops this link from Newtonsoft output, yet it stays Required, so a
        /// deserialized copy needs it assigned again before it validates.
        /// </summary>
        [Description("Персонал аттракциона")]
        [JsonIgnore]
        [Required(ErrorMessage="Не заполнено поле Персонал аттракциона")]
        public AttractionPersonal AttractionPersonal
        {
            get
            {
                return this._attractionPersonal;
            }
            set
            {
                this._attractionPersonal = value;
    		    OnPropertyChanged(nameof(AttractionPersonal));
            }
        }
        #endregion
    }
}
