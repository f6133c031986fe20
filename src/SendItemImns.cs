/*
 * Holds one flat record of values with change notification. The values are a base set of vehicle,
 * person and document fields, a parallel set of properties suffixed _New, and export bookkeeping
 * fields ending in a link to a SendFileImns object. Each property writes only its own private
 * backing field and then passes its own name to the OnPropertyChanged method reached through
 * DomainObject; no setter reads or changes another property. String setters turn null, empty or
 * whitespace-only input into null, and every other type is stored exactly as given. The full
 * constructor routes each argument through these same setters. The Required and StringLength
 * attributes are metadata for a DataAnnotations validator and never block an assignment.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// OnPropertyChanged is not declared in this class, so the calls in every setter below resolve
    /// to DomainObject or one of its bases; this class adds no state of its own beyond the backing
    /// fields.
    /// </summary>
    [Summary("Отправка в ФНС")]
    public class SendItemImns : DomainObject
    {
        #region Конструкторы

        /// <summary>
        /// Leaves every backing field at its default: null for the nullable and reference fields,
        /// and false for _isPhysical. The Required-marked properties therefore stay null until
        /// assigned, and a DataAnnotations validation run reports them as missing.
        /// </summary>
        public SendItemImns()
        {
        }

        /// <summary>
        /// Car_Id, PersonNumber, OperationType_Id, Document_Id, Operation_Id and ImnsExportDate
        /// arrive here as non-nullable types and are widened to their nullable properties, so an
        /// object built this way has a value in each Required property. IsPhysical is the one plain
        /// bool among the person flags. SendFileImns_Id and the SendFileImns object are separate
        /// arguments and are not checked against each other.
        /// </summary>
        public SendItemImns(long Car_Id, long PersonNumber, long OperationType_Id, Guid Document_Id, bool? IsErrorCorrected, string VIN, string WorkNumber, string Mark, string CarType2018, decimal? EnginePowerLS, decimal? EnginePowerKW, DateTime? EnginePowerChangeDate, int? IssueYear, bool? OperationIsStealing, DateTime? StealingDate, DateTime? ReturnDate, string CurrentPsm, DateTime? CurrentPsmDate, string PsmBefore, DateTime? PsmBeforeDate, string IssuedGrz, DateTime? GrzIssueDate, string GrzBefore, DateTime? GrzBeforeDate, string IssuedSvr, DateTime? SvrIssueDate, string IssuedSvrBefore, DateTime? SvrIssueDateBefore, DateTime? RegistrationDate, DateTime? OperationDate, bool IsPhysical, string Inn, DateTime? BirthDate, bool? IsForeign, int? CitizenshipCode, string PersonAddress, string Surname, string Firstname, string Middlename, int? IdentityDocumentTypeCode, string IdentityDocumentNumber, DateTime? IdentityDocumentIssueDate, string IdentityDocumentIssued, string ZipCode, string RegionDistrict, string City, string Village, string Street, string HouseNumber, string Building, string ApartmentNumber, string PersonName, string Ogrn, string Kpp, Guid? Document_Id_New, bool? IsErrorCorrected_New, string VIN_New, string WorkNumber_New, string Mark_New, string CarType2018_New, decimal? EnginePowerLS_New, decimal? EnginePowerKW_New, DateTime? EnginePowerChangeDate_New, int? IssueYear_New, bool? OperationIsStealing_New, DateTime? StealingDate_New, DateTime? ReturnDate_New, string CurrentPsm_New, DateTime? CurrentPsmDate_New, string PsmBefore_New, DateTime? PsmBeforeDate_New, string IssuedGrz_New, DateTime? GrzIssueDate_New, string GrzBefore_New, DateTime? GrzBeforeDate_New, string IssuedSvr_New, DateTime? SvrIssueDate_New, string IssuedSvrBefore_New, DateTime? SvrIssueDateBefore_New, DateTime? RegistrationDate_New, DateTime? OperationDate_New, bool? IsPhysical_New, string Inn_New, DateTime? BirthDate_New, bool? IsForeign_New, int? CitizenshipCode_New, string PersonAddress_New, string Surname_New, string Firstname_New, string Middlename_New, int? IdentityDocumentTypeCode_New, string IdentityDocumentNumber_New, DateTime? IdentityDocumentIssueDate_New, string IdentityDocumentIssued_New, string ZipCode_New, string RegionDistrict_New, string City_New, string Village_New, string Street_New, string HouseNumber_New, string Building_New, string ApartmentNumber_New, string PersonName_New, string Ogrn_New, string Kpp_New, long? UpdateTimestamp, int? ConfirmStatus, string FileName, long Operation_Id, DateTime ImnsExportDate, long? Stealing_Id, long? SendFileImns_Id, string Error, DateTime? DateImportProtocol, DateTime? DateAccept, bool? RecordEditType, SendFileImns SendFileImns)
        {
            // Every assignment goes through the public setter rather than the backing field, so
            // strings are normalized and OnPropertyChanged runs once per property. No setter
            // depends on another, so reordering these lines changes only the order of those calls.
            this.Car_Id = Car_Id;
            this.PersonNumber = PersonNumber;
            this.OperationType_Id = OperationType_Id;
            this.Document_Id = Document_Id;
            this.IsErrorCorrected = IsErrorCorrected;
            // Because this goes through the VIN setter, passing "" or "   " leaves VIN null, while
            // " X1 " is kept with its spaces because nothing is trimmed.
            this.VIN = VIN;
            this.WorkNumber = WorkNumber;
            this.Mark = Mark;
            this.CarType2018 = CarType2018;
            this.EnginePowerLS = EnginePowerLS;
            this.EnginePowerKW = EnginePowerKW;
            this.EnginePowerChangeDate = EnginePowerChangeDate;
            this.IssueYear = IssueYear;
            this.OperationIsStealing = OperationIsStealing;
            this.StealingDate = StealingDate;
            this.ReturnDate = ReturnDate;
            this.CurrentPsm = CurrentPsm;
            this.CurrentPsmDate = CurrentPsmDate;
            this.PsmBefore = PsmBefore;
            this.PsmBeforeDate = PsmBeforeDate;
            this.IssuedGrz = IssuedGrz;
            this.GrzIssueDate = GrzIssueDate;
            this.GrzBefore = GrzBefore;
            this.GrzBeforeDate = GrzBeforeDate;
            this.IssuedSvr = IssuedSvr;
            this.SvrIssueDate = SvrIssueDate;
            this.IssuedSvrBefore = IssuedSvrBefore;
            this.SvrIssueDateBefore = SvrIssueDateBefore;
            this.RegistrationDate = RegistrationDate;
            this.OperationDate = OperationDate;
            // Both sides are plain bool here, so IsPhysical always ends up true or false. Its _New
            // counterpart on the later line accepts null.
            this.IsPhysical = IsPhysical;
            this.Inn = Inn;
            this.BirthDate = BirthDate;
            this.IsForeign = IsForeign;
            this.CitizenshipCode = CitizenshipCode;
            this.PersonAddress = PersonAddress;
            this.Surname = Surname;
            this.Firstname = Firstname;
            this.Middlename = Middlename;
            this.IdentityDocumentTypeCode = IdentityDocumentTypeCode;
            this.IdentityDocumentNumber = IdentityDocumentNumber;
            this.IdentityDocumentIssueDate = IdentityDocumentIssueDate;
            this.IdentityDocumentIssued = IdentityDocumentIssued;
            this.ZipCode = ZipCode;
            this.RegionDistrict = RegionDistrict;
            this.City = City;
            this.Village = Village;
            this.Street = Street;
            this.HouseNumber = HouseNumber;
            this.Building = Building;
            this.ApartmentNumber = ApartmentNumber;
            this.PersonName = PersonName;
            this.Ogrn = Ogrn;
            this.Kpp = Kpp;
            // Start of the _New arguments. All of them are nullable or strings, so any of them may
            // be null without breaking a Required rule, because none of the _New properties
            // carries one.
            this.Document_Id_New = Document_Id_New;
            this.IsErrorCorrected_New = IsErrorCorrected_New;
            this.VIN_New = VIN_New;
            this.WorkNumber_New = WorkNumber_New;
            this.Mark_New = Mark_New;
            this.CarType2018_New = CarType2018_New;
            this.EnginePowerLS_New = EnginePowerLS_New;
            this.EnginePowerKW_New = EnginePowerKW_New;
            this.EnginePowerChangeDate_New = EnginePowerChangeDate_New;
            this.IssueYear_New = IssueYear_New;
            this.OperationIsStealing_New = OperationIsStealing_New;
            this.StealingDate_New = StealingDate_New;
            this.ReturnDate_New = ReturnDate_New;
            this.CurrentPsm_New = CurrentPsm_New;
            this.CurrentPsmDate_New = CurrentPsmDate_New;
            this.PsmBefore_New = PsmBefore_New;
            this.PsmBeforeDate_New = PsmBeforeDate_New;
            this.IssuedGrz_New = IssuedGrz_New;
            this.GrzIssueDate_New = GrzIssueDate_New;
            this.GrzBefore_New = GrzBefore_New;
            this.GrzBeforeDate_New = GrzBeforeDate_New;
            this.IssuedSvr_New = IssuedSvr_New;
            this.SvrIssueDate_New = SvrIssueDate_New;
            this.IssuedSvrBefore_New = IssuedSvrBefore_New;
            this.SvrIssueDateBefore_New = SvrIssueDateBefore_New;
            this.RegistrationDate_New = RegistrationDate_New;
            this.OperationDate_New = OperationDate_New;
            // IsPhysical_New is bool?, unlike IsPhysical, so this can store null where the base
            // flag cannot.
            this.IsPhysical_New = IsPhysical_New;
            this.Inn_New = Inn_New;
            this.BirthDate_New = BirthDate_New;
            this.IsForeign_New = IsForeign_New;
            this.CitizenshipCode_New = CitizenshipCode_New;
            this.PersonAddress_New = PersonAddress_New;
            this.Surname_New = Surname_New;
            this.Firstname_New = Firstname_New;
            this.Middlename_New = Middlename_New;
            this.IdentityDocumentTypeCode_New = IdentityDocumentTypeCode_New;
            this.IdentityDocumentNumber_New = IdentityDocumentNumber_New;
            this.IdentityDocumentIssueDate_New = IdentityDocumentIssueDate_New;
            this.IdentityDocumentIssued_New = IdentityDocumentIssued_New;
            this.ZipCode_New = ZipCode_New;
            this.RegionDistrict_New = RegionDistrict_New;
            this.City_New = City_New;
            this.Village_New = Village_New;
            this.Street_New = Street_New;
            this.HouseNumber_New = HouseNumber_New;
            this.Building_New = Building_New;
            this.ApartmentNumber_New = ApartmentNumber_New;
            this.PersonName_New = PersonName_New;
            this.Ogrn_New = Ogrn_New;
            this.Kpp_New = Kpp_New;
            // From here on the arguments are bookkeeping values that have no _New counterpart.
            this.UpdateTimestamp = UpdateTimestamp;
            this.ConfirmStatus = ConfirmStatus;
            this.FileName = FileName;
            this.Operation_Id = Operation_Id;
            // The argument is a non-nullable DateTime, so after this constructor ImnsExportDate
            // has a value even if it is DateTime.MinValue.
            this.ImnsExportDate = ImnsExportDate;
            this.Stealing_Id = Stealing_Id;
            // Stored on its own; no code here derives it from the SendFileImns argument assigned a
            // few lines below.
            this.SendFileImns_Id = SendFileImns_Id;
            this.Error = Error;
            this.DateImportProtocol = DateImportProtocol;
            this.DateAccept = DateAccept;
            this.RecordEditType = RecordEditType;
            // Assigned last, but the SendFileImns setter only writes its own field, so its
            // position has no effect on the id set earlier.
            this.SendFileImns = SendFileImns;
        }

        #endregion

        /// <summary>
        /// Nullable even though the full constructor takes a plain long. Null only arises through
        /// the parameterless constructor or an explicit assignment, and the Required attribute then
        /// makes validation fail.
        /// </summary>
        private long? _car_Id;

        /// <summary>
        /// Идентификатор машины
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор машины")]
        [Description("Идентификатор машины")]
        public long? Car_Id
        {
            // Returns the stored value as is; no default is substituted for null.
            get { return _car_Id; }
            set
            {
                _car_Id = value;
                // There is no comparison with the previous value, so assigning the same id again
                // still calls OnPropertyChanged with "Car_Id".
                OnPropertyChanged("Car_Id");
            }
        }

        /// <summary>
        /// Required like Car_Id; no range check, so 0 or a negative number is stored as given and
        /// passes Required because it is not null.
        /// </summary>
        private long? _personNumber;

        /// <summary>
        /// Номер дела лица
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Номер дела лица")]
        [Description("Номер дела лица")]
        public long? PersonNumber
        {
            get { return _personNumber; }
            set
            {
                _personNumber = value;
                // The literal must match the property name exactly, because it is a plain string
                // rather than nameof; renaming the property without editing this text passes the
                // old name on.
                OnPropertyChanged("PersonNumber");
            }
        }

        /// <summary>
        /// Independent of Operation_Id further down, which carries the same description text. The
        /// two are separate fields, and setting one never changes the other.
        /// </summary>
        private long? _operationType_Id;

        /// <summary>
        /// Идентификатор операции
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор операции")]
        [Description("Идентификатор операции")]
        public long? OperationType_Id
        {
            get { return _operationType_Id; }
            set
            {
                _operationType_Id = value;
                OnPropertyChanged("OperationType_Id");
            }
        }

        /// <summary>
        /// Required, and the full constructor takes a non-nullable Guid, so it holds a value on
        /// that path. Document_Id_New is a separate field without Required.
        /// </summary>
        private Guid? _document_Id;

        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор документа")]
        [Description("Идентификатор документа")]
        public Guid? Document_Id
        {
            get { return _document_Id; }
            set
            {
                _document_Id = value;
                OnPropertyChanged("Document_Id");
            }
        }

        /// <summary>
        /// Tri-state: true, false or null are all stored. Nothing in this class sets it from other
        /// fields.
        /// </summary>
        private bool? _isErrorCorrected;

        /// <summary>
        /// Признак корректировка или первичная
        /// </summary>
        [Description("Признак корректировка или первичная")]
        public bool? IsErrorCorrected
        {
            get { return _isErrorCorrected; }
            set
            {
                _isErrorCorrected = value;
                OnPropertyChanged("IsErrorCorrected");
            }
        }

        /// <summary>
        /// First of the normalized string fields. The setter maps null, "", "\t" and "   " to null
        /// but keeps " X1 " with its spaces, so null is the single way a blank value is held.
        /// </summary>
        private string _vIN;

        /// <summary>
        /// VIN
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        [Description("VIN")]
        public string VIN
        {
            get { return _vIN; }
            set
            {
                // Normalization runs before storage, so a whitespace-only value never reaches
                // StringLength, which treats null as valid. A non-blank value of 1001 characters
                // is stored and flagged only when a validator runs.
                _vIN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VIN");
            }
        }

        /// <summary>
        /// Normalized the same way as VIN and stored independently. Both may be null at once; no
        /// rule here requires either one.
        /// </summary>
        private string _workNumber;

        /// <summary>
        /// Заводской номер
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        [Description("Заводской номер")]
        public string WorkNumber
        {
            get { return _workNumber; }
            set
            {
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }

        /// <summary>
        /// A blank mark becomes null here. Case and inner spacing are kept exactly as supplied.
        /// </summary>
        private string _mark;

        /// <summary>
        /// Марка
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        [Description("Марка")]
        public string Mark
        {
            get { return _mark; }
            set
            {
                _mark = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark");
            }
        }

        /// <summary>
        /// Held as free text under the same 1000-character StringLength. The setter does not parse
        /// or restrict it, so any non-blank string such as "abc" is stored.
        /// </summary>
        private string _carType2018;

        /// <summary>
        /// Код вида документа
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код вида документа. Длина поля не должна превышать 1000 символов.")]
        [Description("Код вида документа")]
        public string CarType2018
        {
            get { return _carType2018; }
            set
            {
                _carType2018 = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarType2018");
            }
        }

        /// <summary>
        /// No conversion links this to EnginePowerKW. Each is stored as supplied, so the two can
        /// disagree, and either can be null while the other has a value.
        /// </summary>
        private decimal? _enginePowerLS;

        /// <summary>
        /// Мощность, л.с.
        /// </summary>
        [Description("Мощность, л.с.")]
        public decimal? EnginePowerLS
        {
            get { return _enginePowerLS; }
            set
            {
                _enginePowerLS = value;
                OnPropertyChanged("EnginePowerLS");
            }
        }

        /// <summary>
        /// Same shape as EnginePowerLS, a decimal? with no range check, so negative or zero power
        /// values are accepted.
        /// </summary>
        private decimal? _enginePowerKW;

        /// <summary>
        /// Мощность, кВт
        /// </summary>
        [Description("Мощность, кВт")]
        public decimal? EnginePowerKW
        {
            get { return _enginePowerKW; }
            set
            {
                _enginePowerKW = value;
                OnPropertyChanged("EnginePowerKW");
            }
        }

        /// <summary>
        /// Stored with whatever time-of-day and DateTimeKind the caller passes; nothing truncates
        /// it to a date.
        /// </summary>
        private DateTime? _enginePowerChangeDate;

        /// <summary>
        /// Дата изменения мощности
        /// </summary>
        [Description("Дата изменения мощности")]
        public DateTime? EnginePowerChangeDate
        {
            get { return _enginePowerChangeDate; }
            set
            {
                _enginePowerChangeDate = value;
                OnPropertyChanged("EnginePowerChangeDate");
            }
        }

        /// <summary>
        /// A plain int? with no bounds, so 0 or 12345 is stored as given.
        /// </summary>
        private int? _issueYear;

        /// <summary>
        /// Год выпуска
        /// </summary>
        [Description("Год выпуска")]
        public int? IssueYear
        {
            get { return _issueYear; }
            set
            {
                _issueYear = value;
                OnPropertyChanged("IssueYear");
            }
        }

        /// <summary>
        /// Independent of StealingDate and ReturnDate. Setting this flag does not fill or clear
        /// either date.
        /// </summary>
        private bool? _operationIsStealing;

        /// <summary>
        /// Признак розыска
        /// </summary>
        [Description("Признак розыска")]
        public bool? OperationIsStealing
        {
            get { return _operationIsStealing; }
            set
            {
                _operationIsStealing = value;
                OnPropertyChanged("OperationIsStealing");
            }
        }

        /// <summary>
        /// No check against ReturnDate, so a start date later than the end date is stored without
        /// complaint.
        /// </summary>
        private DateTime? _stealingDate;

        /// <summary>
        /// Дата начала розыска
        /// </summary>
        [Description("Дата начала розыска")]
        public DateTime? StealingDate
        {
            get { return _stealingDate; }
            set
            {
                _stealingDate = value;
                OnPropertyChanged("StealingDate");
            }
        }

        /// <summary>
        /// May be set while StealingDate is null, and the reverse; each setter writes only its own
        /// field.
        /// </summary>
        private DateTime? _returnDate;

        /// <summary>
        /// Дата прекращения розыска
        /// </summary>
        [Description("Дата прекращения розыска")]
        public DateTime? ReturnDate
        {
            get { return _returnDate; }
            set
            {
                _returnDate = value;
                OnPropertyChanged("ReturnDate");
            }
        }

        /// <summary>
        /// Paired by name with CurrentPsmDate, but clearing this string to null leaves the date
        /// untouched.
        /// </summary>
        private string _currentPsm;

        /// <summary>
        /// Текущий ПСМ
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текущий ПСМ. Длина поля не должна превышать 1000 символов.")]
        [Description("Текущий ПСМ")]
        public string CurrentPsm
        {
            get { return _currentPsm; }
            set
            {
                _currentPsm = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CurrentPsm");
            }
        }

        /// <summary>
        /// Date half of the CurrentPsm pair; stored as given, with no check that CurrentPsm is set.
        /// </summary>
        private DateTime? _currentPsmDate;

        /// <summary>
        /// Дата текущего ПСМ
        /// </summary>
        [Description("Дата текущего ПСМ")]
        public DateTime? CurrentPsmDate
        {
            get { return _currentPsmDate; }
            set
            {
                _currentPsmDate = value;
                OnPropertyChanged("CurrentPsmDate");
            }
        }

        /// <summary>
        /// Normalized like the other strings, so an all-space value becomes null rather than an
        /// empty entry.
        /// </summary>
        private string _psmBefore;

        /// <summary>
        /// Предыдущий ПСМ
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий ПСМ. Длина поля не должна превышать 1000 символов.")]
        [Description("Предыдущий ПСМ")]
        public string PsmBefore
        {
            get { return _psmBefore; }
            set
            {
                _psmBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PsmBefore");
            }
        }

        /// <summary>
        /// Nothing compares this with CurrentPsmDate, so their order is not enforced here.
        /// </summary>
        private DateTime? _psmBeforeDate;

        /// <summary>
        /// Дата предыдущего ПСМ
        /// </summary>
        [Description("Дата предыдущего ПСМ")]
        public DateTime? PsmBeforeDate
        {
            get { return _psmBeforeDate; }
            set
            {
                _psmBeforeDate = value;
                OnPropertyChanged("PsmBeforeDate");
            }
        }

        /// <summary>
        /// Normalized string paired with GrzIssueDate. Whitespace-only input ends up as null.
        /// </summary>
        private string _issuedGrz;

        /// <summary>
        /// Текущий ГРЗ
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текущий ГРЗ. Длина поля не должна превышать 1000 символов.")]
        [Description("Текущий ГРЗ")]
        public string IssuedGrz
        {
            get { return _issuedGrz; }
            set
            {
                _issuedGrz = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedGrz");
            }
        }

        /// <summary>
        /// Date for IssuedGrz; kept even if IssuedGrz is later cleared.
        /// </summary>
        private DateTime? _grzIssueDate;

        /// <summary>
        /// Дата текущего ГРЗ
        /// </summary>
        [Description("Дата текущего ГРЗ")]
        public DateTime? GrzIssueDate
        {
            get { return _grzIssueDate; }
            set
            {
                _grzIssueDate = value;
                OnPropertyChanged("GrzIssueDate");
            }
        }

        /// <summary>
        /// A blank value here becomes null, and its length is capped at 1000 characters only by
        /// validation.
        /// </summary>
        private string _grzBefore;

        /// <summary>
        /// Предыдущий ГРЗ
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий ГРЗ. Длина поля не должна превышать 1000 символов.")]
        [Description("Предыдущий ГРЗ")]
        public string GrzBefore
        {
            get { return _grzBefore; }
            set
            {
                _grzBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzBefore");
            }
        }

        /// <summary>
        /// No ordering rule ties this to GrzIssueDate; both are plain nullable dates.
        /// </summary>
        private DateTime? _grzBeforeDate;

        /// <summary>
        /// Дата предыдущего ГРЗ
        /// </summary>
        [Description("Дата предыдущего ГРЗ")]
        public DateTime? GrzBeforeDate
        {
            get { return _grzBeforeDate; }
            set
            {
                _grzBeforeDate = value;
                OnPropertyChanged("GrzBeforeDate");
            }
        }

        /// <summary>
        /// Normalized string; its date lives in SvrIssueDate, which has its own setter.
        /// </summary>
        private string _issuedSvr;

        /// <summary>
        /// Текущий СВР
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текущий СВР. Длина поля не должна превышать 1000 символов.")]
        [Description("Текущий СВР")]
        public string IssuedSvr
        {
            get { return _issuedSvr; }
            set
            {
                _issuedSvr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedSvr");
            }
        }

        /// <summary>
        /// Stored as given; clearing IssuedSvr does not reset it.
        /// </summary>
        private DateTime? _svrIssueDate;

        /// <summary>
        /// Дата текущего СВР
        /// </summary>
        [Description("Дата текущего СВР")]
        public DateTime? SvrIssueDate
        {
            get { return _svrIssueDate; }
            set
            {
                _svrIssueDate = value;
                OnPropertyChanged("SvrIssueDate");
            }
        }

        /// <summary>
        /// Whitespace-only input becomes null, like every string setter in this class.
        /// </summary>
        private string _issuedSvrBefore;

        /// <summary>
        /// Предыдущий СВР
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий СВР. Длина поля не должна превышать 1000 символов.")]
        [Description("Предыдущий СВР")]
        public string IssuedSvrBefore
        {
            get { return _issuedSvrBefore; }
            set
            {
                _issuedSvrBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedSvrBefore");
            }
        }

        /// <summary>
        /// The word order in this name differs from PsmBeforeDate and GrzBeforeDate, and the name
        /// passed to OnPropertyChanged follows the property name exactly.
        /// </summary>
        private DateTime? _svrIssueDateBefore;

        /// <summary>
        /// Дата предыдущего СВР
        /// </summary>
        [Description("Дата предыдущего СВР")]
        public DateTime? SvrIssueDateBefore
        {
            get { return _svrIssueDateBefore; }
            set
            {
                _svrIssueDateBefore = value;
                OnPropertyChanged("SvrIssueDateBefore");
            }
        }

        /// <summary>
        /// Plain nullable date with no relation enforced to OperationDate or any other date.
        /// </summary>
        private DateTime? _registrationDate;

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        public DateTime? RegistrationDate
        {
            get { return _registrationDate; }
            set
            {
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }

        /// <summary>
        /// The only property here marked ArchiveDate; its counterpart OperationDate_New carries no
        /// such attribute.
        /// </summary>
        private DateTime? _operationDate;

        /// <summary>
        /// Дата снятия с учета
        /// </summary>
        [ArchiveDate]
        [Description("Дата снятия с учета")]
        public DateTime? OperationDate
        {
            get { return _operationDate; }
            set
            {
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }

        /// <summary>
        /// A plain bool, so an object from the parameterless constructor reads false here. Unset
        /// and false cannot be told apart, unlike IsPhysical_New.
        /// </summary>
        private bool _isPhysical;

        /// <summary>
        /// Признак ФЛ
        /// </summary>
        [Description("Признак ФЛ")]
        public bool IsPhysical
        {
            get { return _isPhysical; }
            set
            {
                _isPhysical = value;
                OnPropertyChanged("IsPhysical");
            }
        }

        /// <summary>
        /// Kept as text, so leading zeros survive. No digit or length check beyond the
        /// 1000-character StringLength.
        /// </summary>
        private string _inn;

        /// <summary>
        /// ИНН
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        [Description("ИНН")]
        public string Inn
        {
            get { return _inn; }
            set
            {
                _inn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn");
            }
        }

        /// <summary>
        /// Stored without an age or range check; a future date is accepted.
        /// </summary>
        private DateTime? _birthDate;

        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        public DateTime? BirthDate
        {
            get { return _birthDate; }
            set
            {
                _birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }

        /// <summary>
        /// Nullable flag, stored independently of CitizenshipCode.
        /// </summary>
        private bool? _isForeign;

        /// <summary>
        /// Признак иностранного лица
        /// </summary>
        [Description("Признак иностранного лица")]
        public bool? IsForeign
        {
            get { return _isForeign; }
            set
            {
                _isForeign = value;
                OnPropertyChanged("IsForeign");
            }
        }

        /// <summary>
        /// A bare int? code; nothing here looks it up or checks it against IsForeign.
        /// </summary>
        private int? _citizenshipCode;

        /// <summary>
        /// Гражданство
        /// </summary>
        [Description("Гражданство")]
        public int? CitizenshipCode
        {
            get { return _citizenshipCode; }
            set
            {
                _citizenshipCode = value;
                OnPropertyChanged("CitizenshipCode");
            }
        }

        /// <summary>
        /// One free-text address held alongside the separate parts ZipCode through ApartmentNumber.
        /// Nothing builds this from those parts or splits it into them.
        /// </summary>
        private string _personAddress;

        /// <summary>
        /// Адрес
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес")]
        public string PersonAddress
        {
            get { return _personAddress; }
            set
            {
                _personAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonAddress");
            }
        }

        /// <summary>
        /// Each name part is normalized on its own, so a blank surname is null even when Firstname
        /// is set.
        /// </summary>
        private string _surname;

        /// <summary>
        /// Фамилия
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        [Description("Фамилия")]
        public string Surname
        {
            get { return _surname; }
            set
            {
                _surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// Independent of Surname and Middlename; whitespace-only becomes null.
        /// </summary>
        private string _firstname;

        /// <summary>
        /// Имя
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        [Description("Имя")]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname");
            }
        }

        /// <summary>
        /// An empty or blank middle name is stored as null, so callers should test for null rather
        /// than an empty string.
        /// </summary>
        private string _middlename;

        /// <summary>
        /// Отчество
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        [Description("Отчество")]
        public string Middlename
        {
            get { return _middlename; }
            set
            {
                _middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename");
            }
        }

        /// <summary>
        /// Integer code with no lookup or range check; null is allowed.
        /// </summary>
        private int? _identityDocumentTypeCode;

        /// <summary>
        /// Тип документа удостоверяющего личность
        /// </summary>
        [Description("Тип документа удостоверяющего личность")]
        public int? IdentityDocumentTypeCode
        {
            get { return _identityDocumentTypeCode; }
            set
            {
                _identityDocumentTypeCode = value;
                OnPropertyChanged("IdentityDocumentTypeCode");
            }
        }

        /// <summary>
        /// Kept as text, so leading zeros and separators are preserved exactly.
        /// </summary>
        private string _identityDocumentNumber;

        /// <summary>
        /// Номер документа удостоверяющего личность
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа удостоверяющего личность. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер документа удостоверяющего личность")]
        public string IdentityDocumentNumber
        {
            get { return _identityDocumentNumber; }
            set
            {
                _identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNumber");
            }
        }

        /// <summary>
        /// Nullable date; no check against BirthDate or any other date.
        /// </summary>
        private DateTime? _identityDocumentIssueDate;

        /// <summary>
        /// Дата выдачи документа удост.личность
        /// </summary>
        [Description("Дата выдачи документа удост.личность")]
        public DateTime? IdentityDocumentIssueDate
        {
            get { return _identityDocumentIssueDate; }
            set
            {
                _identityDocumentIssueDate = value;
                OnPropertyChanged("IdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// Normalized free text, capped at 1000 characters only when a validator runs.
        /// </summary>
        private string _identityDocumentIssued;

        /// <summary>
        /// Кем выдан удост.личность
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан удост.личность. Длина поля не должна превышать 1000 символов.")]
        [Description("Кем выдан удост.личность")]
        public string IdentityDocumentIssued
        {
            get { return _identityDocumentIssued; }
            set
            {
                _identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued");
            }
        }

        /// <summary>
        /// A string rather than a number, so a code such as "012345" keeps its leading zero.
        /// </summary>
        private string _zipCode;

        /// <summary>
        /// Индекс
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс. Длина поля не должна превышать 1000 символов.")]
        [Description("Индекс")]
        public string ZipCode
        {
            get { return _zipCode; }
            set
            {
                _zipCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ZipCode");
            }
        }

        /// <summary>
        /// Normalized like the other address parts; a blank value becomes null.
        /// </summary>
        private string _regionDistrict;

        /// <summary>
        /// Региона
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Региона. Длина поля не должна превышать 1000 символов.")]
        [Description("Региона")]
        public string RegionDistrict
        {
            get { return _regionDistrict; }
            set
            {
                _regionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegionDistrict");
            }
        }

        /// <summary>
        /// May be null while Village is set, or the reverse; neither setter checks the other.
        /// </summary>
        private string _city;

        /// <summary>
        /// Город
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город. Длина поля не должна превышать 1000 символов.")]
        [Description("Город")]
        public string City
        {
            get { return _city; }
            set
            {
                _city = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("City");
            }
        }

        /// <summary>
        /// Separate from City; both are stored exactly as given after the blank-to-null step.
        /// </summary>
        private string _village;

        /// <summary>
        /// Населенный пункт
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
        [Description("Населенный пункт")]
        public string Village
        {
            get { return _village; }
            set
            {
                _village = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Village");
            }
        }

        /// <summary>
        /// Blank input becomes null; there is no trimming of non-blank text.
        /// </summary>
        private string _street;

        /// <summary>
        /// Улица
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица. Длина поля не должна превышать 1000 символов.")]
        [Description("Улица")]
        public string Street
        {
            get { return _street; }
            set
            {
                _street = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Street");
            }
        }

        /// <summary>
        /// Stored as text, so values such as "12A" are allowed.
        /// </summary>
        private string _houseNumber;

        /// <summary>
        /// Номер дома
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер дома")]
        public string HouseNumber
        {
            get { return _houseNumber; }
            set
            {
                _houseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseNumber");
            }
        }

        /// <summary>
        /// Same normalization as HouseNumber; an all-space value becomes null.
        /// </summary>
        private string _building;

        /// <summary>
        /// Строение
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Строение. Длина поля не должна превышать 1000 символов.")]
        [Description("Строение")]
        public string Building
        {
            get { return _building; }
            set
            {
                _building = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Building");
            }
        }

        /// <summary>
        /// Last address part; text, so non-numeric apartment values are stored as given.
        /// </summary>
        private string _apartmentNumber;

        /// <summary>
        /// Номер квартиры
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер квартиры")]
        public string ApartmentNumber
        {
            get { return _apartmentNumber; }
            set
            {
                _apartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ApartmentNumber");
            }
        }

        /// <summary>
        /// Stored alongside Surname, Firstname and Middlename, but nothing derives one from the
        /// others.
        /// </summary>
        private string _personName;

        /// <summary>
        /// Наименование лица
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование лица. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование лица")]
        public string PersonName
        {
            get { return _personName; }
            set
            {
                _personName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonName");
            }
        }

        /// <summary>
        /// Kept as text with no digit check; blank input becomes null.
        /// </summary>
        private string _ogrn;

        /// <summary>
        /// ОГРН
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        [Description("ОГРН")]
        public string Ogrn
        {
            get { return _ogrn; }
            set
            {
                _ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrn");
            }
        }

        /// <summary>
        /// Same handling as Ogrn: a text value, normalized, limited to 1000 characters only by
        /// validation.
        /// </summary>
        private string _kpp;

        /// <summary>
        /// КПП
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП. Длина поля не должна превышать 1000 символов.")]
        [Description("КПП")]
        public string Kpp
        {
            get { return _kpp; }
            set
            {
                _kpp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Kpp");
            }
        }

        /// <summary>
        /// Start of the _New group. Unlike Document_Id this carries no Required attribute, so null
        /// passes validation.
        /// </summary>
        private Guid? _document_Id_New;

        /// <summary>
        /// Идентификатор документа (Новое)
        /// </summary>
        [Description("Идентификатор документа (Новое)")]
        public Guid? Document_Id_New
        {
            get { return _document_Id_New; }
            set
            {
                _document_Id_New = value;
                OnPropertyChanged("Document_Id_New");
            }
        }

        /// <summary>
        /// Tri-state like IsErrorCorrected and set independently of it; changing one never changes
        /// the other.
        /// </summary>
        private bool? _isErrorCorrected_New;

        /// <summary>
        /// Признак корректировка или первичная (Новое)
        /// </summary>
        [Description("Признак корректировка или первичная (Новое)")]
        public bool? IsErrorCorrected_New
        {
            get { return _isErrorCorrected_New; }
            set
            {
                _isErrorCorrected_New = value;
                OnPropertyChanged("IsErrorCorrected_New");
            }
        }

        /// <summary>
        /// Normalized exactly like VIN, so a blank new value becomes null. Null here therefore
        /// looks the same whether the caller passed nothing or passed blanks.
        /// </summary>
        private string _vIN_New;

        /// <summary>
        /// VIN(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("VIN(Новое)")]
        public string VIN_New
        {
            get { return _vIN_New; }
            set
            {
                _vIN_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VIN_New");
            }
        }

        /// <summary>
        /// Counterpart of WorkNumber; both fields are kept, and neither setter copies into the
        /// other.
        /// </summary>
        private string _workNumber_New;

        /// <summary>
        /// Заводской номер(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Заводской номер(Новое)")]
        public string WorkNumber_New
        {
            get { return _workNumber_New; }
            set
            {
                _workNumber_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber_New");
            }
        }

        /// <summary>
        /// Blank input becomes null; the value is not compared with Mark.
        /// </summary>
        private string _mark_New;

        /// <summary>
        /// Марка(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Марка(Новое)")]
        public string Mark_New
        {
            get { return _mark_New; }
            set
            {
                _mark_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark_New");
            }
        }

        /// <summary>
        /// Free text like CarType2018, with the same 1000-character StringLength and no parsing.
        /// </summary>
        private string _carType2018_New;

        /// <summary>
        /// Код вида документа(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код вида документа(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Код вида документа(Новое)")]
        public string CarType2018_New
        {
            get { return _carType2018_New; }
            set
            {
                _carType2018_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarType2018_New");
            }
        }

        /// <summary>
        /// Like EnginePowerLS, no conversion links it to EnginePowerKW_New, so the two are
        /// independent.
        /// </summary>
        private decimal? _enginePowerLS_New;

        /// <summary>
        /// Мощность, л.с.(Новое)
        /// </summary>
        [Description("Мощность, л.с.(Новое)")]
        public decimal? EnginePowerLS_New
        {
            get { return _enginePowerLS_New; }
            set
            {
                _enginePowerLS_New = value;
                OnPropertyChanged("EnginePowerLS_New");
            }
        }

        /// <summary>
        /// Stored as given, with no range check; negative values are accepted.
        /// </summary>
        private decimal? _enginePowerKW_New;

        /// <summary>
        /// Мощность, кВт(Новое)
        /// </summary>
        [Description("Мощность, кВт(Новое)")]
        public decimal? EnginePowerKW_New
        {
            get { return _enginePowerKW_New; }
            set
            {
                _enginePowerKW_New = value;
                OnPropertyChanged("EnginePowerKW_New");
            }
        }

        /// <summary>
        /// Date and time are kept as passed, as with EnginePowerChangeDate.
        /// </summary>
        private DateTime? _enginePowerChangeDate_New;

        /// <summary>
        /// Дата изменения мощности(Новое)
        /// </summary>
        [Description("Дата изменения мощности(Новое)")]
        public DateTime? EnginePowerChangeDate_New
        {
            get { return _enginePowerChangeDate_New; }
            set
            {
                _enginePowerChangeDate_New = value;
                OnPropertyChanged("EnginePowerChangeDate_New");
            }
        }

        /// <summary>
        /// Unbounded int?, matching IssueYear.
        /// </summary>
        private int? _issueYear_New;

        /// <summary>
        /// Год выпуска(Новое)
        /// </summary>
        [Description("Год выпуска(Новое)")]
        public int? IssueYear_New
        {
            get { return _issueYear_New; }
            set
            {
                _issueYear_New = value;
                OnPropertyChanged("IssueYear_New");
            }
        }

        /// <summary>
        /// Separate from OperationIsStealing; a true here does not set StealingDate_New.
        /// </summary>
        private bool? _operationIsStealing_New;

        /// <summary>
        /// Признак розыска(Новое)
        /// </summary>
        [Description("Признак розыска(Новое)")]
        public bool? OperationIsStealing_New
        {
            get { return _operationIsStealing_New; }
            set
            {
                _operationIsStealing_New = value;
                OnPropertyChanged("OperationIsStealing_New");
            }
        }

        /// <summary>
        /// No ordering check against ReturnDate_New.
        /// </summary>
        private DateTime? _stealingDate_New;

        /// <summary>
        /// Дата начала розыска(Новое)
        /// </summary>
        [Description("Дата начала розыска(Новое)")]
        public DateTime? StealingDate_New
        {
            get { return _stealingDate_New; }
            set
            {
                _stealingDate_New = value;
                OnPropertyChanged("StealingDate_New");
            }
        }

        /// <summary>
        /// May be set with StealingDate_New left null; each setter writes only its own field.
        /// </summary>
        private DateTime? _returnDate_New;

        /// <summary>
        /// Дата прекращения розыска(Новое)
        /// </summary>
        [Description("Дата прекращения розыска(Новое)")]
        public DateTime? ReturnDate_New
        {
            get { return _returnDate_New; }
            set
            {
                _returnDate_New = value;
                OnPropertyChanged("ReturnDate_New");
            }
        }

        /// <summary>
        /// Normalized like CurrentPsm; its date is held in CurrentPsmDate_New.
        /// </summary>
        private string _currentPsm_New;

        /// <summary>
        /// Текущий ПСМ(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текущий ПСМ(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Текущий ПСМ(Новое)")]
        public string CurrentPsm_New
        {
            get { return _currentPsm_New; }
            set
            {
                _currentPsm_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CurrentPsm_New");
            }
        }

        /// <summary>
        /// Stored as given, independent of CurrentPsm_New.
        /// </summary>
        private DateTime? _currentPsmDate_New;

        /// <summary>
        /// Дата текущего ПСМ(Новое)
        /// </summary>
        [Description("Дата текущего ПСМ(Новое)")]
        public DateTime? CurrentPsmDate_New
        {
            get { return _currentPsmDate_New; }
            set
            {
                _currentPsmDate_New = value;
                OnPropertyChanged("CurrentPsmDate_New");
            }
        }

        /// <summary>
        /// Whitespace-only input is stored as null.
        /// </summary>
        private string _psmBefore_New;

        /// <summary>
        /// Предыдущий ПСМ(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий ПСМ(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Предыдущий ПСМ(Новое)")]
        public string PsmBefore_New
        {
            get { return _psmBefore_New; }
            set
            {
                _psmBefore_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PsmBefore_New");
            }
        }

        /// <summary>
        /// Nullable date with no link enforced to PsmBefore_New.
        /// </summary>
        private DateTime? _psmBeforeDate_New;

        /// <summary>
        /// Дата предыдущего ПСМ(Новое)
        /// </summary>
        [Description("Дата предыдущего ПСМ(Новое)")]
        public DateTime? PsmBeforeDate_New
        {
            get { return _psmBeforeDate_New; }
            set
            {
                _psmBeforeDate_New = value;
                OnPropertyChanged("PsmBeforeDate_New");
            }
        }

        /// <summary>
        /// Normalized text paired by name with GrzIssueDate_New.
        /// </summary>
        private string _issuedGrz_New;

        /// <summary>
        /// Текущий ГРЗ(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текущий ГРЗ(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Текущий ГРЗ(Новое)")]
        public string IssuedGrz_New
        {
            get { return _issuedGrz_New; }
            set
            {
                _issuedGrz_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedGrz_New");
            }
        }

        /// <summary>
        /// Kept even if IssuedGrz_New is set to null afterwards.
        /// </summary>
        private DateTime? _grzIssueDate_New;

        /// <summary>
        /// Дата текущего ГРЗ(Новое)
        /// </summary>
        [Description("Дата текущего ГРЗ(Новое)")]
        public DateTime? GrzIssueDate_New
        {
            get { return _grzIssueDate_New; }
            set
            {
                _grzIssueDate_New = value;
                OnPropertyChanged("GrzIssueDate_New");
            }
        }

        /// <summary>
        /// A blank value becomes null here.
        /// </summary>
        private string _grzBefore_New;

        /// <summary>
        /// Предыдущий ГРЗ(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий ГРЗ(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Предыдущий ГРЗ(Новое)")]
        public string GrzBefore_New
        {
            get { return _grzBefore_New; }
            set
            {
                _grzBefore_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzBefore_New");
            }
        }

        /// <summary>
        /// No check against GrzIssueDate_New.
        /// </summary>
        private DateTime? _grzBeforeDate_New;

        /// <summary>
        /// Дата предыдущего ГРЗ(Новое)
        /// </summary>
        [Description("Дата предыдущего ГРЗ(Новое)")]
        public DateTime? GrzBeforeDate_New
        {
            get { return _grzBeforeDate_New; }
            set
            {
                _grzBeforeDate_New = value;
                OnPropertyChanged("GrzBeforeDate_New");
            }
        }

        /// <summary>
        /// Normalized text; it shares its description text with IssuedSvr, so the Description
        /// attribute alone does not tell the two apart.
        /// </summary>
        private string _issuedSvr_New;

        /// <summary>
        /// Текущий СВР
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текущий СВР. Длина поля не должна превышать 1000 символов.")]
        [Description("Текущий СВР")]
        public string IssuedSvr_New
        {
            get { return _issuedSvr_New; }
            set
            {
                _issuedSvr_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedSvr_New");
            }
        }

        /// <summary>
        /// Plain nullable date stored as given.
        /// </summary>
        private DateTime? _svrIssueDate_New;

        /// <summary>
        /// Дата текущего СВР(Новое)
        /// </summary>
        [Description("Дата текущего СВР(Новое)")]
        public DateTime? SvrIssueDate_New
        {
            get { return _svrIssueDate_New; }
            set
            {
                _svrIssueDate_New = value;
                OnPropertyChanged("SvrIssueDate_New");
            }
        }

        /// <summary>
        /// Same description text as IssuedSvrBefore, while the property name and the literal passed
        /// to OnPropertyChanged carry the _New suffix.
        /// </summary>
        private string _issuedSvrBefore_New;

        /// <summary>
        /// Предыдущий СВР
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий СВР. Длина поля не должна превышать 1000 символов.")]
        [Description("Предыдущий СВР")]
        public string IssuedSvrBefore_New
        {
            get { return _issuedSvrBefore_New; }
            set
            {
                _issuedSvrBefore_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedSvrBefore_New");
            }
        }

        /// <summary>
        /// Stored independently of IssuedSvrBefore_New.
        /// </summary>
        private DateTime? _svrIssueDateBefore_New;

        /// <summary>
        /// Дата предыдущего СВР(Новое)
        /// </summary>
        [Description("Дата предыдущего СВР(Новое)")]
        public DateTime? SvrIssueDateBefore_New
        {
            get { return _svrIssueDateBefore_New; }
            set
            {
                _svrIssueDateBefore_New = value;
                OnPropertyChanged("SvrIssueDateBefore_New");
            }
        }

        /// <summary>
        /// Counterpart of RegistrationDate with no relation enforced between them.
        /// </summary>
        private DateTime? _registrationDate_New;

        /// <summary>
        /// Дата регистрации(Новое)
        /// </summary>
        [Description("Дата регистрации(Новое)")]
        public DateTime? RegistrationDate_New
        {
            get { return _registrationDate_New; }
            set
            {
                _registrationDate_New = value;
                OnPropertyChanged("RegistrationDate_New");
            }
        }

        /// <summary>
        /// Unlike OperationDate, this carries no ArchiveDate attribute.
        /// </summary>
        private DateTime? _operationDate_New;

        /// <summary>
        /// Дата снятия с учета(Новое)
        /// </summary>
        [Description("Дата снятия с учета(Новое)")]
        public DateTime? OperationDate_New
        {
            get { return _operationDate_New; }
            set
            {
                _operationDate_New = value;
                OnPropertyChanged("OperationDate_New");
            }
        }

        /// <summary>
        /// bool? where IsPhysical is plain bool, so this one can hold null to mean no value was
        /// given.
        /// </summary>
        private bool? _isPhysical_New;

        /// <summary>
        /// Признак ФЛ(Новое)
        /// </summary>
        [Description("Признак ФЛ(Новое)")]
        public bool? IsPhysical_New
        {
            get { return _isPhysical_New; }
            set
            {
                _isPhysical_New = value;
                OnPropertyChanged("IsPhysical_New");
            }
        }

        /// <summary>
        /// Text, so leading zeros are kept; blank input becomes null.
        /// </summary>
        private string _inn_New;

        /// <summary>
        /// ИНН(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("ИНН(Новое)")]
        public string Inn_New
        {
            get { return _inn_New; }
            set
            {
                _inn_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn_New");
            }
        }

        /// <summary>
        /// Stored without a range check.
        /// </summary>
        private DateTime? _birthDate_New;

        /// <summary>
        /// Дата рождения(Новое)
        /// </summary>
        [Description("Дата рождения(Новое)")]
        public DateTime? BirthDate_New
        {
            get { return _birthDate_New; }
            set
            {
                _birthDate_New = value;
                OnPropertyChanged("BirthDate_New");
            }
        }

        /// <summary>
        /// Nullable flag, independent of CitizenshipCode_New.
        /// </summary>
        private bool? _isForeign_New;

        /// <summary>
        /// Признак иностранного лица(Новое)
        /// </summary>
        [Description("Признак иностранного лица(Новое)")]
        public bool? IsForeign_New
        {
            get { return _isForeign_New; }
            set
            {
                _isForeign_New = value;
                OnPropertyChanged("IsForeign_New");
            }
        }

        /// <summary>
        /// Bare integer code; nothing here validates it.
        /// </summary>
        private int? _citizenshipCode_New;

        /// <summary>
        /// Гражданство(Новое)
        /// </summary>
        [Description("Гражданство(Новое)")]
        public int? CitizenshipCode_New
        {
            get { return _citizenshipCode_New; }
            set
            {
                _citizenshipCode_New = value;
                OnPropertyChanged("CitizenshipCode_New");
            }
        }

        /// <summary>
        /// Free-text address kept beside the separate _New address parts, with no composition
        /// between them.
        /// </summary>
        private string _personAddress_New;

        /// <summary>
        /// Адрес(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес(Новое)")]
        public string PersonAddress_New
        {
            get { return _personAddress_New; }
            set
            {
                _personAddress_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonAddress_New");
            }
        }

        /// <summary>
        /// Normalized on its own; a blank surname becomes null regardless of the other name parts.
        /// </summary>
        private string _surname_New;

        /// <summary>
        /// Фамилия(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Фамилия(Новое)")]
        public string Surname_New
        {
            get { return _surname_New; }
            set
            {
                _surname_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname_New");
            }
        }

        /// <summary>
        /// Blank input becomes null, and the value is not compared with Firstname.
        /// </summary>
        private string _firstname_New;

        /// <summary>
        /// Имя(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Имя(Новое)")]
        public string Firstname_New
        {
            get { return _firstname_New; }
            set
            {
                _firstname_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname_New");
            }
        }

        /// <summary>
        /// An empty middle name is held as null, matching Middlename.
        /// </summary>
        private string _middlename_New;

        /// <summary>
        /// Отчество(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Отчество(Новое)")]
        public string Middlename_New
        {
            get { return _middlename_New; }
            set
            {
                _middlename_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename_New");
            }
        }

        /// <summary>
        /// Integer code; null allowed and no lookup performed.
        /// </summary>
        private int? _identityDocumentTypeCode_New;

        /// <summary>
        /// Тип документа удостоверяющего личность(Новое)
        /// </summary>
        [Description("Тип документа удостоверяющего личность(Новое)")]
        public int? IdentityDocumentTypeCode_New
        {
            get { return _identityDocumentTypeCode_New; }
            set
            {
                _identityDocumentTypeCode_New = value;
                OnPropertyChanged("IdentityDocumentTypeCode_New");
            }
        }

        /// <summary>
        /// Text, so leading zeros and separators are kept as given.
        /// </summary>
        private string _identityDocumentNumber_New;

        /// <summary>
        /// Номер документа удостоверяющего личность(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа удостоверяющего личность(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Номер документа удостоверяющего личность(Новое)")]
        public string IdentityDocumentNumber_New
        {
            get { return _identityDocumentNumber_New; }
            set
            {
                _identityDocumentNumber_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNumber_New");
            }
        }

        /// <summary>
        /// Nullable date, stored as given.
        /// </summary>
        private DateTime? _identityDocumentIssueDate_New;

        /// <summary>
        /// Дата выдачи документа удост.личность(Новое)
        /// </summary>
        [Description("Дата выдачи документа удост.личность(Новое)")]
        public DateTime? IdentityDocumentIssueDate_New
        {
            get { return _identityDocumentIssueDate_New; }
            set
            {
                _identityDocumentIssueDate_New = value;
                OnPropertyChanged("IdentityDocumentIssueDate_New");
            }
        }

        /// <summary>
        /// Normalized free text with the same 1000-character StringLength as its base field.
        /// </summary>
        private string _identityDocumentIssued_New;

        /// <summary>
        /// Кем выдан удост.личность(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан удост.личность(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Кем выдан удост.личность(Новое)")]
        public string IdentityDocumentIssued_New
        {
            get { return _identityDocumentIssued_New; }
            set
            {
                _identityDocumentIssued_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued_New");
            }
        }

        /// <summary>
        /// String, so a postal code with a leading zero stays intact.
        /// </summary>
        private string _zipCode_New;

        /// <summary>
        /// Индекс(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Индекс(Новое)")]
        public string ZipCode_New
        {
            get { return _zipCode_New; }
            set
            {
                _zipCode_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ZipCode_New");
            }
        }

        /// <summary>
        /// Blank input becomes null, as in RegionDistrict.
        /// </summary>
        private string _regionDistrict_New;

        /// <summary>
        /// Регион(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Регион(Новое)")]
        public string RegionDistrict_New
        {
            get { return _regionDistrict_New; }
            set
            {
                _regionDistrict_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegionDistrict_New");
            }
        }

        /// <summary>
        /// Independent of Village_New; either may be null.
        /// </summary>
        private string _city_New;

        /// <summary>
        /// Город(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Город(Новое)")]
        public string City_New
        {
            get { return _city_New; }
            set
            {
                _city_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("City_New");
            }
        }

        /// <summary>
        /// Stored after the same blank-to-null step as City_New.
        /// </summary>
        private string _village_New;

        /// <summary>
        /// Населенный пункт(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Населенный пункт(Новое)")]
        public string Village_New
        {
            get { return _village_New; }
            set
            {
                _village_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Village_New");
            }
        }

        /// <summary>
        /// Non-blank text is kept untrimmed.
        /// </summary>
        private string _street_New;

        /// <summary>
        /// Улица(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Улица(Новое)")]
        public string Street_New
        {
            get { return _street_New; }
            set
            {
                _street_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Street_New");
            }
        }

        /// <summary>
        /// Text, so values such as "12A" are accepted.
        /// </summary>
        private string _houseNumber_New;

        /// <summary>
        /// Номер дома(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Номер дома(Новое)")]
        public string HouseNumber_New
        {
            get { return _houseNumber_New; }
            set
            {
                _houseNumber_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseNumber_New");
            }
        }

        /// <summary>
        /// An all-space building value becomes null.
        /// </summary>
        private string _building_New;

        /// <summary>
        /// Строение(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Строение(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Строение(Новое)")]
        public string Building_New
        {
            get { return _building_New; }
            set
            {
                _building_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Building_New");
            }
        }

        /// <summary>
        /// The Description and error message for this property read differently from the other _New
        /// properties, but the setter behaves like every other normalized string here.
        /// </summary>
        private string _apartmentNumber_New;

        /// <summary>
        /// Номер квартиры(Номер)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры(Номер). Длина поля не должна превышать 1000 символов.")]
        [Description("Номер квартиры(Номер)")]
        public string ApartmentNumber_New
        {
            get { return _apartmentNumber_New; }
            set
            {
                _apartmentNumber_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ApartmentNumber_New");
            }
        }

        /// <summary>
        /// Stored beside the _New name parts; no field here is derived from another.
        /// </summary>
        private string _personName_New;

        /// <summary>
        /// Наименование лица(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование лица(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование лица(Новое)")]
        public string PersonName_New
        {
            get { return _personName_New; }
            set
            {
                _personName_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonName_New");
            }
        }

        /// <summary>
        /// Text with no digit check; blank input becomes null.
        /// </summary>
        private string _ogrn_New;

        /// <summary>
        /// ОГРН(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("ОГРН(Новое)")]
        public string Ogrn_New
        {
            get { return _ogrn_New; }
            set
            {
                _ogrn_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrn_New");
            }
        }

        /// <summary>
        /// Last of the _New fields; same handling as Kpp.
        /// </summary>
        private string _kpp_New;

        /// <summary>
        /// КПП(Новое)
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП(Новое). Длина поля не должна превышать 1000 символов.")]
        [Description("КПП(Новое)")]
        public string Kpp_New
        {
            get { return _kpp_New; }
            set
            {
                _kpp_New = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Kpp_New");
            }
        }

        /// <summary>
        /// Nothing in this class generates or increments this; it holds whatever a caller assigns,
        /// null included.
        /// </summary>
        private long? _updateTimestamp;

        /// <summary>
        /// UpdateTimestamp
        /// </summary>
        [Description("UpdateTimestamp")]
        public long? UpdateTimestamp
        {
            get { return _updateTimestamp; }
            set
            {
                _updateTimestamp = value;
                OnPropertyChanged("UpdateTimestamp");
            }
        }

        /// <summary>
        /// A bare int? whose values are not interpreted anywhere in this class.
        /// </summary>
        private int? _confirmStatus;

        /// <summary>
        /// Статус
        /// </summary>
        [Description("Статус")]
        public int? ConfirmStatus
        {
            get { return _confirmStatus; }
            set
            {
                _confirmStatus = value;
                OnPropertyChanged("ConfirmStatus");
            }
        }

        /// <summary>
        /// Normalized like the data strings, so a blank file name is stored as null; 1000-character
        /// StringLength.
        /// </summary>
        private string _fileName;

        /// <summary>
        /// Наименование файла
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование файла. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование файла")]
        public string FileName
        {
            get { return _fileName; }
            set
            {
                _fileName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FileName");
            }
        }

        /// <summary>
        /// Required, with a non-nullable long in the full constructor. It is separate from
        /// OperationType_Id even though both share the same description text.
        /// </summary>
        private long? _operation_Id;

        /// <summary>
        /// Идентификатор операции
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор операции")]
        [Description("Идентификатор операции")]
        public long? Operation_Id
        {
            get { return _operation_Id; }
            set
            {
                _operation_Id = value;
                OnPropertyChanged("Operation_Id");
            }
        }

        /// <summary>
        /// Required. The full constructor passes a DateTime, so only the parameterless constructor
        /// or an explicit null leaves it empty.
        /// </summary>
        private DateTime? _imnsExportDate;

        /// <summary>
        /// Дата отправки в ФНС
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата отправки в ФНС")]
        [Description("Дата отправки в ФНС")]
        public DateTime? ImnsExportDate
        {
            get { return _imnsExportDate; }
            set
            {
                _imnsExportDate = value;
                OnPropertyChanged("ImnsExportDate");
            }
        }

        /// <summary>
        /// Optional id, unrelated in code to OperationIsStealing or the stealing dates.
        /// </summary>
        private long? _stealing_Id;

        /// <summary>
        /// Идентификатор угона
        /// </summary>
        [Description("Идентификатор угона")]
        public long? Stealing_Id
        {
            get { return _stealing_Id; }
            set
            {
                _stealing_Id = value;
                OnPropertyChanged("Stealing_Id");
            }
        }

        /// <summary>
        /// Set independently of the SendFileImns property. Assigning one does not update the other,
        /// so callers keep the two consistent themselves.
        /// </summary>
        private long? _sendFileImns_Id;

        /// <summary>
        /// Идентификатор файла передачи в ФНС
        /// </summary>
        [Description("Идентификатор файла передачи в ФНС")]
        public long? SendFileImns_Id
        {
            get { return _sendFileImns_Id; }
            set
            {
                _sendFileImns_Id = value;
                OnPropertyChanged("SendFileImns_Id");
            }
        }

        /// <summary>
        /// The only string with a 4000-character StringLength; the rest allow 1000. Whitespace-only
        /// text becomes null, so null is the only form for no error text.
        /// </summary>
        private string _error;

        /// <summary>
        /// Ошибка протокола обработки ФНС
        /// </summary>
        [StringLength(4000, ErrorMessage = "Превышена длина поля Ошибка протокола обработки ФНС. Длина поля не должна превышать 4000 символов.")]
        [Description("Ошибка протокола обработки ФНС")]
        public string Error
        {
            get { return _error; }
            set
            {
                // As with the other strings, the length limit is not enforced here; a longer
                // non-blank message is stored and flagged only by validation.
                _error = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Error");
            }
        }

        /// <summary>
        /// Nullable date stored as given; no ordering check against DateAccept or ImnsExportDate.
        /// </summary>
        private DateTime? _dateImportProtocol;

        /// <summary>
        /// Дата импорта протокола ошибок
        /// </summary>
        [Description("Дата импорта протокола ошибок")]
        public DateTime? DateImportProtocol
        {
            get { return _dateImportProtocol; }
            set
            {
                _dateImportProtocol = value;
                OnPropertyChanged("DateImportProtocol");
            }
        }

        /// <summary>
        /// Nullable, unlike ImnsExportDate, so it can stay null after the record is created.
        /// </summary>
        private DateTime? _dateAccept;

        /// <summary>
        /// Дата приема файла эксопрта в ФНС
        /// </summary>
        [Description("Дата приема файла эксопрта в ФНС")]
        public DateTime? DateAccept
        {
            get { return _dateAccept; }
            set
            {
                _dateAccept = value;
                OnPropertyChanged("DateAccept");
            }
        }

        /// <summary>
        /// Tri-state bool?; nothing here assigns it from other fields.
        /// </summary>
        private bool? _recordEditType;

        /// <summary>
        /// Изменение записи
        /// </summary>
        [Description("Изменение записи")]
        public bool? RecordEditType
        {
            get { return _recordEditType; }
            set
            {
                _recordEditType = value;
                OnPropertyChanged("RecordEditType");
            }
        }

        /// <summary>
        /// Holds the related object; the setter never reads or writes _sendFileImns_Id.
        /// </summary>
        private SendFileImns _sendFileImns;

        /// <summary>
        /// Файл передачи в ФНС
        /// </summary>
        [Description("Файл передачи в ФНС")]
        public SendFileImns SendFileImns
        {
            get { return _sendFileImns; }
            set
            {
                // Stores the value as passed, null included, and then raises the change for
                // "SendFileImns" only.
                _sendFileImns = value;
                OnPropertyChanged("SendFileImns");
            }
        }

    }
}
