/*
 * Holds one notice about drawing up an administrative-offence protocol as a domain entity. It
 * covers the addressee, the inspectorate and inspector, the dates, vehicle data, and links to a
 * violation, an inspector, a person and a person type. Every property pairs a private field with a
 * setter that stores the value and then calls the inherited OnPropertyChanged with the property's
 * own name. String setters turn empty or whitespace-only input into null. Length and required
 * rules sit in data-annotation attributes, which are checked only when a validator reads them.
 * Each related entity is held both as an Id and as an object, and nothing here keeps the two in
 * step.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// The Summary text is the entity's Russian caption, in the same language as the Description
    /// captions and error messages on each property.
    /// </summary>
    [NotToUpper]
    [Summary("Уведомление о составлении протокола об административном правонарушении ")]
    public class AdministrativeNotification : DomainObject
    	,IInspectorObjectDomainObject
    	,IInspectorIdDomainObject
    {
        /// <summary>
        /// Backing fields for the properties below. A string field written through its property
        /// never holds an empty or whitespace-only value, because each string setter stores null
        /// instead.
        /// </summary>
        private Nullable<int> _notificationType;
        private string _post;
        private string _counterparty;
        private string _supervisor;
        private string _inn;
        private string _ogrn;
        private Nullable<System.DateTime> _birthDate;
        private string _juridicalAddress;
        private string _considerationAddress;
        private Nullable<System.DateTime> _considerationDate;
        private string _inspectorateName;
        private string _inspectorPost;
        private string _inspectorName;
        private Nullable<System.DateTime> _notificationDate;
        /// <summary>
        /// Nullable so that a new object built with the parameterless constructor fails the
        /// Required check until a number is set. The full constructor always fills it from a
        /// non-nullable long.
        /// </summary>
        private Nullable<long> _notificationNumber;
        private string _notificationMethod;
        private string _inspectorateEmail;
        private string _inspectoratePhone;
        private Nullable<System.DateTime> _notificationSendDate;
        private string _authorName;
        private string _authorPost;
        private string _newAddress;
        private string _oldAddress;
        private string _newName;
        private string _oldName;
        private string _carName;
        private Nullable<int> _issueYear;
        private string _mainAxleNumber;
        private string _engineNumber;
        /// <summary>
        /// Foreign-key values for the related rows. Each is stored apart from the matching object
        /// field below, and changing one never updates the other.
        /// </summary>
        private Nullable<long> _administrativeViolation_Id;
        private Nullable<long> _inspector_Id;
        private Nullable<long> _person_Id;
        private Nullable<long> _typePerson_Id;
        /// <summary>
        /// Related objects for the four Id fields above. None carries a Required attribute, so
        /// validation accepts them as null even when the matching Id is set.
        /// </summary>
        private AdministrativeViolation _administrativeViolation;
        private Inspector _inspector;
        private Person _person;
        private TypePerson _typePerson;
    

        /// <summary>
        /// Leaves every field null. NotificationType, NotificationNumber, Inspector_Id, Person_Id
        /// and TypePerson_Id therefore fail their Required checks until they are assigned.
        /// </summary>
        public AdministrativeNotification()
        {

        }

        /// <summary>
        /// NotificationType, NotificationNumber, Inspector_Id, Person_Id and TypePerson_Id are
        /// non-nullable parameters here, so an object built this way always passes those Required
        /// checks. AdministrativeViolation_Id stays nullable because that link is not required. The
        /// Id and the object for the same relation are taken separately and never compared, so the
        /// caller must pass a matching pair.
        /// </summary>
        public AdministrativeNotification(int NotificationType, string Post, string Counterparty, string Supervisor, string Inn, string Ogrn, Nullable<System.DateTime> BirthDate, string JuridicalAddress, string ConsiderationAddress, Nullable<System.DateTime> ConsiderationDate, string InspectorateName, string InspectorPost, string InspectorName, Nullable<System.DateTime> NotificationDate, long NotificationNumber, string NotificationMethod, string InspectorateEmail, string InspectoratePhone, Nullable<System.DateTime> NotificationSendDate, string AuthorName, string AuthorPost, string NewAddress, string OldAddress, string NewName, string OldName, string CarName, Nullable<int> IssueYear, string MainAxleNumber, string EngineNumber, Nullable<long> AdministrativeViolation_Id, long Inspector_Id, long Person_Id, long TypePerson_Id, AdministrativeViolation AdministrativeViolation, Inspector Inspector, Person Person, TypePerson TypePerson)
        {
            // Assigns through the properties rather than the fields, so string normalisation
            // applies and each assignment raises its own change notification. The this. prefix is
            // needed because the parameters share the property names; without it each parameter
            // would be assigned to itself.
            this.NotificationType = NotificationType;
            this.Post = Post;
            this.Counterparty = Counterparty;
            this.Supervisor = Supervisor;
            this.Inn = Inn;
            this.Ogrn = Ogrn;
            this.BirthDate = BirthDate;
            this.JuridicalAddress = JuridicalAddress;
            this.ConsiderationAddress = ConsiderationAddress;
            this.ConsiderationDate = ConsiderationDate;
            this.InspectorateName = InspectorateName;
            this.InspectorPost = InspectorPost;
            this.InspectorName = InspectorName;
            this.NotificationDate = NotificationDate;
            // The long argument widens implicitly to the Nullable<long> property, so the stored
            // value is never null when set here.
            this.NotificationNumber = NotificationNumber;
            this.NotificationMethod = NotificationMethod;
            this.InspectorateEmail = InspectorateEmail;
            this.InspectoratePhone = InspectoratePhone;
            this.NotificationSendDate = NotificationSendDate;
            this.AuthorName = AuthorName;
            this.AuthorPost = AuthorPost;
            this.NewAddress = NewAddress;
            this.OldAddress = OldAddress;
            this.NewName = NewName;
            this.OldName = OldName;
            this.CarName = CarName;
            this.IssueYear = IssueYear;
            this.MainAxleNumber = MainAxleNumber;
            this.EngineNumber = EngineNumber;
            this.AdministrativeViolation_Id = AdministrativeViolation_Id;
            this.Inspector_Id = Inspector_Id;
            this.Person_Id = Person_Id;
            this.TypePerson_Id = TypePerson_Id;
            // The objects are stored after their Ids with no cross-check, so a mismatched pair
            // passed in is kept exactly as given.
            this.AdministrativeViolation = AdministrativeViolation;
            this.Inspector = Inspector;
            this.Person = Person;
            this.TypePerson = TypePerson;
        }
        
    
        /// <summary>
        /// Required rejects only null. Any int passes, including 0 or a negative value, because no
        /// range attribute is applied.
        /// </summary>
        [Description("Тип уведомления")]
        [Required(ErrorMessage = "Не заполнено поле Тип уведомления")]
        public Nullable<int> NotificationType
        {
            get
            {
                return this._notificationType;
            }
            set
            {
                // The field is written before the notification, so a handler that reads
                // NotificationType back sees the new value. The notification is raised even when
                // the value is unchanged, because no equality check is made.
                this._notificationType = value;
                this.OnPropertyChanged("NotificationType");
            }
        }
        
        /// <summary>
        /// StringLength(1000) is enforced only by data-annotation validation. The setter still
        /// stores a 1500-character string, and the error appears only when the object is validated.
        /// </summary>
        [Description("Должность руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность руководителя. Длина поля не должна превышать 1000 символов.")]
        public string Post
        {
            get
            {
                return this._post;
            }
            set
            {
                // Empty or whitespace-only input becomes null, so "" and "   " are both stored as
                // null. A value like " Director " keeps its spaces because nothing trims it.
                this._post = String.IsNullOrWhiteSpace(value) ? null : value;;
                // The name is a string literal that must match the property. If the property is
                // renamed without updating it, listeners would be notified under the old name.
                this.OnPropertyChanged("Post");
            }
        }
        
        [Description("Контрагент")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Контрагент. Длина поля не должна превышать 1000 символов.")]
        public string Counterparty
        {
            get
            {
                return this._counterparty;
            }
            set
            {
                this._counterparty = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("Counterparty");
            }
        }
        
        [Description("Руководитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Руководитель. Длина поля не должна превышать 1000 символов.")]
        public string Supervisor
        {
            get
            {
                return this._supervisor;
            }
            set
            {
                this._supervisor = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("Supervisor");
            }
        }
        
        /// <summary>
        /// Kept as text with only the 1000-character cap, so leading zeros survive and no digit or
        /// length format is checked.
        /// </summary>
        [Description("ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string Inn
        {
            get
            {
                return this._inn;
            }
            set
            {
                this._inn = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("Inn");
            }
        }
        
        /// <summary>
        /// Like Inn, any non-blank text up to 1000 characters is accepted, with no check on digits
        /// or length.
        /// </summary>
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string Ogrn
        {
            get
            {
                return this._ogrn;
            }
            set
            {
                this._ogrn = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("Ogrn");
            }
        }
        
        /// <summary>
        /// Dates are stored as given, with no normalisation or range check. Assigning null clears
        /// the value.
        /// </summary>
        [Description("Дата рождения лица")]
        public Nullable<System.DateTime> BirthDate
        {
            get
            {
                return this._birthDate;
            }
            set
            {
                this._birthDate = value;
                this.OnPropertyChanged("BirthDate");
            }
        }
        
        [Description("Юридический адрес лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Юридический адрес лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalAddress
        {
            get
            {
                return this._juridicalAddress;
            }
            set
            {
                this._juridicalAddress = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("JuridicalAddress");
            }
        }
        
        [Description("Место рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public string ConsiderationAddress
        {
            get
            {
                return this._considerationAddress;
            }
            set
            {
                this._considerationAddress = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("ConsiderationAddress");
            }
        }
        
        /// <summary>
        /// Nothing here enforces an order between this date, NotificationDate and
        /// NotificationSendDate.
        /// </summary>
        [Description("Дата рассмотрения")]
        public Nullable<System.DateTime> ConsiderationDate
        {
            get
            {
                return this._considerationDate;
            }
            set
            {
                this._considerationDate = value;
                this.OnPropertyChanged("ConsiderationDate");
            }
        }
        
        [Description("Наименование инспекции")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование инспекции. Длина поля не должна превышать 1000 символов.")]
        public string InspectorateName
        {
            get
            {
                return this._inspectorateName;
            }
            set
            {
                this._inspectorateName = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("InspectorateName");
            }
        }
        
        [Description("Должность инспектора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность инспектора. Длина поля не должна превышать 1000 символов.")]
        public string InspectorPost
        {
            get
            {
                return this._inspectorPost;
            }
            set
            {
                this._inspectorPost = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("InspectorPost");
            }
        }
        
        [Description("Имя инспектора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя инспектора. Длина поля не должна превышать 1000 символов.")]
        public string InspectorName
        {
            get
            {
                return this._inspectorName;
            }
            set
            {
                this._inspectorName = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("InspectorName");
            }
        }
        
        [Description("Дата уведомления")]
        public Nullable<System.DateTime> NotificationDate
        {
            get
            {
                return this._notificationDate;
            }
            set
            {
                this._notificationDate = value;
                this.OnPropertyChanged("NotificationDate");
            }
        }
        
        /// <summary>
        /// Required rejects only null, so 0 passes validation. Nothing here checks that numbers are
        /// unique across notifications.
        /// </summary>
        [Description("Номер уведомления")]
        [Required(ErrorMessage = "Не заполнено поле Номер уведомления")]
        public Nullable<long> NotificationNumber
        {
            get
            {
                return this._notificationNumber;
            }
            set
            {
                this._notificationNumber = value;
                this.OnPropertyChanged("NotificationNumber");
            }
        }
        
        /// <summary>
        /// Free text with no list of allowed values, normalised like the other strings.
        /// </summary>
        [Description("Способ отправки уведомления")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ отправки уведомления. Длина поля не должна превышать 1000 символов.")]
        public string NotificationMethod
        {
            get
            {
                return this._notificationMethod;
            }
            set
            {
                this._notificationMethod = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("NotificationMethod");
            }
        }
        
        /// <summary>
        /// Email and phone are free text. Apart from the length cap, no format attribute is
        /// applied, so any non-blank string is stored.
        /// </summary>
        [Description("Электронная почта инспекции")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Электронная почта инспекции. Длина поля не должна превышать 1000 символов.")]
        public string InspectorateEmail
        {
            get
            {
                return this._inspectorateEmail;
            }
            set
            {
                this._inspectorateEmail = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("InspectorateEmail");
            }
        }
        
        [Description("Телефон инспекции")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон инспекции. Длина поля не должна превышать 1000 символов.")]
        public string InspectoratePhone
        {
            get
            {
                return this._inspectoratePhone;
            }
            set
            {
                this._inspectoratePhone = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("InspectoratePhone");
            }
        }
        
        /// <summary>
        /// Kept apart from NotificationDate. Setting one never fills or checks the other.
        /// </summary>
        [Description("Дата отправки уведомления")]
        public Nullable<System.DateTime> NotificationSendDate
        {
            get
            {
                return this._notificationSendDate;
            }
            set
            {
                this._notificationSendDate = value;
                this.OnPropertyChanged("NotificationSendDate");
            }
        }
        
        [Description("Автор")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Автор. Длина поля не должна превышать 1000 символов.")]
        public string AuthorName
        {
            get
            {
                return this._authorName;
            }
            set
            {
                this._authorName = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("AuthorName");
            }
        }
        
        [Description("Должность автора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность автора. Длина поля не должна превышать 1000 символов.")]
        public string AuthorPost
        {
            get
            {
                return this._authorPost;
            }
            set
            {
                this._authorPost = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("AuthorPost");
            }
        }
        
        /// <summary>
        /// The new and old addresses and names are independent fields. Nothing compares them or
        /// requires both of a pair to be set.
        /// </summary>
        [Description("Новый адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Новый адрес. Длина поля не должна превышать 1000 символов.")]
        public string NewAddress
        {
            get
            {
                return this._newAddress;
            }
            set
            {
                this._newAddress = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("NewAddress");
            }
        }
        
        [Description("Старый адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Старый адрес. Длина поля не должна превышать 1000 символов.")]
        public string OldAddress
        {
            get
            {
                return this._oldAddress;
            }
            set
            {
                this._oldAddress = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("OldAddress");
            }
        }
        
        [Description("Новое наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Новое наименование. Длина поля не должна превышать 1000 символов.")]
        public string NewName
        {
            get
            {
                return this._newName;
            }
            set
            {
                this._newName = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("NewName");
            }
        }
        
        [Description("Старое наменование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Старое наменование. Длина поля не должна превышать 1000 символов.")]
        public string OldName
        {
            get
            {
                return this._oldName;
            }
            set
            {
                this._oldName = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("OldName");
            }
        }
        
        [Description("Наименование ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ТС. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get
            {
                return this._carName;
            }
            set
            {
                this._carName = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("CarName");
            }
        }
        
        /// <summary>
        /// A plain nullable integer with no range check. Null leaves it unset, and values such as 0
        /// or a future year are accepted.
        /// </summary>
        [Description("Дата выпуска ТС")]
        public Nullable<int> IssueYear
        {
            get
            {
                return this._issueYear;
            }
            set
            {
                this._issueYear = value;
                this.OnPropertyChanged("IssueYear");
            }
        }
        
        /// <summary>
        /// Stored as text, so frame numbers with letters or leading zeros are kept as entered,
        /// apart from blank input becoming null.
        /// </summary>
        [Description("Заводской номер рамы")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер рамы. Длина поля не должна превышать 1000 символов.")]
        public string MainAxleNumber
        {
            get
            {
                return this._mainAxleNumber;
            }
            set
            {
                this._mainAxleNumber = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("MainAxleNumber");
            }
        }
        
        /// <summary>
        /// Same text handling as the frame number: non-blank input is stored as is, and blank input
        /// becomes null.
        /// </summary>
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
        {
            get
            {
                return this._engineNumber;
            }
            set
            {
                this._engineNumber = String.IsNullOrWhiteSpace(value) ? null : value;;
                this.OnPropertyChanged("EngineNumber");
            }
        }
        
        /// <summary>
        /// Unlike the other three Ids, this one has no Required attribute, so a notification
        /// validates without a linked violation.
        /// </summary>
        [Description("Идентификатор правонарушения")]
        public Nullable<long> AdministrativeViolation_Id
        {
            get
            {
                return this._administrativeViolation_Id;
            }
            set
            {
                this._administrativeViolation_Id = value;
                this.OnPropertyChanged("AdministrativeViolation_Id");
            }
        }
        
        /// <summary>
        /// Required rejects only null. Any long passes, including 0, and the value is never checked
        /// against the Inspector object.
        /// </summary>
        [Description("Идентификатор инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор инспектора")]
        public Nullable<long> Inspector_Id
        {
            get
            {
                return this._inspector_Id;
            }
            set
            {
                this._inspector_Id = value;
                this.OnPropertyChanged("Inspector_Id");
            }
        }
        
        /// <summary>
        /// Same rule as Inspector_Id: only null fails validation, and the Person object is set
        /// independently.
        /// </summary>
        [Description("Идентификатор лица")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор лица")]
        public Nullable<long> Person_Id
        {
            get
            {
                return this._person_Id;
            }
            set
            {
                this._person_Id = value;
                this.OnPropertyChanged("Person_Id");
            }
        }
        
        /// <summary>
        /// Only null fails validation here. TypePerson is assigned separately and may disagree with
        /// this Id.
        /// </summary>
        [Description("Идентификатор типа лица")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор типа лица")]
        public Nullable<long> TypePerson_Id
        {
            get
            {
                return this._typePerson_Id;
            }
            set
            {
                this._typePerson_Id = value;
                this.OnPropertyChanged("TypePerson_Id");
            }
        }
        
        /// <summary>
        /// Setting this object leaves AdministrativeViolation_Id untouched, so code that changes
        /// the link must update both.
        /// </summary>
        [Description("Правонарушение")]
        public AdministrativeViolation AdministrativeViolation
        {
            get
            {
                return this._administrativeViolation;
            }
            set
            {
                this._administrativeViolation = value;
                this.OnPropertyChanged("AdministrativeViolation");
            }
        }
        
        /// <summary>
        /// Assigning an Inspector does not set Inspector_Id. The Required check on the Id still
        /// decides validation even when this object is present.
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return this._inspector;
            }
            set
            {
                this._inspector = value;
                this.OnPropertyChanged("Inspector");
            }
        }
        
        /// <summary>
        /// Independent of Person_Id. Replacing the object keeps the old Id until it is assigned
        /// too.
        /// </summary>
        [Description("Лицо")]
        public Person Person
        {
            get
            {
                return this._person;
            }
            set
            {
                this._person = value;
                this.OnPropertyChanged("Person");
            }
        }
        
        /// <summary>
        /// Independent of TypePerson_Id. Both must be set to describe the same person type.
        /// </summary>
        [Description("Тип лица")]
        public TypePerson TypePerson
        {
            get
            {
                return this._typePerson;
            }
            set
            {
                this._typePerson = value;
                this.OnPropertyChanged("TypePerson");
            }
        }
    }
}
