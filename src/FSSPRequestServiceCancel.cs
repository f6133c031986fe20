/*
 * Holds the fields of a cancellation record linked to an FSSPRequestService and to the Inspector
 * who cancelled it, as a DomainObject that calls OnPropertyChanged on every assignment. Each
 * string setter turns null, empty or whitespace-only input into null, so readers see either null
 * or non-blank text, while the nullable dates and the amount are stored exactly as given. Length
 * and required rules are declared as DataAnnotations attributes and take effect only when a
 * validator reads them; the setters themselves never reject a value. The full constructor routes
 * every argument through these setters, and GetComplainerType turns the stored ComplainerType code
 * into a display label.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Core.Data;
    /// <summary>
    /// Отмена запроса ФССП
    /// </summary>
    [SummaryAttribute("Отмена запроса ФССП")]
    public class FSSPRequestServiceCancel : DomainObject, IInspectorObjectDomainObject
    {
        #region Properties

        /// <summary>
        /// Assigning "" or "   " to ExternalKey leaves this field null, so callers should test for
        /// null rather than for empty text; OnPropertyChanged is called even when the same value is
        /// assigned again, since the setter does no equality check.
        /// </summary>
        string _externalKey;
        [Description("Идентификатор документа в системе")]
        public string ExternalKey {
            get { return _externalKey; }
            set { _externalKey = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExternalKey"); }
        }
        string _barcode;
        [Description("Штрих-код")]
        public string Barcode {
            get { return _barcode; }
            set { _barcode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Barcode"); }
        }
        string _docType;
        [Description("Вид документа")]
        public string DocType {
            get { return _docType; }
            set { _docType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocType"); }
        }
        string _docName;
        [Description("Документ")]
        public string DocName {
            get { return _docName; }
            set { _docName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocName"); }
        }
        /// <summary>
        /// Dates get no normalization: a null stays null and any DateTime, including a default one,
        /// is stored unchanged.
        /// </summary>
        DateTime? _docDate;
        [Description("Дата документа")]
        public DateTime? DocDate {
            get { return _docDate; }
            set { _docDate = value; OnPropertyChanged("DocDate"); }
        }
        string _deloType;
        [Description("Вид дела")]
        public string DeloType {
            get { return _deloType; }
            set { _deloType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DeloType"); }
        }
        string _deloNum;
        [Description("Номер дела")]
        public string DeloNum {
            get { return _deloNum; }
            set { _deloNum = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DeloNum"); }
        }
        string _complainerType;
        [Description("Тип заявителя")]
        public string ComplainerType {
            get { return _complainerType; }
            set { _complainerType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ComplainerType"); }
        }
        string _authorName;
        [Description("Заявитель")]
        public string AuthorName {
            get { return _authorName; }
            set { _authorName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorName"); }
        }
        string _authorAddress;
        [Description("Адрес заявителя")]
        public string AuthorAddress {
            get { return _authorAddress; }
            set { _authorAddress = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorAddress"); }
        }
        string _authorOkogu;
        [Description("Код отправителя по ОКОГУ")]
        public string AuthorOkogu {
            get { return _authorOkogu; }
            set { _authorOkogu = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorOkogu"); }
        }
        string _authorShortName;
        [Description("Краткое наименование отправителя")]
        public string AuthorShortName {
            get { return _authorShortName; }
            set { _authorShortName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorShortName"); }
        }
        string _ministryName;
        [Description("Наименование вышестоящей организации")]
        public string MinistryName {
            get { return _ministryName; }
            set { _ministryName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MinistryName"); }
        }
        string _authorDivisionCode;
        [Description("Код подразделения отправителя")]
        public string AuthorDivisionCode {
            get { return _authorDivisionCode; }
            set { _authorDivisionCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorDivisionCode"); }
        }
        string _authorSignerPost;
        [Description("Должность")]
        public string AuthorSignerPost {
            get { return _authorSignerPost; }
            set { _authorSignerPost = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorSignerPost"); }
        }
        string _authorSignerPostCode;
        [Description("Код должности подписавшего лица")]
        public string AuthorSignerPostCode {
            get { return _authorSignerPostCode; }
            set { _authorSignerPostCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorSignerPostCode"); }
        }
        string _authorSignerName;
        [Description("Должностное лицо (Ф.И.О.)")]
        public string AuthorSignerName {
            get { return _authorSignerName; }
            set { _authorSignerName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuthorSignerName"); }
        }
        string _messageId;
        [Description("Идентификатор СМЭВ")]
        public string MessageId {
            get { return _messageId; }
            set { _messageId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MessageId"); }
        }
        /// <summary>
        /// The 4000-character limit on IDTypeCode, IDNumber and DebtorName is checked only during
        /// DataAnnotations validation, not by the setter; because blank input is stored as null and
        /// StringLength accepts null, a whitespace-only value passes it.
        /// </summary>
        string _iDTypeCode;
        [Description("Вид исполнительного документа")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Вид исполнительного документа. Длина поля не должна превышать 4000 символов.")]
        public string IDTypeCode {
            get { return _iDTypeCode; }
            set { _iDTypeCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("IDTypeCode"); }
        }
        string _iDNumber;
        [Description("Номер дела, по которому выдан исполнительный документ")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Номер дела, по которому выдан исполнительный документ. Длина поля не должна превышать 4000 символов.")]
        public string IDNumber {
            get { return _iDNumber; }
            set { _iDNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("IDNumber"); }
        }
        string _debtorName;
        [Description("Сторона ИП")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Сторона ИП. Длина поля не должна превышать 4000 символов.")]
        public string DebtorName {
            get { return _debtorName; }
            set { _debtorName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DebtorName"); }
        }
        DateTime? _iDDate;
        [Description("Дата исполнительного документа")]
        public DateTime? IDDate {
            get { return _iDDate; }
            set { _iDDate = value; OnPropertyChanged("IDDate"); }
        }
        /// <summary>
        /// This limit of 150 characters is much tighter than the 4000 on the fields above; a
        /// 151-character summary is still kept by the setter and is reported only when the object
        /// is validated.
        /// </summary>
        string _textShortCancel;
        [Description("Краткое содержание документа")]
        [StringLength(150, ErrorMessage = "Превышена длина поля Краткое содержание документа. Длина поля не должна превышать 150 символов.")]
        public string TextShortCancel {
            get { return _textShortCancel; }
            set { _textShortCancel = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TextShortCancel"); }
        }
        string _textCancel;
        [Description("Текст документа")]
        public string TextCancel {
            get { return _textCancel; }
            set { _textCancel = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TextCancel"); }
        }
        /// <summary>
        /// The amount is stored as given, so zero or negative values are not rejected here.
        /// </summary>
        decimal? _sumNew;
        [Description("Сумма задолженности, которую оплатили")]
        public decimal? SumNew {
            get { return _sumNew; }
            set { _sumNew = value; OnPropertyChanged("SumNew"); }
        }
        DateTime? _datePay;
        [Description("Дата оплаты")]
        public DateTime? DatePay {
            get { return _datePay; }
            set { _datePay = value; OnPropertyChanged("DatePay"); }
        }
        /// <summary>
        /// Required marks this link as mandatory for validation, yet the setter and both
        /// constructors accept null, so an object made with the parameterless constructor fails
        /// validation until this and Inspector are assigned.
        /// </summary>
        FSSPRequestService _fSSPRequestService;
        [Description("Запрос в ФССП")]
        [Required(ErrorMessage = "Не заполнено поле Запрос в ФССП")]
        public FSSPRequestService FSSPRequestService {
            get { return _fSSPRequestService; }
            set { _fSSPRequestService = value; OnPropertyChanged("FSSPRequestService"); }
        }
        /// <summary>
        /// Same rule as FSSPRequestService: null is accepted on assignment and is caught only by
        /// validation.
        /// </summary>
        Inspector _inspector;
        [Description("Отменивший инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Отменивший инспектор")]
        public Inspector Inspector {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }
        /// <summary>
        /// Maps the ComplainerType code to a label by exact, case-sensitive comparison: "Item1"
        /// through "Item4" give their labels, "Item8" gives an empty string, and anything else
        /// gives "Неизвестный тип". For example, ComplainerType = "item2" yields "Неизвестный тип"
        /// because of the lowercase letter, and ComplainerType = "   " yields it too because the
        /// setter stored null.
        /// </summary>
        public string GetComplainerType
        {
            get
            {
                if (ComplainerType == "Item1")
                {
                    return "взыскатель";
                }
                else if (ComplainerType == "Item2")
                {
                    return "должник";
                }
                else if (ComplainerType == "Item3")
                {
                    return "орган, выдавший ИД";
                }
                else if (ComplainerType == "Item4")
                {
                    return "орган, осуществляющий оперативно-розыскную деятельность(далее - ОРД)";
                }
                else if (ComplainerType == "Item8")
                {
                    // "Item8" yields an empty label rather than the unknown-type text, so a
                    // display built from this property shows nothing for that code.
                    return "";
                }
                // Reached for null, for codes such as "Item5" to "Item7", and for any other text,
                // so a new code needs its own branch above this line to get a label.
                return "Неизвестный тип";
            }
        }
        #endregion Properties
        #region Constructs

		/// <summary>
		/// Leaves every property null, including the two marked Required.
		/// </summary>
		public FSSPRequestServiceCancel() { }

        /// <summary>
        /// Parameter names match the property names, so each assignment needs this. to reach the
        /// property; without it the parameter would be assigned to itself and the property would
        /// stay null.
        /// </summary>
        public FSSPRequestServiceCancel(string ExternalKey, string Barcode, string DocType, string DocName, DateTime? DocDate, string DeloType, string DeloNum, string ComplainerType, string AuthorName, string AuthorAddress, string AuthorOkogu, string AuthorShortName, string MinistryName, string AuthorDivisionCode, string AuthorSignerPost, string AuthorSignerPostCode, string AuthorSignerName, string MessageId, string IDTypeCode, string IDNumber, string DebtorName, DateTime? IDDate, string TextShortCancel, string TextCancel, decimal? SumNew, DateTime? DatePay, FSSPRequestService FSSPRequestService, Inspector Inspector)
        {
            // Assigning through the properties instead of the backing fields applies the
            // blank-to-null rule to every string argument and calls OnPropertyChanged once per
            // property, 28 calls in all, in the order written.
            this.ExternalKey = ExternalKey;
            this.Barcode = Barcode;
            this.DocType = DocType;
            this.DocName = DocName;
            this.DocDate = DocDate;
            this.DeloType = DeloType;
            this.DeloNum = DeloNum;
            this.ComplainerType = ComplainerType;
            this.AuthorName = AuthorName;
            this.AuthorAddress = AuthorAddress;
            this.AuthorOkogu = AuthorOkogu;
            this.AuthorShortName = AuthorShortName;
            this.MinistryName = MinistryName;
            this.AuthorDivisionCode = AuthorDivisionCode;
            this.AuthorSignerPost = AuthorSignerPost;
            this.AuthorSignerPostCode = AuthorSignerPostCode;
            this.AuthorSignerName = AuthorSignerName;
            this.MessageId = MessageId;
            this.IDTypeCode = IDTypeCode;
            this.IDNumber = IDNumber;
            this.DebtorName = DebtorName;
            this.IDDate = IDDate;
            this.TextShortCancel = TextShortCancel;
            this.TextCancel = TextCancel;
            this.SumNew = SumNew;
            this.DatePay = DatePay;
            this.FSSPRequestService = FSSPRequestService;
            this.Inspector = Inspector;
        }

        #endregion Constructs
    }
}
