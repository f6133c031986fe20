/*
 * Holds one inspection record as a change-notifying domain object. Every setter stores its value
 * and then calls OnPropertyChanged with the property's name, without comparing against the old
 * value, so assigning the same value twice notifies twice. String setters turn whitespace-only
 * input into null and otherwise keep the text untrimmed, while nullable numbers, dates and flags
 * are stored exactly as given. Links to the inspector, raid, owner, driver, official and event
 * type exist both as a nullable id and as an object reference, and each side is set on its own.
 * The DataAnnotations attributes take effect only when a validator reads them, since no setter
 * rejects a value.
 */
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Работа на линии")]
    public class WorkOnLine : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Leaves every scalar and link unset, so OperationDate and Inspector_Id stay null and fail
        /// their Required checks until assigned. Only the message set is created, so the collection
        /// getter returns an empty set rather than null on a fresh object.
        /// </summary>
        public WorkOnLine()
        {
            this.USMTInformationMessage = new HashSet<USMTInformationMessage>();
        }

        /// <summary>
        /// Like the parameterless constructor, this one starts with an empty set of USMT messages.
        /// Each id and its matching object are assigned separately, and
        /// nothing here checks that they agree.
        /// </summary>
        public WorkOnLine(DateTime OperationDate, string Place, string TypeCheck, string DriverName, string CarName, string CarMark, string Grz, string CarOwner, string Note, Nullable<Int64> Number, Int64 Inspector_Id, string Psm, string Svr, Nullable<DateTime> CheckupDate, string OtherDocuments, Nullable<Int64> Raid_Id, string CarOwnerAddress, string DriverCertificate, string DriverCertificateCategory, Nullable<DateTime> DriverCertificateIssueDate, Nullable<Boolean> IsStealing, Nullable<Boolean> IsViolation, Nullable<Int64> Person_Id, Nullable<Int64> DriverPerson_Id, Nullable<Int64> PlacemanPerson_Id, string Placeman, string PlacemanPosition, Nullable<Int32> CarOwnerType, Nullable<Int32> RegistrationSign, string DriverCertificateSpecialNote, Nullable<DateTime> DriverBirthDate, Nullable<Int64> DriverIdentityDocumentType_Id, string DriverIdentityDocumentNumber, Nullable<DateTime> DriverIdentityDocumentIssueDate, Nullable<Int64> WorkOnLineRaidEventType_Id, string PassportSerie, string PassportNumber, string FactoryNumber, Nullable<Int32> InspectedObjectType, Nullable<Int32> IssueYear, string VideoFileName, Inspector Inspector, WorkOnLineRaid Raid, Person Person, PhysicalPerson DriverPerson, PhysicalPerson PlacemanPerson, WorkOnLineRaidEventType EventType)
        {
            // The message set is built before any scalar is assigned, so it already exists when
            // the first setter below raises its notification.
            this.USMTInformationMessage = new HashSet<USMTInformationMessage>();
            // Every assignment here goes through the property setter, so construction raises one
            // change notification per property and blank strings passed in are stored as null.
            // OperationDate arrives as a non-nullable DateTime, so an object built here always
            // satisfies Required on it, even when default(DateTime) is passed.
            this.OperationDate = OperationDate;
            this.Place = Place;
            this.TypeCheck = TypeCheck;
            this.DriverName = DriverName;
            this.CarName = CarName;
            this.CarMark = CarMark;
            this.Grz = Grz;
            this.CarOwner = CarOwner;
            this.Note = Note;
            this.Number = Number;
            // Inspector_Id is also taken as a non-nullable Int64, so Required holds after this
            // constructor even though the property type allows null.
            this.Inspector_Id = Inspector_Id;
            this.Psm = Psm;
            this.Svr = Svr;
            this.CheckupDate = CheckupDate;
            this.OtherDocuments = OtherDocuments;
            this.Raid_Id = Raid_Id;
            this.CarOwnerAddress = CarOwnerAddress;
            this.DriverCertificate = DriverCertificate;
            this.DriverCertificateCategory = DriverCertificateCategory;
            this.DriverCertificateIssueDate = DriverCertificateIssueDate;
            this.IsStealing = IsStealing;
            this.IsViolation = IsViolation;
            this.Person_Id = Person_Id;
            this.DriverPerson_Id = DriverPerson_Id;
            this.PlacemanPerson_Id = PlacemanPerson_Id;
            this.Placeman = Placeman;
            this.PlacemanPosition = PlacemanPosition;
            this.CarOwnerType = CarOwnerType;
            this.RegistrationSign = RegistrationSign;
            this.DriverCertificateSpecialNote = DriverCertificateSpecialNote;
            this.DriverBirthDate = DriverBirthDate;
            this.DriverIdentityDocumentType_Id = DriverIdentityDocumentType_Id;
            this.DriverIdentityDocumentNumber = DriverIdentityDocumentNumber;
            this.DriverIdentityDocumentIssueDate = DriverIdentityDocumentIssueDate;
            // The reference-book id is stored independently of the free-text TypeCheck assigned
            // earlier. Passing both does not make the constructor compare them.
            this.WorkOnLineRaidEventType_Id = WorkOnLineRaidEventType_Id;
            this.PassportSerie = PassportSerie;
            this.PassportNumber = PassportNumber;
            this.FactoryNumber = FactoryNumber;
            this.InspectedObjectType = InspectedObjectType;
            this.IssueYear = IssueYear;
            this.VideoFileName = VideoFileName;
            this.Inspector = Inspector;
            this.Raid = Raid;
            this.Person = Person;
            this.DriverPerson = DriverPerson;
            this.PlacemanPerson = PlacemanPerson;
            this.EventType = EventType;
        }

        /// <summary>
        /// Nullable so the parameterless constructor can leave the date unset. Required then turns
        /// that null into a validation error instead of a construction error.
        /// </summary>
        private Nullable<DateTime> _operationDate;
        /// <summary>
        /// Дата проверки
        /// </summary>
        [Description("Дата проверки")]
        [ArchiveDate]
        [Required(ErrorMessage = "Не заполнено поле Дата проверки")]
        public Nullable<DateTime> OperationDate
        {
            get { return this._operationDate;}
            set
            {
                // The DateTime is stored with its time part and Kind untouched; the setter does no
                // rounding to a calendar day.
                this._operationDate = value;
                this.OnPropertyChanged("OperationDate");
            }
        }

        private string _place;
        /// <summary>
        /// Место проверки
        /// </summary>
        [Description("Место проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место проверки. Длина поля не должна превышать 1000 символов.")]
        public string Place
        {
            get { return this._place;}
            set
            {
                // Trim is used only for the blank test. " " becomes null, but " A1 " is stored
                // with both spaces, and those spaces count toward the 1000-character StringLength
                // limit, which is measured on the stored value.
                this._place = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Place");
            }
        }

        private string _typeCheck;
        /// <summary>
        /// Тип проверки
        /// </summary>
        [Description("Тип проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип проверки. Длина поля не должна превышать 1000 символов.")]
        public string TypeCheck
        {
            get { return this._typeCheck;}
            set
            {
                // TypeCheck is free text, separate from the reference-book link held in
                // WorkOnLineRaidEventType_Id and EventType. Setting one never updates the others.
                this._typeCheck = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("TypeCheck");
            }
        }

        private string _driverName;
        /// <summary>
        /// Имя водителя
        /// </summary>
        [Description("Имя водителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя водителя. Длина поля не должна превышать 1000 символов.")]
        public string DriverName
        {
            get { return this._driverName;}
            set
            {
                // DriverName is kept apart from DriverPerson and DriverPerson_Id, so assigning a
                // linked driver leaves this text as it was.
                this._driverName = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("DriverName");
            }
        }

        private string _carName;
        /// <summary>
        /// Название техники
        /// </summary>
        [Description("Название техники")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название техники. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get { return this._carName;}
            set
            {
                // Like every string setter in this class, this one clears tabs, line breaks and
                // other Unicode white space as well as spaces, because string.Trim removes all of
                // them before the length test.
                this._carName = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("CarName");
            }
        }

        private string _carMark;
        /// <summary>
        /// Марка техники
        /// </summary>
        [Description("Марка техники")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка техники. Длина поля не должна превышать 1000 символов.")]
        public string CarMark
        {
            get { return this._carMark;}
            set
            {
                this._carMark = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("CarMark");
            }
        }

        /// <summary>
        /// Grz allows 100 characters, tighter than the 1000 used by most text fields here. Psm,
        /// Svr, DriverCertificateCategory and DriverIdentityDocumentNumber share the same 100
        /// limit.
        /// </summary>
        private string _grz;
        /// <summary>
        /// ГРЗ
        /// </summary>
        [Description("ГРЗ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string Grz
        {
            get { return this._grz;}
            set
            {
                this._grz = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Grz");
            }
        }

        private string _carOwner;
        /// <summary>
        /// Владелец транспортного  средства
        /// </summary>
        [Description("Владелец транспортного  средства")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Владелец транспортного  средства. Длина поля не должна превышать 1000 символов.")]
        public string CarOwner
        {
            get { return this._carOwner;}
            set
            {
                // Owner text sits beside the Person/Person_Id link and CarOwnerAddress. No setter
                // copies a value between them, so they can disagree.
                this._carOwner = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("CarOwner");
            }
        }

        /// <summary>
        /// Note and OtherDocuments allow 4000 characters, the largest limit in this class.
        /// </summary>
        private string _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get { return this._note;}
            set
            {
                // Null and whitespace-only input both end up as null, so a reader cannot tell a
                // cleared note from one that was never set.
                this._note = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// Number has no Required attribute here, unlike WorkOnLineRaid.Number, so null is a valid
        /// state. The full constructor also accepts it as nullable.
        /// </summary>
        private Nullable<Int64> _number;
        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        public Nullable<Int64> Number
        {
            get { return this._number;}
            set
            {
                this._number = value;
                this.OnPropertyChanged("Number");
            }
        }

        /// <summary>
        /// Required sits on this id rather than on the Inspector object. A record that has only the
        /// object reference set therefore still fails validation.
        /// </summary>
        private Nullable<Int64> _inspector_Id;
        /// <summary>
        /// id инспектора
        /// </summary>
        [Description("id инспектора")]
        [Required(ErrorMessage = "Не заполнено поле id инспектора")]
        public Nullable<Int64> Inspector_Id
        {
            get { return this._inspector_Id;}
            set
            {
                this._inspector_Id = value;
                this.OnPropertyChanged("Inspector_Id");
            }
        }

        private string _psm;
        /// <summary>
        /// ПСМ
        /// </summary>
        [Description("ПСМ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля ПСМ. Длина поля не должна превышать 100 символов.")]
        public string Psm
        {
            get { return this._psm;}
            set
            {
                // Psm and Svr follow the same blank-to-null rule as the other strings. Neither
                // setter checks a format beyond the length attribute.
                this._psm = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Psm");
            }
        }

        private string _svr;
        /// <summary>
        /// СВР
        /// </summary>
        [Description("СВР")]
        [StringLength(100, ErrorMessage = "Превышена длина поля СВР. Длина поля не должна превышать 100 символов.")]
        public string Svr
        {
            get { return this._svr;}
            set
            {
                this._svr = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Svr");
            }
        }

        /// <summary>
        /// Optional date where null means not recorded. The setter enforces no ordering against
        /// OperationDate or any other date.
        /// </summary>
        private Nullable<DateTime> _checkupDate;
        /// <summary>
        /// Дата ТО
        /// </summary>
        [Description("Дата ТО")]
        public Nullable<DateTime> CheckupDate
        {
            get { return this._checkupDate;}
            set
            {
                this._checkupDate = value;
                this.OnPropertyChanged("CheckupDate");
            }
        }

        private string _otherDocuments;
        /// <summary>
        /// Прочие документы
        /// </summary>
        [Description("Прочие документы")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Прочие документы. Длина поля не должна превышать 4000 символов.")]
        public string OtherDocuments
        {
            get { return this._otherDocuments;}
            set
            {
                this._otherDocuments = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("OtherDocuments");
            }
        }

        /// <summary>
        /// Nullable, so a check record may exist without belonging to any raid. Raid below holds
        /// the object side of the same link.
        /// </summary>
        private Nullable<Int64> _raid_Id;
        /// <summary>
        /// Рейд
        /// </summary>
        [Description("Рейд")]
        public Nullable<Int64> Raid_Id
        {
            get { return this._raid_Id;}
            set
            {
                this._raid_Id = value;
                this.OnPropertyChanged("Raid_Id");
            }
        }

        private string _carOwnerAddress;
        /// <summary>
        /// Адрес владельца
        /// </summary>
        [Description("Адрес владельца")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес владельца. Длина поля не должна превышать 1000 символов.")]
        public string CarOwnerAddress
        {
            get { return this._carOwnerAddress;}
            set
            {
                this._carOwnerAddress = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("CarOwnerAddress");
            }
        }

        /// <summary>
        /// The 50-character limit is the smallest of any StringLength in this class.
        /// </summary>
        private string _driverCertificate;
        /// <summary>
        /// УТМ водителя
        /// </summary>
        [Description("УТМ водителя")]
        [StringLength(50, ErrorMessage = "Превышена длина поля УТМ водителя. Длина поля не должна превышать 50 символов.")]
        public string DriverCertificate
        {
            get { return this._driverCertificate;}
            set
            {
                this._driverCertificate = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("DriverCertificate");
            }
        }

        private string _driverCertificateCategory;
        /// <summary>
        /// Категории УТМ водителя
        /// </summary>
        [Description("Категории УТМ водителя")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Категории УТМ водителя. Длина поля не должна превышать 100 символов.")]
        public string DriverCertificateCategory
        {
            get { return this._driverCertificateCategory;}
            set
            {
                this._driverCertificateCategory = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("DriverCertificateCategory");
            }
        }

        private Nullable<DateTime> _driverCertificateIssueDate;
        /// <summary>
        /// Дата выдачи УТМ водителя
        /// </summary>
        [Description("Дата выдачи УТМ водителя")]
        public Nullable<DateTime> DriverCertificateIssueDate
        {
            get { return this._driverCertificateIssueDate;}
            set
            {
                this._driverCertificateIssueDate = value;
                this.OnPropertyChanged("DriverCertificateIssueDate");
            }
        }

        /// <summary>
        /// Three-state flag: null means not answered, which is distinct from false, so code reading
        /// it must handle all three cases.
        /// </summary>
        private Nullable<Boolean> _isStealing;
        /// <summary>
        /// Обнаружено хищение
        /// </summary>
        [Description("Обнаружено хищение")]
        public Nullable<Boolean> IsStealing
        {
            get { return this._isStealing;}
            set
            {
                this._isStealing = value;
                this.OnPropertyChanged("IsStealing");
            }
        }

        /// <summary>
        /// Also three-state and stored as given. IsStealing and IsViolation are set independently
        /// of each other.
        /// </summary>
        private Nullable<Boolean> _isViolation;
        /// <summary>
        /// Есть нарушения
        /// </summary>
        [Description("Есть нарушения")]
        public Nullable<Boolean> IsViolation
        {
            get { return this._isViolation;}
            set
            {
                this._isViolation = value;
                this.OnPropertyChanged("IsViolation");
            }
        }

        /// <summary>
        /// This link is typed as the general Person, while the driver and official links below use
        /// PhysicalPerson.
        /// </summary>
        private Nullable<Int64> _person_Id;
        /// <summary>
        /// Владелец
        /// </summary>
        [Description("Владелец")]
        public Nullable<Int64> Person_Id
        {
            get { return this._person_Id;}
            set
            {
                this._person_Id = value;
                this.OnPropertyChanged("Person_Id");
            }
        }

        private Nullable<Int64> _driverPerson_Id;
        /// <summary>
        /// Водитель
        /// </summary>
        [Description("Водитель")]
        public Nullable<Int64> DriverPerson_Id
        {
            get { return this._driverPerson_Id;}
            set
            {
                this._driverPerson_Id = value;
                this.OnPropertyChanged("DriverPerson_Id");
            }
        }

        /// <summary>
        /// Id side of PlacemanPerson. The free-text Placeman and PlacemanPosition fields are stored
        /// separately and are not filled from it.
        /// </summary>
        private Nullable<Int64> _placemanPerson_Id;
        /// <summary>
        /// Должностное лицо
        /// </summary>
        [Description("Должностное лицо")]
        public Nullable<Int64> PlacemanPerson_Id
        {
            get { return this._placemanPerson_Id;}
            set
            {
                this._placemanPerson_Id = value;
                this.OnPropertyChanged("PlacemanPerson_Id");
            }
        }

        private string _placeman;
        /// <summary>
        /// ФИО должностного лица
        /// </summary>
        [Description("ФИО должностного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО должностного лица. Длина поля не должна превышать 1000 символов.")]
        public string Placeman
        {
            get { return this._placeman;}
            set
            {
                this._placeman = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Placeman");
            }
        }

        private string _placemanPosition;
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 1000 символов.")]
        public string PlacemanPosition
        {
            get { return this._placemanPosition;}
            set
            {
                this._placemanPosition = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("PlacemanPosition");
            }
        }

        /// <summary>
        /// The setter accepts any Int32 or null. A value outside the three codes listed below, such
        /// as 5, is stored unchanged and only fails where other code interprets it.
        /// </summary>
        private Nullable<Int32> _carOwnerType;
        /// <summary>
        /// Вид владельца, 0 - юридическое лицо, 1 - частное лицо, 2 - индивидуальный предприниматель
        /// </summary>
        [Description("Вид владельца, 0 - юридическое лицо, 1 - частное лицо, 2 - индивидуальный предприниматель")]
        public Nullable<Int32> CarOwnerType
        {
            get { return this._carOwnerType;}
            set
            {
                this._carOwnerType = value;
                this.OnPropertyChanged("CarOwnerType");
            }
        }

        /// <summary>
        /// Plain nullable code with no range check in the setter.
        /// </summary>
        private Nullable<Int32> _registrationSign;
        /// <summary>
        /// Признак регистрации
        /// </summary>
        [Description("Признак регистрации")]
        public Nullable<Int32> RegistrationSign
        {
            get { return this._registrationSign;}
            set
            {
                this._registrationSign = value;
                this.OnPropertyChanged("RegistrationSign");
            }
        }

        private string _driverCertificateSpecialNote;
        /// <summary>
        /// Особые отметки
        /// </summary>
        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string DriverCertificateSpecialNote
        {
            get { return this._driverCertificateSpecialNote;}
            set
            {
                this._driverCertificateSpecialNote = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("DriverCertificateSpecialNote");
            }
        }

        /// <summary>
        /// Stored as given. It is not compared with OperationDate or the certificate and document
        /// issue dates.
        /// </summary>
        private Nullable<DateTime> _driverBirthDate;
        /// <summary>
        /// Дата рождения водителя
        /// </summary>
        [Description("Дата рождения водителя")]
        public Nullable<DateTime> DriverBirthDate
        {
            get { return this._driverBirthDate;}
            set
            {
                this._driverBirthDate = value;
                this.OnPropertyChanged("DriverBirthDate");
            }
        }

        /// <summary>
        /// Id-only link: unlike the owner, driver or raid, this class has no object property for
        /// the document type.
        /// </summary>
        private Nullable<Int64> _driverIdentityDocumentType_Id;
        /// <summary>
        /// Тип удостоверения личности водителя
        /// </summary>
        [Description("Тип удостоверения личности водителя")]
        public Nullable<Int64> DriverIdentityDocumentType_Id
        {
            get { return this._driverIdentityDocumentType_Id;}
            set
            {
                this._driverIdentityDocumentType_Id = value;
                this.OnPropertyChanged("DriverIdentityDocumentType_Id");
            }
        }

        private string _driverIdentityDocumentNumber;
        /// <summary>
        /// Номер удостоверения личности водителя
        /// </summary>
        [Description("Номер удостоверения личности водителя")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер удостоверения личности водителя. Длина поля не должна превышать 100 символов.")]
        public string DriverIdentityDocumentNumber
        {
            get { return this._driverIdentityDocumentNumber;}
            set
            {
                this._driverIdentityDocumentNumber = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("DriverIdentityDocumentNumber");
            }
        }

        private Nullable<DateTime> _driverIdentityDocumentIssueDate;
        /// <summary>
        /// Дата выдачи удостоверения личности водителя
        /// </summary>
        [Description("Дата выдачи удостоверения личности водителя")]
        public Nullable<DateTime> DriverIdentityDocumentIssueDate
        {
            get { return this._driverIdentityDocumentIssueDate;}
            set
            {
                this._driverIdentityDocumentIssueDate = value;
                this.OnPropertyChanged("DriverIdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// Pairs with EventType at the end of the class. The two share a description but are
        /// assigned separately and can hold different records.
        /// </summary>
        private Nullable<Int64> _workOnLineRaidEventType_Id;
        /// <summary>
        /// Вид проверки (из справочника)
        /// </summary>
        [Description("Вид проверки (из справочника)")]
        public Nullable<Int64> WorkOnLineRaidEventType_Id
        {
            get { return this._workOnLineRaidEventType_Id;}
            set
            {
                this._workOnLineRaidEventType_Id = value;
                this.OnPropertyChanged("WorkOnLineRaidEventType_Id");
            }
        }

        /// <summary>
        /// The series allows 1000 characters while PassportNumber allows 200. Both use the same
        /// blank-to-null rule.
        /// </summary>
        private string _passportSerie;
        /// <summary>
        /// Серия по пасспорту
        /// </summary>
        [Description("Серия по пасспорту")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия по пасспорту. Длина поля не должна превышать 1000 символов.")]
        public string PassportSerie
        {
            get { return this._passportSerie;}
            set
            {
                this._passportSerie = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("PassportSerie");
            }
        }

        private string _passportNumber;
        /// <summary>
        /// Номер по пасспорту
        /// </summary>
        [Description("Номер по пасспорту")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Номер по пасспорту. Длина поля не должна превышать 200 символов.")]
        public string PassportNumber
        {
            get { return this._passportNumber;}
            set
            {
                this._passportNumber = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("PassportNumber");
            }
        }

        private string _factoryNumber;
        /// <summary>
        /// Заводской номер
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string FactoryNumber
        {
            get { return this._factoryNumber;}
            set
            {
                this._factoryNumber = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("FactoryNumber");
            }
        }

        /// <summary>
        /// Plain integer code with no range check.
        /// </summary>
        private Nullable<Int32> _inspectedObjectType;
        /// <summary>
        /// Тип проверяемого объекта
        /// </summary>
        [Description("Тип проверяемого объекта")]
        public Nullable<Int32> InspectedObjectType
        {
            get { return this._inspectedObjectType;}
            set
            {
                this._inspectedObjectType = value;
                this.OnPropertyChanged("InspectedObjectType");
            }
        }

        /// <summary>
        /// Stored as a bare Int32, so 0 or a negative year is accepted by the setter.
        /// </summary>
        private Nullable<Int32> _issueYear;
        /// <summary>
        /// Год выдачи
        /// </summary>
        [Description("Год выдачи")]
        public Nullable<Int32> IssueYear
        {
            get { return this._issueYear;}
            set
            {
                this._issueYear = value;
                this.OnPropertyChanged("IssueYear");
            }
        }

        /// <summary>
        /// Holds only a name, limited to 200 characters. This class neither opens nor checks the
        /// file.
        /// </summary>
        private string _videoFileName;
        /// <summary>
        /// Наименование видеофайла
        /// </summary>
        [Description("Наименование видеофайла")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Наименование видеофайла. Длина поля не должна превышать 200 символов.")]
        public string VideoFileName
        {
            get { return this._videoFileName;}
            set
            {
                this._videoFileName = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("VideoFileName");
            }
        }

        /// <summary>
        /// Object side of Inspector_Id. Assigning it does not copy the inspector's id into
        /// Inspector_Id.
        /// </summary>
        private Inspector _inspector;
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return this._inspector;}
            set
            {
                this._inspector = value;
                this.OnPropertyChanged("Inspector");
            }
        }

        /// <summary>
        /// Assigning a raid changes only this record. WorkOnLineRaid keeps no collection of check
        /// records, so nothing on the raid side is updated.
        /// </summary>
        private WorkOnLineRaid _raid;
        /// <summary>
        /// Рейд
        /// </summary>
        [Description("Рейд")]
        public WorkOnLineRaid Raid
        {
            get { return this._raid;}
            set
            {
                this._raid = value;
                this.OnPropertyChanged("Raid");
            }
        }

        /// <summary>
        /// Object side of Person_Id, typed as the general Person like that link.
        /// </summary>
        private Person _person;
        /// <summary>
        /// Владелец
        /// </summary>
        [Description("Владелец")]
        public Person Person
        {
            get { return this._person;}
            set
            {
                this._person = value;
                this.OnPropertyChanged("Person");
            }
        }

        private PhysicalPerson _driverPerson;
        /// <summary>
        /// Водитель
        /// </summary>
        [Description("Водитель")]
        public PhysicalPerson DriverPerson
        {
            get { return this._driverPerson;}
            set
            {
                this._driverPerson = value;
                this.OnPropertyChanged("DriverPerson");
            }
        }

        /// <summary>
        /// Uses the same PhysicalPerson type as DriverPerson, so the same instance can be assigned
        /// to both roles. No setter compares them.
        /// </summary>
        private PhysicalPerson _placemanPerson;
        /// <summary>
        /// Должностное лицо
        /// </summary>
        [Description("Должностное лицо")]
        public PhysicalPerson PlacemanPerson
        {
            get { return this._placemanPerson;}
            set
            {
                this._placemanPerson = value;
                this.OnPropertyChanged("PlacemanPerson");
            }
        }

        /// <summary>
        /// Both constructors create this as an empty set. Assigning null raises the change event
        /// like any other value.
        /// </summary>
        private ICollection<USMTInformationMessage> _uSMTInformationMessage;
        /// <summary>
        /// Информация УСМТ
        /// </summary>
        [Description("Информация УСМТ")]
        public ICollection<USMTInformationMessage> USMTInformationMessage
        {
            get { return this._uSMTInformationMessage;}
            set
            {
                // Assigning replaces the whole collection reference, so items added to the
                // previous set are not carried over. The new collection is stored as passed, not
                // copied into a HashSet.
                this._uSMTInformationMessage = value;
                this.OnPropertyChanged("USMTInformationMessage");
            }
        }

        private WorkOnLineRaidEventType _eventType;
        /// <summary>
        /// Вид проверки (из справочника)
        /// </summary>
        [Description("Вид проверки (из справочника)")]
        public WorkOnLineRaidEventType EventType
        {
            get { return this._eventType;}
            set
            {
                // Object side of WorkOnLineRaidEventType_Id. Its notification name is "EventType",
                // which differs from the id property's name.
                this._eventType = value;
                this.OnPropertyChanged("EventType");
            }
        }
    }
}
