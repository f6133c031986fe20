/*
 * Holds one administrative violation case as a data entity: protocol details, the vehicle,
 * witnesses, employer, authorized person, court referral and representatives, on top of the
 * members of the base Operation. Every property backed by a private field follows one pattern: the
 * setter stores the value and then calls OnPropertyChanged with the property name, and string
 * setters turn empty or whitespace-only input into null. Rules such as Required and StringLength
 * are expressed only as DataAnnotations attributes, so no setter rejects a value; they take effect
 * only where a validator reads them. The DoNotMap members at the end derive read-only values from
 * the stored ones: a formatted protocol number, joined names, and attached documents picked by
 * type id. The long constructor routes every argument through these same setters, so it normalizes
 * strings and raises notifications exactly as single assignments do.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Interface;
using System.Linq;
using IS.DaldeNia.Platform.Common;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Derives from Operation and implements IAdministrativeViolationOperation. OperationDate,
    /// Note, Person_Id, OperationType_Id, Inspector_Id, EPGUStatement_Id, the discount and region
    /// fields, OperationType, Person, Inspector and OperationSpecialDocument are used here but not
    /// declared here, so they are members of Operation and follow whatever rules that type gives
    /// them.
    /// </summary>
    [Summary("Административное правонарушение")]
    public class AdministrativeViolation : Operation, IAdministrativeViolationOperation
    {
        /// <summary>
        /// Leaves every field at its default. All strings, nullable dates, numbers, flags and
        /// related objects are null, and the two plain bools GrzIsConfiscation and IsAttend are
        /// false. The Required members (ViolationDate, ViolationPlace, Violation,
        /// ProtocolCreatingDatetime, ArticleViolations, ProtocolSolution, TypePerson) therefore
        /// stay empty until set, and no OnPropertyChanged call is made.
        /// </summary>
        public AdministrativeViolation()
        {
        }

        /// <summary>
        /// Assigns each argument through its property rather than its field, so empty or whitespace
        /// string arguments end up null and OnPropertyChanged runs once per assignment.
        /// ViolationDate and ProtocolCreatingDatetime arrive as plain DateTime and are widened to
        /// the nullable properties, so an object built this way always has both Required dates. Ids
        /// and their related objects, such as Person_Id and Person or WorkOnLineViolationType_Id
        /// and WorkOnLineViolationType, arrive as separate arguments and are stored separately.
        /// </summary>
        public AdministrativeViolation(DateTime OperationDate, string Note, Int64 Person_Id, Int64 OperationType_Id, Int64 Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, string ProtocolCreatingPlace, string CarName, string WorkNumber, string GrzNumber, string Inspectorate, DateTime ViolationDate, string ViolationPlace, string Violation, string Explanation, string OtherInformation, string ProtocolAddIns, DateTime? ConsiderationDate, string ConsiderationAddress, bool GrzIsConfiscation, DateTime? GrzReturnDate, string OwnerName, string OwnerAddress, string Witness1Surname, string Witness1Firstname, string Witness1Middlename, string Witness1Address, string Witness2Surname, string Witness2Firstname, string Witness2Middlename, string Witness2Address, string WorkplaceName, string WorkplaceAddress, string WorkplacePosition, string WorkplacePhoneNumber, string AuthorizedSurename, string AuthorizedFirstname, string AuthorizedMiddlename, DateTime? AuthorizedBirthDate, string AuthorizedPosition, string AuthorizedPhoneNumber, string AuthorizedOtherInformation, string CertificateSerie, int? CertificateNumber, int? TempResolutionNumber, string TempResolutionSerie, bool? TempResolutionIsIssue, bool? CertificateIsConfiscation, DateTime ProtocolCreatingDatetime, string ProtocolCreatingPost, string ProtocolCreatingName, string AuthorizedBirthplace, bool IsAttend, string PersonRegistrationPlace, DateTime? PersonRegistrationDate, string ProtocolSerie, int? ProtocolNumber, string MarkName, Int64? WorkOnLine_Id, Int64? WorkOnLineViolationType_Id, bool? IsEvasion, Int64? RevisionViolation_Id, Int64? Presentment_Id, string CourtName, DateTime? ReferralToCourtDate, int? TypeMachinery, Int64? AdministrativePrescription_Id, string WorkplaceRegistrationPlace, DateTime? WorkplaceRegistrationDate, string WorkplaceInn, string WorkplaceIdentityDocument, string CourtAuthority, string CourtExecutive, string PersonNotice, string AuthRepresentative, string AuthAttorneyInfo, string LegalRepresentative, string LegalAttorneyInfo, string RepresentativeNotice, string CessationMotive, DateTime? ForceEntryDate, string JustifyEvidence, string Number, int? NumberInYear, bool? IsPhysicalPresent, bool? IsLegalRepresentativePresent, bool? IsAuthRepresentativePresent, string PresentInspector, OperationType OperationType, Person Person, Inspector Inspector, ArticleViolations ArticleViolations, AdministrationViolationDecision AdministrationViolationDecision, ProtocolSolution ProtocolSolution, TypePerson TypePerson, WorkOnLineViolationType WorkOnLineViolationType)
        {
            // The first ten assignments target Operation members, so the behavior of their setters
            // is defined by that type and not by the blank-to-null pattern of this class.
            this.OperationDate = OperationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.OperationType_Id = OperationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.EPGUStatement_Id = EPGUStatement_Id;
            this.IsNotPayment = IsNotPayment;
            this.PercentDiscountGP = PercentDiscountGP;
            this.PercentDiscountSB = PercentDiscountSB;
            this.OtherRegion = OtherRegion;
            this.ProtocolCreatingPlace = ProtocolCreatingPlace;
            this.CarName = CarName;
            this.WorkNumber = WorkNumber;
            this.GrzNumber = GrzNumber;
            this.Inspectorate = Inspectorate;
            this.ViolationDate = ViolationDate;
            this.ViolationPlace = ViolationPlace;
            this.Violation = Violation;
            this.Explanation = Explanation;
            this.OtherInformation = OtherInformation;
            this.ProtocolAddIns = ProtocolAddIns;
            this.ConsiderationDate = ConsiderationDate;
            this.ConsiderationAddress = ConsiderationAddress;
            this.GrzIsConfiscation = GrzIsConfiscation;
            this.GrzReturnDate = GrzReturnDate;
            this.OwnerName = OwnerName;
            this.OwnerAddress = OwnerAddress;
            this.Witness1Surname = Witness1Surname;
            this.Witness1Firstname = Witness1Firstname;
            this.Witness1Middlename = Witness1Middlename;
            this.Witness1Address = Witness1Address;
            this.Witness2Surname = Witness2Surname;
            this.Witness2Firstname = Witness2Firstname;
            this.Witness2Middlename = Witness2Middlename;
            this.Witness2Address = Witness2Address;
            this.WorkplaceName = WorkplaceName;
            this.WorkplaceAddress = WorkplaceAddress;
            this.WorkplacePosition = WorkplacePosition;
            this.WorkplacePhoneNumber = WorkplacePhoneNumber;
            this.AuthorizedSurename = AuthorizedSurename;
            this.AuthorizedFirstname = AuthorizedFirstname;
            this.AuthorizedMiddlename = AuthorizedMiddlename;
            this.AuthorizedBirthDate = AuthorizedBirthDate;
            this.AuthorizedPosition = AuthorizedPosition;
            this.AuthorizedPhoneNumber = AuthorizedPhoneNumber;
            this.AuthorizedOtherInformation = AuthorizedOtherInformation;
            this.CertificateSerie = CertificateSerie;
            this.CertificateNumber = CertificateNumber;
            this.TempResolutionNumber = TempResolutionNumber;
            this.TempResolutionSerie = TempResolutionSerie;
            this.TempResolutionIsIssue = TempResolutionIsIssue;
            this.CertificateIsConfiscation = CertificateIsConfiscation;
            this.ProtocolCreatingDatetime = ProtocolCreatingDatetime;
            this.ProtocolCreatingPost = ProtocolCreatingPost;
            this.ProtocolCreatingName = ProtocolCreatingName;
            this.AuthorizedBirthplace = AuthorizedBirthplace;
            this.IsAttend = IsAttend;
            this.PersonRegistrationPlace = PersonRegistrationPlace;
            this.PersonRegistrationDate = PersonRegistrationDate;
            this.ProtocolSerie = ProtocolSerie;
            this.ProtocolNumber = ProtocolNumber;
            this.MarkName = MarkName;
            this.WorkOnLine_Id = WorkOnLine_Id;
            this.WorkOnLineViolationType_Id = WorkOnLineViolationType_Id;
            this.IsEvasion = IsEvasion;
            this.RevisionViolation_Id = RevisionViolation_Id;
            this.Presentment_Id = Presentment_Id;
            this.CourtName = CourtName;
            this.ReferralToCourtDate = ReferralToCourtDate;
            this.TypeMachinery = TypeMachinery;
            this.AdministrativePrescription_Id = AdministrativePrescription_Id;
            this.WorkplaceRegistrationPlace = WorkplaceRegistrationPlace;
            this.WorkplaceRegistrationDate = WorkplaceRegistrationDate;
            this.WorkplaceInn = WorkplaceInn;
            this.WorkplaceIdentityDocument = WorkplaceIdentityDocument;
            this.CourtAuthority = CourtAuthority;
            this.CourtExecutive = CourtExecutive;
            this.PersonNotice = PersonNotice;
            this.AuthRepresentative = AuthRepresentative;
            this.AuthAttorneyInfo = AuthAttorneyInfo;
            this.LegalRepresentative = LegalRepresentative;
            this.LegalAttorneyInfo = LegalAttorneyInfo;
            this.RepresentativeNotice = RepresentativeNotice;
            this.CessationMotive = CessationMotive;
            this.ForceEntryDate = ForceEntryDate;
            this.JustifyEvidence = JustifyEvidence;
            this.Number = Number;
            this.NumberInYear = NumberInYear;
            this.IsPhysicalPresent = IsPhysicalPresent;
            this.IsLegalRepresentativePresent = IsLegalRepresentativePresent;
            this.IsAuthRepresentativePresent = IsAuthRepresentativePresent;
            this.PresentInspector = PresentInspector;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            // ArticleViolations, ProtocolSolution and TypePerson are Required, but the constructor
            // accepts null for them and stores it as given. Reporting a missing value is left to
            // validation.
            this.ArticleViolations = ArticleViolations;
            this.AdministrationViolationDecision = AdministrationViolationDecision;
            this.ProtocolSolution = ProtocolSolution;
            this.TypePerson = TypePerson;
            this.WorkOnLineViolationType = WorkOnLineViolationType;
        }

        /// <summary>
        /// Backing field for ProtocolCreatingPlace. It holds either null or text with at least one
        /// non-whitespace character, because the setter maps blank input to null. Every string
        /// backing field in this class keeps the same invariant.
        /// </summary>
        private string _protocolCreatingPlace;

        /// <summary>
        /// The 1000-character limit exists only as a StringLength attribute. The setter stores
        /// longer text unchanged, so the limit is enforced only where DataAnnotations validation
        /// runs over this object.
        /// </summary>
        [Description("Место составления протокола")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место составления протокола. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolCreatingPlace
        {
            get
            {
                return _protocolCreatingPlace;
            }
            set
            {
                // Blank input is normalized, but non-blank input is not trimmed. "" and "   " both
                // store null, while " A " keeps its surrounding spaces exactly.
                _protocolCreatingPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                // The property name is passed as a string literal, so renaming the property means
                // updating this literal too, or listeners keyed on the name stop matching. The
                // value is never compared with the old one, so assigning the same text again still
                // raises the notification.
                OnPropertyChanged("ProtocolCreatingPlace");
            }
        }
        /// <summary>
        /// Holds the vehicle name text; MarkName further down is a separate field, and no code here
        /// combines the two.
        /// </summary>
        private string _carName;

        [Description("Наименование ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ТС. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get
            {
                return _carName;
            }
            set
            {
                // A vehicle name made only of tabs or spaces is stored as null. Readers therefore
                // need only a null test, not a blank test.
                _carName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarName");
            }
        }
        private string _workNumber;

        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get
            {
                return _workNumber;
            }
            set
            {
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }
        /// <summary>
        /// GrzNumber, GrzIsConfiscation and GrzReturnDate are three independent fields, and no
        /// setter here keeps them consistent with one another.
        /// </summary>
        private string _grzNumber;

        [Description("Номер ГРЗ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер ГРЗ. Длина поля не должна превышать 1000 символов.")]
        public string GrzNumber
        {
            get
            {
                return _grzNumber;
            }
            set
            {
                _grzNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzNumber");
            }
        }
        /// <summary>
        /// Free-text inspectorate name, separate from the Inspector object and Inspector_Id.
        /// Nothing in this class derives one from the other.
        /// </summary>
        private string _inspectorate;

        [Description("Инспекция")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инспекция. Длина поля не должна превышать 1000 символов.")]
        public string Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inspectorate");
            }
        }
        /// <summary>
        /// Nullable even though the full constructor takes a non-nullable DateTime. Only the
        /// parameterless constructor or an explicit null assignment leaves it empty, which the
        /// Required attribute then reports during validation.
        /// </summary>
        private DateTime? _violationDate;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата нарушения")]
        [Description("Дата нарушения")]
        public DateTime? ViolationDate
        {
            get
            {
                return _violationDate;
            }
            set
            {
                // Dates are stored exactly as given, including time of day and DateTimeKind.
                // Unlike the string setters, no normalization takes place.
                _violationDate = value;
                OnPropertyChanged("ViolationDate");
            }
        }
        private string _violationPlace;

        /// <summary>
        /// A Required string: since the setter turns blank input into null, a blank place reaches
        /// validation as null. The attribute would reject blank text by default anyway, so the
        /// outcome is the same either way.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Место нарушения")]
        [Description("Место нарушения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место нарушения. Длина поля не должна превышать 1000 символов.")]
        public string ViolationPlace
        {
            get
            {
                return _violationPlace;
            }
            set
            {
                _violationPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ViolationPlace");
            }
        }
        private string _violation;

        /// <summary>
        /// One of the free-text fields with a 4000-character limit instead of 1000; Explanation,
        /// CessationMotive and JustifyEvidence share it. These four and ProtocolAddIns are the
        /// members marked NotToUpper.
        /// </summary>
        [NotToUpper]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Нарушение")]
        [Description("Нарушение")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Нарушение. Длина поля не должна превышать 4000 символов.")]
        public string Violation
        {
            get
            {
                return _violation;
            }
            set
            {
                // Text of 4001 characters is still stored here. Only validation against the
                // StringLength attribute flags it.
                _violation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Violation");
            }
        }
        private string _explanation;

        [NotToUpper]
        [Description("Объяснение")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Объяснение. Длина поля не должна превышать 4000 символов.")]
        public string Explanation
        {
            get
            {
                return _explanation;
            }
            set
            {
                // Optional, unlike Violation: there is no Required attribute, so null from blank
                // input is an accepted final state.
                _explanation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Explanation");
            }
        }
        private string _otherInformation;

        [Description("Иные сведения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Иные сведения. Длина поля не должна превышать 1000 символов.")]
        public string OtherInformation
        {
            get
            {
                return _otherInformation;
            }
            set
            {
                // Same 1000-character, blank-to-null rule as the short descriptive fields. A lone
                // space typed into a form is stored as null.
                _otherInformation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherInformation");
            }
        }
        /// <summary>
        /// Carries NotToUpper although its limit is 1000, so the length limit and that attribute
        /// vary independently between properties.
        /// </summary>
        private string _protocolAddIns;

        [NotToUpper]
        [Description("К протоколу прилагается")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля К протоколу прилагается. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolAddIns
        {
            get
            {
                return _protocolAddIns;
            }
            set
            {
                _protocolAddIns = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ProtocolAddIns");
            }
        }
        /// <summary>
        /// Not checked against ViolationDate or ProtocolCreatingDatetime. The setters accept any
        /// ordering of these dates, including a consideration date before the violation.
        /// </summary>
        private DateTime? _considerationDate;

        [Description("Дата рассмотрения")]
        public DateTime? ConsiderationDate
        {
            get
            {
                return _considerationDate;
            }
            set
            {
                _considerationDate = value;
                OnPropertyChanged("ConsiderationDate");
            }
        }
        private string _considerationAddress;

        [Description("Адрес рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public string ConsiderationAddress
        {
            get
            {
                return _considerationAddress;
            }
            set
            {
                // An address of only spaces becomes null, so it cannot be told apart from an
                // address that was never entered.
                _considerationAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConsiderationAddress");
            }
        }
        /// <summary>
        /// A plain bool, unlike most flags in this class, so it has no "unknown" state. A new
        /// object reports false until the value is set.
        /// </summary>
        private bool _grzIsConfiscation;

        [Description("ГРЗ изъят")]
        public bool GrzIsConfiscation
        {
            get
            {
                return _grzIsConfiscation;
            }
            set
            {
                _grzIsConfiscation = value;
                OnPropertyChanged("GrzIsConfiscation");
            }
        }
        /// <summary>
        /// Stored regardless of GrzIsConfiscation, so a return date is accepted even while that
        /// flag is false.
        /// </summary>
        private DateTime? _grzReturnDate;

        [Description("Дата возвращения ГРЗ")]
        public DateTime? GrzReturnDate
        {
            get
            {
                return _grzReturnDate;
            }
            set
            {
                _grzReturnDate = value;
                OnPropertyChanged("GrzReturnDate");
            }
        }
        private string _ownerName;

        /// <summary>
        /// Owner name and address are separate strings. Each is blank-to-null and limited to 1000
        /// characters by attribute only.
        /// </summary>
        [Description("Собственник")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Собственник. Длина поля не должна превышать 1000 символов.")]
        public string OwnerName
        {
            get
            {
                return _ownerName;
            }
            set
            {
                _ownerName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerName");
            }
        }
        private string _ownerAddress;

        [Description("Адрес собственника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес собственника. Длина поля не должна превышать 1000 символов.")]
        public string OwnerAddress
        {
            get
            {
                return _ownerAddress;
            }
            set
            {
                _ownerAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerAddress");
            }
        }
        /// <summary>
        /// First of the four fields kept for each witness. FirstWitnessInfo joins them in the order
        /// surname, first name, middle name, address.
        /// </summary>
        private string _witness1Surname;

        [Description("Фамилия свидетеля1")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия свидетеля1. Длина поля не должна превышать 1000 символов.")]
        public string Witness1Surname
        {
            get
            {
                return _witness1Surname;
            }
            set
            {
                _witness1Surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness1Surname");
            }
        }
        private string _witness1Firstname;

        [Description("Имя свидетеля1")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя свидетеля1. Длина поля не должна превышать 1000 символов.")]
        public string Witness1Firstname
        {
            get
            {
                return _witness1Firstname;
            }
            set
            {
                _witness1Firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness1Firstname");
            }
        }
        private string _witness1Middlename;

        [Description("Отчество свидетеля1")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество свидетеля1. Длина поля не должна превышать 1000 символов.")]
        public string Witness1Middlename
        {
            get
            {
                return _witness1Middlename;
            }
            set
            {
                _witness1Middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness1Middlename");
            }
        }
        /// <summary>
        /// Witness address follows the same rule as the name parts: stored as given unless it is
        /// blank, in which case it is stored as null.
        /// </summary>
        private string _witness1Address;

        [Description("Адрес видетеля1")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес видетеля1. Длина поля не должна превышать 1000 символов.")]
        public string Witness1Address
        {
            get
            {
                return _witness1Address;
            }
            set
            {
                _witness1Address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness1Address");
            }
        }
        /// <summary>
        /// The second witness mirrors the first field for field, and SecondWitnessInfo joins these
        /// four in the same order.
        /// </summary>
        private string _witness2Surname;

        [Description("Фамилия свидетеля2")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия свидетеля2. Длина поля не должна превышать 1000 символов.")]
        public string Witness2Surname
        {
            get
            {
                return _witness2Surname;
            }
            set
            {
                _witness2Surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness2Surname");
            }
        }
        private string _witness2Firstname;

        [Description("Имя свидетеля2")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя свидетеля2. Длина поля не должна превышать 1000 символов.")]
        public string Witness2Firstname
        {
            get
            {
                return _witness2Firstname;
            }
            set
            {
                _witness2Firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness2Firstname");
            }
        }
        private string _witness2Middlename;

        [Description("Отчество свидетеля2")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество свидетеля2. Длина поля не должна превышать 1000 символов.")]
        public string Witness2Middlename
        {
            get
            {
                return _witness2Middlename;
            }
            set
            {
                _witness2Middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness2Middlename");
            }
        }
        private string _witness2Address;

        [Description("Адрес свидетеля2")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес свидетеля2. Длина поля не должна превышать 1000 символов.")]
        public string Witness2Address
        {
            get
            {
                return _witness2Address;
            }
            set
            {
                _witness2Address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Witness2Address");
            }
        }
        /// <summary>
        /// Name, address, position and phone of the employer carry the 1000-character attribute.
        /// WorkplaceRegistrationPlace, WorkplaceInn and WorkplaceIdentityDocument further down have
        /// no length attribute at all.
        /// </summary>
        private string _workplaceName;

        [Description("Место работы")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место работы. Длина поля не должна превышать 1000 символов.")]
        public string WorkplaceName
        {
            get
            {
                return _workplaceName;
            }
            set
            {
                _workplaceName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceName");
            }
        }
        private string _workplaceAddress;

        [Description("Адрес работы")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес работы. Длина поля не должна превышать 1000 символов.")]
        public string WorkplaceAddress
        {
            get
            {
                return _workplaceAddress;
            }
            set
            {
                _workplaceAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceAddress");
            }
        }
        private string _workplacePosition;

        [Description("Должность ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность . Длина поля не должна превышать 1000 символов.")]
        public string WorkplacePosition
        {
            get
            {
                return _workplacePosition;
            }
            set
            {
                _workplacePosition = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplacePosition");
            }
        }
        /// <summary>
        /// Phone numbers are kept as free text with no format check; only blank input is changed,
        /// and it becomes null.
        /// </summary>
        private string _workplacePhoneNumber;

        [Description("Рабочий телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Рабочий телефон. Длина поля не должна превышать 1000 символов.")]
        public string WorkplacePhoneNumber
        {
            get
            {
                return _workplacePhoneNumber;
            }
            set
            {
                _workplacePhoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplacePhoneNumber");
            }
        }
        /// <summary>
        /// First of the three name parts that AuthorizedPersonName joins. The literal passed to
        /// OnPropertyChanged uses the property's own spelling, AuthorizedSurename, and must keep
        /// matching it.
        /// </summary>
        private string _authorizedSurename;

        [Description("Фамилия уполномочего лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия уполномочего лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedSurename
        {
            get
            {
                return _authorizedSurename;
            }
            set
            {
                _authorizedSurename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedSurename");
            }
        }
        private string _authorizedFirstname;

        [Description("Имя уполномочего лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя уполномочего лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedFirstname
        {
            get
            {
                return _authorizedFirstname;
            }
            set
            {
                _authorizedFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedFirstname");
            }
        }
        private string _authorizedMiddlename;

        [Description("Отчество уполномочего лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество уполномочего лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedMiddlename
        {
            get
            {
                return _authorizedMiddlename;
            }
            set
            {
                _authorizedMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedMiddlename");
            }
        }
        /// <summary>
        /// Stored as given. Nothing relates it to AuthorizedBirthplace or checks it against other
        /// dates.
        /// </summary>
        private DateTime? _authorizedBirthDate;

        [Description("Дата рождения уполномочего лица")]
        public DateTime? AuthorizedBirthDate
        {
            get
            {
                return _authorizedBirthDate;
            }
            set
            {
                _authorizedBirthDate = value;
                OnPropertyChanged("AuthorizedBirthDate");
            }
        }
        private string _authorizedPosition;

        [Description("Должность уполномочего лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность уполномочего лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedPosition
        {
            get
            {
                return _authorizedPosition;
            }
            set
            {
                _authorizedPosition = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedPosition");
            }
        }
        private string _authorizedPhoneNumber;

        [Description("Номер телефона уполномочего лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер телефона уполномочего лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedPhoneNumber
        {
            get
            {
                return _authorizedPhoneNumber;
            }
            set
            {
                _authorizedPhoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedPhoneNumber");
            }
        }
        /// <summary>
        /// Catch-all text for the authorized person, with the same 1000-character attribute and
        /// blank-to-null rule as the other authorized-person strings.
        /// </summary>
        private string _authorizedOtherInformation;

        [Description("Другая инф. уполномочего лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Другая инф. уполномочего лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedOtherInformation
        {
            get
            {
                return _authorizedOtherInformation;
            }
            set
            {
                _authorizedOtherInformation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedOtherInformation");
            }
        }
        /// <summary>
        /// The certificate series is text, while CertificateNumber is an int?. A number entered as
        /// "0042" is therefore stored as 42 and loses its leading zeros, but the series keeps its
        /// exact text.
        /// </summary>
        private string _certificateSerie;

        [Description("Серия удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string CertificateSerie
        {
            get
            {
                return _certificateSerie;
            }
            set
            {
                _certificateSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateSerie");
            }
        }
        private int? _certificateNumber;

        [Description("Номер удостоверения")]
        public int? CertificateNumber
        {
            get
            {
                return _certificateNumber;
            }
            set
            {
                _certificateNumber = value;
                OnPropertyChanged("CertificateNumber");
            }
        }
        /// <summary>
        /// Nullable int, so null means no number was set, and zero is a distinct stored value.
        /// </summary>
        private int? _tempResolutionNumber;

        [Description("Номер вр. разрешения")]
        public int? TempResolutionNumber
        {
            get
            {
                return _tempResolutionNumber;
            }
            set
            {
                _tempResolutionNumber = value;
                OnPropertyChanged("TempResolutionNumber");
            }
        }
        private string _tempResolutionSerie;

        [Description("Серия вр. разрешения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия вр. разрешения. Длина поля не должна превышать 1000 символов.")]
        public string TempResolutionSerie
        {
            get
            {
                return _tempResolutionSerie;
            }
            set
            {
                _tempResolutionSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TempResolutionSerie");
            }
        }
        /// <summary>
        /// Three states: null, true and false. CertificateIsConfiscation below works the same way,
        /// unlike the plain bool GrzIsConfiscation.
        /// </summary>
        private bool? _tempResolutionIsIssue;

        [Description("Выдано вр. разрешение")]
        public bool? TempResolutionIsIssue
        {
            get
            {
                return _tempResolutionIsIssue;
            }
            set
            {
                _tempResolutionIsIssue = value;
                OnPropertyChanged("TempResolutionIsIssue");
            }
        }
        private bool? _certificateIsConfiscation;

        [Description("Удостоверение изъято")]
        public bool? CertificateIsConfiscation
        {
            get
            {
                return _certificateIsConfiscation;
            }
            set
            {
                _certificateIsConfiscation = value;
                OnPropertyChanged("CertificateIsConfiscation");
            }
        }
        /// <summary>
        /// A Required nullable date. The full constructor always supplies it, while the
        /// parameterless constructor leaves it null until it is set.
        /// </summary>
        private DateTime? _protocolCreatingDatetime;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата выдачи протокола")]
        [Description("Дата выдачи протокола")]
        public DateTime? ProtocolCreatingDatetime
        {
            get
            {
                return _protocolCreatingDatetime;
            }
            set
            {
                _protocolCreatingDatetime = value;
                OnPropertyChanged("ProtocolCreatingDatetime");
            }
        }
        /// <summary>
        /// The post and name of whoever drew up the protocol are free text. Neither is linked to
        /// the Inspector object or Inspector_Id.
        /// </summary>
        private string _protocolCreatingPost;

        [Description("Должность составившего протокол")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность составившего протокол. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolCreatingPost
        {
            get
            {
                return _protocolCreatingPost;
            }
            set
            {
                _protocolCreatingPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ProtocolCreatingPost");
            }
        }
        private string _protocolCreatingName;

        [Description("Протокол составил")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Протокол составил. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolCreatingName
        {
            get
            {
                return _protocolCreatingName;
            }
            set
            {
                _protocolCreatingName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ProtocolCreatingName");
            }
        }
        /// <summary>
        /// Birthplace of the authorized person is a separate string from AuthorizedBirthDate.
        /// Either can be set without the other.
        /// </summary>
        private string _authorizedBirthplace;

        [Description("Место рождения уполномоченного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рождения уполномоченного лица. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedBirthplace
        {
            get
            {
                return _authorizedBirthplace;
            }
            set
            {
                _authorizedBirthplace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthorizedBirthplace");
            }
        }
        /// <summary>
        /// Plain bool, defaulting to false. It is separate from the nullable presence flags
        /// IsPhysicalPresent, IsLegalRepresentativePresent and IsAuthRepresentativePresent, and
        /// nothing here keeps them in agreement.
        /// </summary>
        private bool _isAttend;

        [Description("Присутствие нарушителя при рассмотрение")]
        public bool IsAttend
        {
            get
            {
                return _isAttend;
            }
            set
            {
                _isAttend = value;
                OnPropertyChanged("IsAttend");
            }
        }
        private string _personRegistrationPlace;

        [Description("Место регистрации лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место регистрации лица. Длина поля не должна превышать 1000 символов.")]
        public string PersonRegistrationPlace
        {
            get
            {
                return _personRegistrationPlace;
            }
            set
            {
                _personRegistrationPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonRegistrationPlace");
            }
        }
        /// <summary>
        /// Registration place and registration date of the person are set independently. Either can
        /// be null while the other holds a value.
        /// </summary>
        private DateTime? _personRegistrationDate;

        [Description("Дата регистрации лица")]
        public DateTime? PersonRegistrationDate
        {
            get
            {
                return _personRegistrationDate;
            }
            set
            {
                _personRegistrationDate = value;
                OnPropertyChanged("PersonRegistrationDate");
            }
        }
        /// <summary>
        /// Limited to 100 characters rather than 1000. ProtocolSerieNumber combines it with
        /// ProtocolNumber whenever Number is blank.
        /// </summary>
        private string _protocolSerie;

        [Description("Серия")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
        public string ProtocolSerie
        {
            get
            {
                return _protocolSerie;
            }
            set
            {
                _protocolSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ProtocolSerie");
            }
        }
        /// <summary>
        /// Kept as an int, so any leading zeros seen in output come only from ProtocolSerieNumber
        /// padding it to six digits.
        /// </summary>
        private int? _protocolNumber;

        [Description("Номер")]
        public int? ProtocolNumber
        {
            get
            {
                return _protocolNumber;
            }
            set
            {
                _protocolNumber = value;
                OnPropertyChanged("ProtocolNumber");
            }
        }
        /// <summary>
        /// Vehicle make text, kept apart from CarName. Both follow the blank-to-null rule.
        /// </summary>
        private string _markName;

        [Description("Марка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public string MarkName
        {
            get
            {
                return _markName;
            }
            set
            {
                _markName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkName");
            }
        }
        /// <summary>
        /// Nullable id, null when not set. Like the other *_Id fields in this class, it is a plain
        /// value with no check that the referenced record exists.
        /// </summary>
        private Int64? _workOnLine_Id;

        [Description("Работа на линии, из которой создан протокол")]
        public Int64? WorkOnLine_Id
        {
            get
            {
                return _workOnLine_Id;
            }
            set
            {
                _workOnLine_Id = value;
                OnPropertyChanged("WorkOnLine_Id");
            }
        }
        /// <summary>
        /// The id half of a pair whose object half is WorkOnLineViolationType at the end of the
        /// class. The two are assigned separately, so a caller that changes one must also change
        /// the other.
        /// </summary>
        private Int64? _workOnLineViolationType_Id;

        [Description("Тип правонарушения в работе на линии")]
        public Int64? WorkOnLineViolationType_Id
        {
            get
            {
                return _workOnLineViolationType_Id;
            }
            set
            {
                _workOnLineViolationType_Id = value;
                OnPropertyChanged("WorkOnLineViolationType_Id");
            }
        }
        private bool? _isEvasion;

        [Description("Возбуждение дела по ст. 20.25")]
        public bool? IsEvasion
        {
            get
            {
                return _isEvasion;
            }
            set
            {
                _isEvasion = value;
                OnPropertyChanged("IsEvasion");
            }
        }
        /// <summary>
        /// RevisionViolation_Id, Presentment_Id and AdministrativePrescription_Id link this record
        /// to other records. Each is a plain Int64? with no matching object property in this class.
        /// </summary>
        private Int64? _revisionViolation_Id;

        [Description("Нарушение при Проверке")]
        public Int64? RevisionViolation_Id
        {
            get
            {
                return _revisionViolation_Id;
            }
            set
            {
                _revisionViolation_Id = value;
                OnPropertyChanged("RevisionViolation_Id");
            }
        }
        private Int64? _presentment_Id;

        [Description("Представление")]
        public Int64? Presentment_Id
        {
            get
            {
                return _presentment_Id;
            }
            set
            {
                _presentment_Id = value;
                OnPropertyChanged("Presentment_Id");
            }
        }
        /// <summary>
        /// Blank-to-null like the other strings, but it has no StringLength attribute, so no length
        /// limit is declared for it.
        /// </summary>
        private string _courtName;

        [Description("Наименование суда")]
        public string CourtName
        {
            get
            {
                return _courtName;
            }
            set
            {
                _courtName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CourtName");
            }
        }
        /// <summary>
        /// Stored as given. It is not checked against ConsiderationDate or any other date in this
        /// class.
        /// </summary>
        private DateTime? _referralToCourtDate;

        [Description("Дата направления в суд")]
        public DateTime? ReferralToCourtDate
        {
            get
            {
                return _referralToCourtDate;
            }
            set
            {
                _referralToCourtDate = value;
                OnPropertyChanged("ReferralToCourtDate");
            }
        }
        /// <summary>
        /// Stored as a raw int. TypeMachineryName turns it into text by casting to
        /// TypeMachineryEnum, so the stored numbers must correspond to that enum's members.
        /// </summary>
        private int? _typeMachinery;

        [Description("Тип объекта (машина или оборудоваине)")]
        public int? TypeMachinery
        {
            get
            {
                return _typeMachinery;
            }
            set
            {
                _typeMachinery = value;
                OnPropertyChanged("TypeMachinery");
            }
        }
        private Int64? _administrativePrescription_Id;

        [Description("Предписание")]
        public Int64? AdministrativePrescription_Id
        {
            get
            {
                return _administrativePrescription_Id;
            }
            set
            {
                _administrativePrescription_Id = value;
                OnPropertyChanged("AdministrativePrescription_Id");
            }
        }
        /// <summary>
        /// Employer registration address. Unlike WorkplaceAddress above, it declares no length
        /// limit.
        /// </summary>
        private string _workplaceRegistrationPlace;

        [Description("Адрес регистрации рабочей организации")]
        public string WorkplaceRegistrationPlace
        {
            get
            {
                return _workplaceRegistrationPlace;
            }
            set
            {
                _workplaceRegistrationPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceRegistrationPlace");
            }
        }
        private DateTime? _workplaceRegistrationDate;

        [Description("Дата регистрации рабочей организации")]
        public DateTime? WorkplaceRegistrationDate
        {
            get
            {
                return _workplaceRegistrationDate;
            }
            set
            {
                _workplaceRegistrationDate = value;
                OnPropertyChanged("WorkplaceRegistrationDate");
            }
        }
        /// <summary>
        /// Held as a string, so leading zeros in the number survive, unlike the int-typed
        /// certificate and protocol numbers. No length or digit check applies.
        /// </summary>
        private string _workplaceInn;

        [Description("ИНН рабочей организации")]
        public string WorkplaceInn
        {
            get
            {
                return _workplaceInn;
            }
            set
            {
                _workplaceInn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceInn");
            }
        }
        /// <summary>
        /// Free text without a length attribute. Only blank input is altered, and it becomes null.
        /// </summary>
        private string _workplaceIdentityDocument;

        [Description("Документ, удостоверяющий служебное положение")]
        public string WorkplaceIdentityDocument
        {
            get
            {
                return _workplaceIdentityDocument;
            }
            set
            {
                _workplaceIdentityDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceIdentityDocument");
            }
        }
        /// <summary>
        /// Court authority and court executive are plain 1000-character strings, kept apart from
        /// CourtName, which declares no limit.
        /// </summary>
        private string _courtAuthority;

        [Description("Орган суда")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган суда. Длина поля не должна превышать 1000 символов.")]
        public string CourtAuthority
        {
            get
            {
                return _courtAuthority;
            }
            set
            {
                _courtAuthority = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CourtAuthority");
            }
        }
        private string _courtExecutive;

        [Description("Должностное лицо суда")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должностное лицо суда. Длина поля не должна превышать 1000 символов.")]
        public string CourtExecutive
        {
            get
            {
                return _courtExecutive;
            }
            set
            {
                _courtExecutive = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CourtExecutive");
            }
        }
        private string _personNotice;

        [Description("Извещение гражданина")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Извещение гражданина. Длина поля не должна превышать 1000 символов.")]
        public string PersonNotice
        {
            get
            {
                return _personNotice;
            }
            set
            {
                _personNotice = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonNotice");
            }
        }
        /// <summary>
        /// Representatives come in two kinds, the Auth* fields and the Legal* fields. Each kind has
        /// a name string and an attorney-info string, while RepresentativeNotice is a single field.
        /// </summary>
        private string _authRepresentative;

        [Description("Представитель по доверенности")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель по доверенности. Длина поля не должна превышать 1000 символов.")]
        public string AuthRepresentative
        {
            get
            {
                return _authRepresentative;
            }
            set
            {
                _authRepresentative = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthRepresentative");
            }
        }
        private string _authAttorneyInfo;

        [Description("Информация о доверенности представителя по доверенности")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация о доверенности представителя по доверенности. Длина поля не должна превышать 1000 символов.")]
        public string AuthAttorneyInfo
        {
            get
            {
                return _authAttorneyInfo;
            }
            set
            {
                _authAttorneyInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuthAttorneyInfo");
            }
        }
        private string _legalRepresentative;

        [Description("Законный представитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Законный представитель. Длина поля не должна превышать 1000 символов.")]
        public string LegalRepresentative
        {
            get
            {
                return _legalRepresentative;
            }
            set
            {
                _legalRepresentative = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LegalRepresentative");
            }
        }
        private string _legalAttorneyInfo;

        [Description("Информация о доверенности законного представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация о доверенности законного представителя. Длина поля не должна превышать 1000 символов.")]
        public string LegalAttorneyInfo
        {
            get
            {
                return _legalAttorneyInfo;
            }
            set
            {
                _legalAttorneyInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LegalAttorneyInfo");
            }
        }
        private string _representativeNotice;

        [Description("Извещение представителя по доверенности")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Извещение представителя по доверенности. Длина поля не должна превышать 1000 символов.")]
        public string RepresentativeNotice
        {
            get
            {
                return _representativeNotice;
            }
            set
            {
                _representativeNotice = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RepresentativeNotice");
            }
        }
        /// <summary>
        /// A 4000-character free-text field. Together with ForceEntryDate it describes ending the
        /// proceedings, but the two are set independently.
        /// </summary>
        private string _cessationMotive;

        [NotToUpper]
        [Description("Мотив прекращения производства")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Мотив прекращения производства. Длина поля не должна превышать 4000 символов.")]
        public string CessationMotive
        {
            get
            {
                return _cessationMotive;
            }
            set
            {
                _cessationMotive = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CessationMotive");
            }
        }
        /// <summary>
        /// Stored as given. Nothing requires CessationMotive to be set when this date is.
        /// </summary>
        private DateTime? _forceEntryDate;

        [Description("Дата вступления в силу прекращения производства")]
        public DateTime? ForceEntryDate
        {
            get
            {
                return _forceEntryDate;
            }
            set
            {
                _forceEntryDate = value;
                OnPropertyChanged("ForceEntryDate");
            }
        }
        /// <summary>
        /// A 4000-character free-text field marked NotToUpper, with the same blank-to-null rule as
        /// the other text fields.
        /// </summary>
        private string _justifyEvidence;

        [NotToUpper]
        [Description("Оправдывающие доказательства")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Оправдывающие доказательства. Длина поля не должна превышать 4000 символов.")]
        public string JustifyEvidence
        {
            get
            {
                return _justifyEvidence;
            }
            set
            {
                _justifyEvidence = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JustifyEvidence");
            }
        }
        /// <summary>
        /// Free-form number text, limited to 100 characters. Once it holds anything non-blank,
        /// ProtocolSerieNumber returns it instead of building a value from ProtocolSerie and
        /// ProtocolNumber.
        /// </summary>
        private string _number;

        [Description("Номер")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 100 символов.")]
        public string Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        /// <summary>
        /// Stored separately from Number and ProtocolNumber. No code here derives any of these from
        /// another.
        /// </summary>
        private int? _numberInYear;

        [Description("Номер в году")]
        public int? NumberInYear
        {
            get
            {
                return _numberInYear;
            }
            set
            {
                _numberInYear = value;
                OnPropertyChanged("NumberInYear");
            }
        }
        /// <summary>
        /// Three-state presence flag: null means unanswered. The two representative flags below
        /// behave the same way.
        /// </summary>
        private bool? _isPhysicalPresent;

        [Description("Присутствовал при рассмотрении.Гражданин")]
        public bool? IsPhysicalPresent
        {
            get
            {
                return _isPhysicalPresent;
            }
            set
            {
                _isPhysicalPresent = value;
                OnPropertyChanged("IsPhysicalPresent");
            }
        }
        private bool? _isLegalRepresentativePresent;

        [Description("Присутствовал при рассмотрении.Законный представитель")]
        public bool? IsLegalRepresentativePresent
        {
            get
            {
                return _isLegalRepresentativePresent;
            }
            set
            {
                _isLegalRepresentativePresent = value;
                OnPropertyChanged("IsLegalRepresentativePresent");
            }
        }
        private bool? _isAuthRepresentativePresent;

        [Description("Присутствовал при рассмотрении.Представитель по доверенности")]
        public bool? IsAuthRepresentativePresent
        {
            get
            {
                return _isAuthRepresentativePresent;
            }
            set
            {
                _isAuthRepresentativePresent = value;
                OnPropertyChanged("IsAuthRepresentativePresent");
            }
        }
        /// <summary>
        /// Free text naming the inspector present. It is not tied to the Inspector object.
        /// </summary>
        private string _presentInspector;

        [Description("В присутствии инспектора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля В присутствии инспектора. Длина поля не должна превышать 1000 символов.")]
        public string PresentInspector
        {
            get
            {
                return _presentInspector;
            }
            set
            {
                _presentInspector = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PresentInspector");
            }
        }
        /// <summary>
        /// Required object reference. On a reference, Required only checks for null, so any
        /// non-null instance passes validation.
        /// </summary>
        private ArticleViolations _articleViolations;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Статья нарушения")]
        [Description("Статья нарушения")]
        public ArticleViolations ArticleViolations
        {
            get
            {
                return _articleViolations;
            }
            set
            {
                _articleViolations = value;
                OnPropertyChanged("ArticleViolations");
            }
        }
        /// <summary>
        /// Optional. HasResolution and GetResolutionCreatingDatetime both test this reference for
        /// null, so setting it to null makes both report that there is no decision.
        /// </summary>
        private AdministrationViolationDecision _administrationViolationDecision;

        [Description("Постановление по администратисному правонарушения")]
        public AdministrationViolationDecision AdministrationViolationDecision
        {
            get
            {
                return _administrationViolationDecision;
            }
            set
            {
                _administrationViolationDecision = value;
                OnPropertyChanged("AdministrationViolationDecision");
            }
        }
        /// <summary>
        /// Required object reference, validated only for null like ArticleViolations.
        /// </summary>
        private ProtocolSolution _protocolSolution;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Решение")]
        [Description("Решение")]
        public ProtocolSolution ProtocolSolution
        {
            get
            {
                return _protocolSolution;
            }
            set
            {
                _protocolSolution = value;
                OnPropertyChanged("ProtocolSolution");
            }
        }
        /// <summary>
        /// Required object reference, validated only for null. The constructor still accepts null
        /// for it.
        /// </summary>
        private TypePerson _typePerson;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип лица")]
        [Description("Тип лица")]
        public TypePerson TypePerson
        {
            get
            {
                return _typePerson;
            }
            set
            {
                _typePerson = value;
                OnPropertyChanged("TypePerson");
            }
        }
        /// <summary>
        /// The object half of the WorkOnLineViolationType_Id pair. Assigning it does not update
        /// that id.
        /// </summary>
        private WorkOnLineViolationType _workOnLineViolationType;

        [Description("Тип правонарушения в работе на линии")]
        public WorkOnLineViolationType WorkOnLineViolationType
        {
            get
            {
                return _workOnLineViolationType;
            }
            set
            {
                _workOnLineViolationType = value;
                OnPropertyChanged("WorkOnLineViolationType");
            }
        }

        /// <summary>
        /// Returns null when no decision is attached, otherwise the decision's
        /// ResolutionCreatingDatetime. It is recomputed on every read and raises no notification of
        /// its own.
        /// </summary>
        public DateTime? GetResolutionCreatingDatetime
        {
            get
            {
                return AdministrationViolationDecision == null ? null : AdministrationViolationDecision.ResolutionCreatingDatetime;
            }
        }

        /// <summary>
        /// A plain auto-property. Setting it raises no OnPropertyChanged, and unlike the transient
        /// flags below it carries no DoNotMap attribute.
        /// </summary>
        public bool IsUseNumber { get; set; }

        /// <summary>
        /// A read-only text view of TypeMachinery that is recomputed on every read. The
        /// TypeMachinery setter raises a notification only under its own name, never under this
        /// one.
        /// </summary>
        [DoNotMap]
        public string TypeMachineryName
        {
            get
            {
                // Null when no machinery type is set. Otherwise the integer is cast to
                // TypeMachineryEnum and its Description text returned.
                return this.TypeMachinery.HasValue ? IS.DaldeNia.Platform.Common.EnumHelper.GetDescriptionAttr((IS.DaldeNia.Core.Data.Enums.TypeMachineryEnum)this.TypeMachinery.Value) : null;
            }
        }

        /// <summary>
        /// True exactly when an AdministrationViolationDecision object is attached. It says nothing
        /// about what that decision contains.
        /// </summary>
        [DoNotMap]
        public bool HasResolution
        {
            get
            {
                return AdministrationViolationDecision != null;
            }
        }

        [DoNotMap]
        public string ProtocolSerieNumber
        {
            get
            {
                // Number wins whenever it has visible text. Its setter already maps blank input to
                // null, so in practice this test checks for null.
                if (!String.IsNullOrWhiteSpace(Number)) return Number;
                // Otherwise joins series and number. Series "AB" with number 42 gives "AB 000042";
                // no series with 42 gives " 000042" with a leading space; a series alone gives
                // "AB"; both null give "". PadLeft never truncates, so 1234567 stays seven digits.
                return (ProtocolSerie ?? "") + (ProtocolNumber.HasValue ? " " + ProtocolNumber.ToString().PadLeft(6, '0') : "");
            }
        }

        /// <summary>
        /// Вложения к протоколу
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument AdministrativeViolationSP
        {
            // Picks the one attached document whose type id is either ProtocolPhysical or
            // ProtocolJuridical. SingleOrDefault returns null when none matches and throws
            // InvalidOperationException when two or more match, for example one of each type.
            get
            {
                return
                    OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.ProtocolPhysical || x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.ProtocolJuridical);
            }
        }

        /// <summary>
        /// Вложения к постановлению
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument AdministrativeViolationDecisionSP
        {
            get
            {
                // The same lookup for the Resolution type id: null when absent, and an exception
                // if more than one resolution document is attached.
                return
                     OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.Resolution);
            }
        }

        /// <summary>
        /// Создано на лету в работе на линии
        /// </summary>
        [DoNotMap]
        public bool NewInWorkOnline { get; set; }

        /// <summary>
        /// Если создается протокол
        /// </summary>
        [DoNotMap]
        public bool NewProtocol { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        [DoNotMap]
        public int? CarIssueYear { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        [DoNotMap]
        public string CarEngineNumber { get; set; }

        [DoNotMap]
        public string AuthorizedPersonName
        {
            get
            {
                // Each part is trimmed, nulls join as empty strings, and only the joined result is
                // trimmed again. Parts "X", null, "Z" give "X  Z" with two inner spaces; null,
                // "Y", "Z" give "Y Z"; all null give "".
                return string.Join(" ", new string[] { AuthorizedSurename?.Trim(), AuthorizedFirstname?.Trim(), AuthorizedMiddlename?.Trim() }).Trim();
            }
        }

        [DoNotMap]
        public string FirstWitnessInfo
        {
            get
            {
                // No trimming at all. Null parts become empty strings but keep their separating
                // spaces, so a witness with only surname "X" yields "X   ", and four nulls yield
                // three spaces.
                return string.Join(" ", new string[] { Witness1Surname, Witness1Firstname, Witness1Middlename, Witness1Address });
            }
        }

        [DoNotMap]
        public string SecondWitnessInfo
        {
            get
            {
                // Mirrors FirstWitnessInfo for the second witness, with the same spacing when
                // parts are null.
                return string.Join(" ", new string[] { Witness2Surname, Witness2Firstname, Witness2Middlename, Witness2Address });
            }
        }
    }


}
