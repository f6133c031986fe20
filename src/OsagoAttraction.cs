/*
 * Holds an OSAGO policy for an attraction. It has validity start and end dates, a series and
 * number or a non-standard number, a note, and links by id and by reference to the attraction, the
 * inspectorate and the insurance company. Each setter stores its value and raises
 * OnPropertyChanged, and the string setters store null for blank input. SerieNumber is a computed
 * property that picks the number to show from these fields. The dates and the attraction and
 * insurer ids are Required, while the number fields carry only length limits.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Полис ОСАГО аттракционов
    /// </summary>
    [Summary("Полис ОСАГО аттракционов")]
    public class OsagoAttraction : InspectorateDomainObject
    {
        public OsagoAttraction()
        {
        }

        /// <summary>
        /// Every field is assigned through its setter, so a blank Serie, Number, NotStandardNumber
        /// or Note becomes null. The non-nullable dates and ids widen into the nullable properties,
        /// and Inspectorate_Id is inherited from InspectorateDomainObject.
        /// </summary>
        public OsagoAttraction(
             DateTime EndDate
            , string Note
            , string NotStandardNumber
            , string Number
            , string Serie
            , DateTime StartDate
            , long Attraction_Id
            , long Inspectorate_Id
            , long InsuranceCompany_Id
            , Attraction Attraction
            , Inspectorate Inspectorate
            , InsuranceCompany InsuranceCompany
        )
        {
            this.EndDate = EndDate;
            this.Note = Note;
            this.NotStandardNumber = NotStandardNumber;
            this.Number = Number;
            this.Serie = Serie;
            this.StartDate = StartDate;
            this.Attraction_Id = Attraction_Id;
            this.Inspectorate_Id = Inspectorate_Id;
            this.InsuranceCompany_Id = InsuranceCompany_Id;
            this.Attraction = Attraction;
            this.Inspectorate = Inspectorate;
            this.InsuranceCompany = InsuranceCompany;
        }

        #region Properties
        /// <summary>
        /// Дата окончания
        /// </summary>
        private DateTime? _endDate;
        /// <summary>
        /// Дата окончания
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата окончания")]
        [Description("Дата окончания")]
        public DateTime? EndDate
        {
            get { return _endDate; }
            set
            {
                // EndDate is not compared with StartDate here, and any value except null passes
                // Required.
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        private string _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        [Description("Примечание")]
        public string Note
        {
            get { return _note; }
            set
            {
                // Note is marked NotToUpper and allows 4000 characters, the largest limit in this
                // class.
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// Нестандартный номер ОСАГО
        /// </summary>
        private string _notStandardNumber;
        /// <summary>
        /// Нестандартный номер ОСАГО
        /// </summary>
        [StringLength(200, ErrorMessage = "Превышена длина поля Нестандартный номер ОСАГО. Длина поля не должна превышать 200 символов.")]
        [Description("Нестандартный номер ОСАГО")]
        public string NotStandardNumber
        {
            get { return _notStandardNumber; }
            set
            {
                // SerieNumber uses this value only when Serie is null. It allows up to 200
                // characters, twice the limit on Serie and Number.
                _notStandardNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NotStandardNumber");
            }
        }

        /// <summary>
        /// Номер
        /// </summary>
        private string _number;
        /// <summary>
        /// Номер
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 100 символов.")]
        [Description("Номер")]
        public string Number
        {
            get { return _number; }
            set
            {
                // Number is not Required, so a policy with Serie "S" and a null Number yields a
                // SerieNumber of "S " with a trailing space.
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }


        /// <summary>
        /// This property carries DoNotMap and has no setter or backing field, so it raises no
        /// change notification when Serie, Number or NotStandardNumber change.
        /// </summary>
        [IS.DaldeNia.Platform.Core.Data.Domain.DoNotMap]
        public string SerieNumber
        {
            get
            {
                // Serie alone decides the branch: Serie "AB" with Number "123" gives "AB 123".
                // When Serie is null the result is NotStandardNumber as stored, so Number is
                // ignored, and the result is null if NotStandardNumber is blank too.
                if (Serie != null)
                    return $"{Serie} {Number}";
                else
                    return NotStandardNumber;
            }
        }

        /// <summary>
        /// Серия
        /// </summary>
        private string _serie;
        /// <summary>
        /// Серия
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
        [Description("Серия")]
        public string Serie
        {
            get { return _serie; }
            set
            {
                // A blank series becomes null, which switches SerieNumber to the non-standard
                // number, so Serie "  " with Number "123" and a null NotStandardNumber gives null.
                _serie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Serie");
            }
        }

        /// <summary>
        /// Дата начала
        /// </summary>
        private DateTime? _startDate;
        /// <summary>
        /// Дата начала
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата начала")]
        [Description("Дата начала")]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Идентификатор аттракциона
        /// </summary>
        private long? _attraction_Id;
        /// <summary>
        /// Идентификатор аттракциона
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Идентификатор аттракциона")]
        [Description("Идентификатор аттракциона")]
        public long? Attraction_Id
        {
            get { return _attraction_Id; }
            set
            {
                _attraction_Id = value;
                OnPropertyChanged("Attraction_Id");
            }
        }

        /// <summary>
        /// Страховая компания
        /// </summary>
        private long? _insuranceCompany_Id;
        /// <summary>
        /// Страховая компания
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Страховая компания")]
        [Description("Страховая компания")]
        public long? InsuranceCompany_Id
        {
            get { return _insuranceCompany_Id; }
            set
            {
                // The insurer id is Required but the InsuranceCompany reference is not, and
                // nothing here keeps the two in step.
                _insuranceCompany_Id = value;
                OnPropertyChanged("InsuranceCompany_Id");
            }
        }

        /// <summary>
        /// Aттракцион
        /// </summary>
        private Attraction _attraction;
        /// <summary>
        /// Aттракцион
        /// </summary>
        [Description("Aттракцион")]
        public Attraction Attraction
        {
            get { return _attraction; }
            set
            {
                _attraction = value;
                OnPropertyChanged("Attraction");
            }
        }

        /// <summary>
        /// Инспекция
        /// </summary>
        private Inspectorate _inspectorate;
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // The Inspectorate reference is declared in this class, while the Inspectorate_Id
                // set in the constructor is inherited, and the two are assigned independently.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// Страховая компания
        /// </summary>
        private InsuranceCompany _insuranceCompany;
        /// <summary>
        /// Страховая компания
        /// </summary>
        [Description("Страховая компания")]
        public InsuranceCompany InsuranceCompany
        {
            get { return _insuranceCompany; }
            set
            {
                _insuranceCompany = value;
                OnPropertyChanged("InsuranceCompany");
            }
        }
        #endregion Properties
    }
}
