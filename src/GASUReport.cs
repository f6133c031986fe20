/*
 * Holds one set of report figures as an entity derived from DomainObject. It keeps twenty
 * application and decision counts as text, split between the two applicant groups named in the
 * labels, plus a creation date, a status number, a message identifier and a link to an
 * EPGUServiceGroup by both id and reference. Every setter stores its value and then calls
 * OnPropertyChanged with the property's name; text setters first turn empty or whitespace input
 * into null. Required and StringLength rules sit in DataAnnotations attributes, so they take
 * effect only when a validator reads them, and the setters themselves accept any value. The
 * parameterized constructor routes each argument through these setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using WebDataAnnotationAttributes = System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Core.Data
{
    [Summary(@"Показатели ГАСУ")]
    public class GASUReport : DomainObject
    {
        /// <summary>
        /// Backing fields for the twenty count properties. Through the shown setters each holds
        /// either null or text that is not blank, because no setter stores an empty or whitespace
        /// string.
        /// </summary>
        private string _countPhysicalManually;
        private string _countPhysicalMFC;
        private string _countPhysicalEPGU;
        private string _countPhysicalRPGU;
        private string _countPhysicalOfficialSite;
        private string _countPhysicalOtherInternet;
        private string _countPhysicalOther;
        private string _countJuridicalManually;
        private string _countJuridicalMFC;
        private string _countJuridicalEPGU;
        private string _countJuridicalRPGU;
        private string _countJuridicalOfficialSite;
        private string _countJuridicalOtherInternet;
        private string _countJuridicalOther;
        private string _countPhysicalPositiveManually;
        private string _countJuridicalPositiveManually;
        private string _countPhysicalStopped;
        private string _countJuricalStopped;
        private string _countPhysicalNegative;
        private string _countJuricalNegative;
        /// <summary>
        /// Nullable, so a default-constructed report holds no date; Required on CreateDate makes a
        /// null here fail validation.
        /// </summary>
        private DateTime? _createDate;
        /// <summary>
        /// Kept beside _ePGUServiceGroup. The setters do not tie the two together, so changing one
        /// leaves the other as it was.
        /// </summary>
        private long? _ePGUServiceGroup_Id;
        /// <summary>
        /// Stored as a bare number; nothing in this class turns it into text.
        /// </summary>
        private int? _status;
        /// <summary>
        /// Optional request identifier: unlike most fields it has no Required attribute, only a
        /// 1000-character limit.
        /// </summary>
        private string _messageId;
        /// <summary>
        /// Object reference to the service group. It carries no validation attribute, so a report
        /// passes validation with this null as long as the id is set.
        /// </summary>
        private EPGUServiceGroup _ePGUServiceGroup;

        /// <summary>
        /// Leaves every field at null and calls no OnPropertyChanged, so a report built this way
        /// fails Required validation until the required values are assigned.
        /// </summary>
        public GASUReport()
        {
        }

        /// <summary>
        /// Assigns all twenty-five arguments through the public setters in declaration order. Blank
        /// strings therefore become null, and OnPropertyChanged is called once per property,
        /// twenty-five times in all. CreateDate, EPGUServiceGroup_Id and Status arrive as
        /// non-nullable types, so after this constructor those three always hold a value.
        /// </summary>
        public GASUReport(string CountPhysicalManually, string CountPhysicalMFC, string CountPhysicalEPGU, string CountPhysicalRPGU, string CountPhysicalOfficialSite, string CountPhysicalOtherInternet, string CountPhysicalOther, string CountJuridicalManually, string CountJuridicalMFC, string CountJuridicalEPGU, string CountJuridicalRPGU, string CountJuridicalOfficialSite, string CountJuridicalOtherInternet, string CountJuridicalOther, string CountPhysicalPositiveManually, string CountJuridicalPositiveManually, string CountPhysicalStopped, string CountJuricalStopped, string CountPhysicalNegative, string CountJuricalNegative, DateTime CreateDate, long EPGUServiceGroup_Id, int Status, string MessageId, EPGUServiceGroup EPGUServiceGroup)
        {
            // Each assignment goes through the property rather than the field, so an argument of "
            // " is stored as null and will then fail that property's Required check.
            this.CountPhysicalManually = CountPhysicalManually;
            this.CountPhysicalMFC = CountPhysicalMFC;
            this.CountPhysicalEPGU = CountPhysicalEPGU;
            this.CountPhysicalRPGU = CountPhysicalRPGU;
            this.CountPhysicalOfficialSite = CountPhysicalOfficialSite;
            this.CountPhysicalOtherInternet = CountPhysicalOtherInternet;
            this.CountPhysicalOther = CountPhysicalOther;
            this.CountJuridicalManually = CountJuridicalManually;
            this.CountJuridicalMFC = CountJuridicalMFC;
            this.CountJuridicalEPGU = CountJuridicalEPGU;
            this.CountJuridicalRPGU = CountJuridicalRPGU;
            this.CountJuridicalOfficialSite = CountJuridicalOfficialSite;
            this.CountJuridicalOtherInternet = CountJuridicalOtherInternet;
            this.CountJuridicalOther = CountJuridicalOther;
            this.CountPhysicalPositiveManually = CountPhysicalPositiveManually;
            this.CountJuridicalPositiveManually = CountJuridicalPositiveManually;
            this.CountPhysicalStopped = CountPhysicalStopped;
            this.CountJuricalStopped = CountJuricalStopped;
            this.CountPhysicalNegative = CountPhysicalNegative;
            this.CountJuricalNegative = CountJuricalNegative;
            // DateTime converts implicitly to DateTime?, so the stored date is never null after
            // this line; even default(DateTime) is stored as a value and passes Required.
            this.CreateDate = CreateDate;
            // The id and the EPGUServiceGroup object assigned below come from separate arguments,
            // and nothing here checks that they refer to the same group.
            this.EPGUServiceGroup_Id = EPGUServiceGroup_Id;
            this.Status = Status;
            // MessageId may be passed as null or blank; blank becomes null, which still passes
            // validation because this property is not Required.
            this.MessageId = MessageId;
            this.EPGUServiceGroup = EPGUServiceGroup;
        }



        #region  public properties

        /// <summary>
        /// Required rejects null, and because the setter turns blank input into null, "" and "   "
        /// also fail with the message below. StringLength(50) caps the text at 50 characters. The
        /// count is kept as text and is never parsed here, so any string of up to 50 characters
        /// passes both checks, digits or not.
        /// </summary>
        [Description(@"Кол-во заявлений поступивших непосредственно в орган от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших непосредственно в орган от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших непосредственно в орган от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalManually
        {
            // Returns the stored text unchanged. A caller that needs a number must parse it, for
            // example "12" becomes 12 only through int.Parse or a similar call.
            get { return _countPhysicalManually; }
            set
            {
                // Normalizes input: null, "" and "  " all store null, while " 7 " is kept with its
                // spaces because the value is not trimmed.
                _countPhysicalManually = String.IsNullOrWhiteSpace(value) ? null : value;
                // Called after the field is written, so a handler that reads the property sees the
                // new value. The setter calls it on every assignment and does not check for an
                // unchanged value.
                OnPropertyChanged(@"CountPhysicalManually");
            }
        }

        /// <summary>
        /// Same rules as CountPhysicalManually: required, at most 50 characters, and blank input
        /// stored as null.
        /// </summary>
        [Description(@"Кол-во заявлений поступивших через МФЦ от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших через МФЦ от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших через МФЦ от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalMFC
        {
            get { return _countPhysicalMFC; }
            set
            {
                _countPhysicalMFC = String.IsNullOrWhiteSpace(value) ? null : value;
                // The name passed is a string literal, so renaming the property without changing
                // this literal would report a name that no longer exists.
                OnPropertyChanged(@"CountPhysicalMFC");
            }
        }

        /// <summary>
        /// Every count property from here to CountJuricalNegative follows one pattern: Required,
        /// StringLength(50), a whitespace-to-null setter, and an OnPropertyChanged call with its
        /// own name.
        /// </summary>
        [Description(@"Кол-во заявлений поступивших через ЕПГУ от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших через ЕПГУ от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших через ЕПГУ от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalEPGU
        {
            get { return _countPhysicalEPGU; }
            set
            {
                // A value of 51 characters is still stored here; only a validator run afterwards
                // reports the StringLength message.
                _countPhysicalEPGU = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalEPGU");
            }
        }

        [Description(@"Кол-во заявлений поступивших через РПГУ от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших через РПГУ от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших через РПГУ от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalRPGU
        {
            get { return _countPhysicalRPGU; }
            set
            {
                // Assigning null clears the count, which then fails Required until a non-blank
                // value is set again.
                _countPhysicalRPGU = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalRPGU");
            }
        }

        [Description(@"Кол-во заявлений поступивших иным способом через Официальный сайт от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших иным способом через Официальный сайт от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших иным способом через Официальный сайт от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalOfficialSite
        {
            get { return _countPhysicalOfficialSite; }
            set
            {
                _countPhysicalOfficialSite = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalOfficialSite");
            }
        }

        /// <summary>
        /// The Description, Required and StringLength messages repeat the same label text, so
        /// changing a label means updating all three strings.
        /// </summary>
        [Description(@"Кол-во заявлений поступивших иным способом через Интернет от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших иным способом через Интернет от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших иным способом через Интернет от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalOtherInternet
        {
            get { return _countPhysicalOtherInternet; }
            set
            {
                // A value of "\t" counts as whitespace and becomes null, just like a space.
                _countPhysicalOtherInternet = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalOtherInternet");
            }
        }

        [Description(@"Кол-во заявлений поступивших иным способом от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших иным способом от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших иным способом от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalOther
        {
            get { return _countPhysicalOther; }
            set
            {
                // Input is stored as given apart from the blank check, so "0" is kept as "0" and
                // passes Required, unlike "".
                _countPhysicalOther = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalOther");
            }
        }

        /// <summary>
        /// First of the seven counts for the second applicant group, matching the seven counts for
        /// the first group above in the same channel order.
        /// </summary>
        [Description(@"Кол-во заявлений поступивших непосредственно в орган от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших непосредственно в орган от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших непосредственно в орган от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalManually
        {
            get { return _countJuridicalManually; }
            set
            {
                // The shape "10 / 2" would also be stored and pass validation, since only
                // blankness and length are checked.
                _countJuridicalManually = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalManually");
            }
        }

        [Description(@"Кол-во заявлений поступивших через МФЦ от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших через МФЦ от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших через МФЦ от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalMFC
        {
            get { return _countJuridicalMFC; }
            set
            {
                // Whitespace inside a value is kept; only a value made entirely of whitespace
                // becomes null.
                _countJuridicalMFC = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalMFC");
            }
        }

        [Description(@"Кол-во заявлений поступивших через ЕПГУ от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших через ЕПГУ от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших через ЕПГУ от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalEPGU
        {
            get { return _countJuridicalEPGU; }
            set
            {
                // The setter never throws: invalid text is stored and found only when validation
                // runs.
                _countJuridicalEPGU = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalEPGU");
            }
        }

        [Description(@"Кол-во заявлений поступивших через РПГУ от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших через РПГУ от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших через РПГУ от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalRPGU
        {
            get { return _countJuridicalRPGU; }
            set
            {
                // Clearing this field with "" stores null and still calls OnPropertyChanged, so
                // listeners see the clear.
                _countJuridicalRPGU = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalRPGU");
            }
        }

        [Description(@"Кол-во заявлений поступивших иным способом через Официальный сайт от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших иным способом через Официальный сайт от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших иным способом через Официальный сайт от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalOfficialSite
        {
            get { return _countJuridicalOfficialSite; }
            set
            {
                // A value of exactly 50 characters passes StringLength; 51 fails.
                _countJuridicalOfficialSite = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalOfficialSite");
            }
        }

        [Description(@"Кол-во заявлений поступивших иным способом через Интернет от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших иным способом через Интернет от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших иным способом через Интернет от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalOtherInternet
        {
            get { return _countJuridicalOtherInternet; }
            set
            {
                // The stored value is not checked against the other counts, so the channel figures
                // need not add up to any total.
                _countJuridicalOtherInternet = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalOtherInternet");
            }
        }

        [Description(@"Кол-во заявлений поступивших иным способом от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Кол-во заявлений поступивших иным способом от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Кол-во заявлений поступивших иным способом от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalOther
        {
            get { return _countJuridicalOther; }
            set
            {
                // Last of the fourteen intake counts; the six properties after it hold decision
                // totals instead.
                _countJuridicalOther = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalOther");
            }
        }

        /// <summary>
        /// The remaining six counts come in pairs for the two groups: positive decisions, stopped
        /// applications, then negative decisions.
        /// </summary>
        [Description(@"Общее кол-во положительных решений по заявлениям ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Общее кол-во положительных решений по заявлениям ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Общее кол-во положительных решений по заявлениям ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalPositiveManually
        {
            get { return _countPhysicalPositiveManually; }
            set
            {
                // Nothing compares this total with the intake counts above; for example a positive
                // total of "30" with intake counts of "10" each is accepted.
                _countPhysicalPositiveManually = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalPositiveManually");
            }
        }

        [Description(@"Общее кол-во положительных решений по заявлениям ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Общее кол-во положительных решений по заявлениям ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Общее кол-во положительных решений по заявлениям ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuridicalPositiveManually
        {
            get { return _countJuridicalPositiveManually; }
            set
            {
                // Blank becomes null here as in every count setter, so a caller cannot store an
                // empty string on purpose.
                _countJuridicalPositiveManually = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuridicalPositiveManually");
            }
        }

        [Description(@"Общее ко-во приостановленных заявлений от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Общее ко-во приостановленных заявлений от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Общее ко-во приостановленных заявлений от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalStopped
        {
            get { return _countPhysicalStopped; }
            set
            {
                // The label on this property and on the next one is reused word for word in both
                // validation messages.
                _countPhysicalStopped = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalStopped");
            }
        }

        [Description(@"Общее ко-во приостановленных заявлений от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Общее ко-во приостановленных заявлений от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Общее ко-во приостановленных заявлений от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuricalStopped
        {
            get { return _countJuricalStopped; }
            set
            {
                // The property name passed here matches CountJuricalStopped exactly; code that
                // binds by name must use that spelling.
                _countJuricalStopped = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuricalStopped");
            }
        }

        [Description(@"Общее кол-во отказов по заявлениям от ФЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Общее кол-во отказов по заявлениям от ФЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Общее кол-во отказов по заявлениям от ФЛ. Длина поля не должна превышать 50 символов.")]
        public string CountPhysicalNegative
        {
            get { return _countPhysicalNegative; }
            set
            {
                // Stored as text like the others; "-1" is accepted by both validation attributes.
                _countPhysicalNegative = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountPhysicalNegative");
            }
        }

        [Description(@"Общее кол-во отказов по заявлениям от ЮЛ")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Общее кол-во отказов по заявлениям от ЮЛ")]
        [WebDataAnnotationAttributes.StringLength(50, ErrorMessage = @"Превышена длина поля Общее кол-во отказов по заявлениям от ЮЛ. Длина поля не должна превышать 50 символов.")]
        public string CountJuricalNegative
        {
            get { return _countJuricalNegative; }
            set
            {
                // The name given to OnPropertyChanged matches CountJuricalNegative exactly, as
                // with the stopped count.
                _countJuricalNegative = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"CountJuricalNegative");
            }
        }

        /// <summary>
        /// Required checks only for null: any DateTime, including DateTime.MinValue, passes, and no
        /// attribute limits the range.
        /// </summary>
        [Description(@"Дата создания")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Дата создания")]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                // Stored exactly as given, with no normalization, unlike the text properties.
                _createDate = value;
                OnPropertyChanged(@"CreateDate");
            }
        }

        /// <summary>
        /// Required rejects a null id but accepts any number, including 0 or a negative value.
        /// </summary>
        [Description(@"Тип услуги Идентификатор")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Тип услуги Идентификатор")]
        public long? EPGUServiceGroup_Id
        {
            get { return _ePGUServiceGroup_Id; }
            set
            {
                _ePGUServiceGroup_Id = value;
                OnPropertyChanged(@"EPGUServiceGroup_Id");
            }
        }

        /// <summary>
        /// Required but without a range, so any int passes validation and null is the only value
        /// rejected.
        /// </summary>
        [Description(@"Статус")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Статус")]
        public int? Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged(@"Status");
            }
        }

        /// <summary>
        /// Optional: without Required a null passes, and StringLength treats null as valid, so only
        /// set text is limited to 1000 characters.
        /// </summary>
        [Description(@"Идентификатор запроса")]
        [WebDataAnnotationAttributes.StringLength(1000, ErrorMessage = @"Превышена длина поля Идентификатор запроса. Длина поля не должна превышать 1000 символов.")]
        public string MessageId
        {
            get { return _messageId; }
            set
            {
                // Blank identifiers become null, so an empty identifier and a missing one look the
                // same to callers.
                _messageId = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"MessageId");
            }
        }

        /// <summary>
        /// This reference carries no attributes, so validation never requires it;
        /// EPGUServiceGroup_Id carries the required link.
        /// </summary>
        [Description(@"Тип услуги")]
        public EPGUServiceGroup EPGUServiceGroup
        {
            get { return _ePGUServiceGroup; }
            set
            {
                // Assigning the object does not change EPGUServiceGroup_Id, and setting the id
                // neither loads nor clears this object.
                _ePGUServiceGroup = value;
                OnPropertyChanged(@"EPGUServiceGroup");
            }
        }

        #endregion

    }
}
