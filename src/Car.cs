/*
 * Holds one vehicle record: identification and size values, the DiscardPsm*, DiscardSvr*,
 * DiscardTransit* and DiscardGRZ document fields, foreign-key ids with their matching references,
 * and six child collections. Every property setter stores the value in a private field and then
 * calls OnPropertyChanged with the property name. String setters first turn null, empty or
 * whitespace-only input into null. Both constructors leave the collections as empty, non-null sets
 * before any values are assigned. CheckPSM, CheckSVR, HasEngine and MainOsago derive their answers
 * from the stored values, and the static helpers classify number strings and mark groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Validation limits come from the DataAnnotations attributes on each property. Required fails
    /// on a null value, and StringLength counts characters of the stored string. Both are checked
    /// only when a validator runs over the object; the setters themselves never reject a value.
    /// </summary>
    [Summary("Транспортное средство")]
    public class Car : DomainObject
    {
        /// <summary>
        /// Creates all six child collections as empty HashSets, so adding children or reading
        /// MainOsago right after construction does not meet a null. The collection setters can
        /// still replace them later, including with null.
        /// </summary>
        public Car()
        {
            Osago = new HashSet<Osago>();
            OwnershipDocument = new HashSet<OwnershipDocument>();
            CarOperation = new HashSet<CarOperation>();
            CarDeregistrationOperation = new HashSet<CarDeregistrationOperation>();
            CarConstraint = new HashSet<CarConstraint>();
            FSSPReplyCar = new HashSet<FSSPReplyCar>();
        }

        /// <summary>
        /// This overload first runs the parameterless constructor, so the child collections are
        /// created empty, then assigns scalars and references through the property setters.
        /// MainOsago can then be read on such an instance.
        /// </summary>
        public Car(string Name, long Number, string VIN, int? IssueYear, int? InUse, string DiscardPsmSerie, int? DiscardPsmNumber, DateTime? DiscardPsmIssueDate, string DiscardPsmIssued, string DiscardSvrSerie, int? DiscardSvrNumber, DateTime? DiscardSvrIssueDate, string DiscardSvrIssued, bool IsReregistration, long Mark_Id, long? MarkOriginFactory_Id, long? MarkOriginFactoryCertificate_Id, bool IsGetByGRZ, string GetByGRZReason, string DiscardGRZ, string DiscardTransitSerie, int? DiscardTransitNumber, int? DiscardTransitCode, string DiscardTransitIssued, DateTime? DiscardTransitIssueDate, DateTime? LastDateEdit, int? Length, int? Width, int? Height, decimal? MaxSpeed, long? Country_Id, long? CarIdentity, DateTime? RegistrationEndDate, string SubtypeType, Mark Mark, Leasing Leasing, MarkOriginFactory MarkOriginFactory, MarkOriginFactoryCertificate MarkOriginFactoryCertificate, Country Country)
            : this()
        {
            // The parameters share the property names, so the this. qualifier is what sends each
            // value to the property setter. Without it the parameter would be assigned to itself
            // and the property would stay unset. Going through the setters also applies the
            // blank-to-null rule for strings and raises one change notification per property.
            this.Name = Name;
            this.Number = Number;
            this.VIN = VIN;
            this.IssueYear = IssueYear;
            this.InUse = InUse;
            this.DiscardPsmSerie = DiscardPsmSerie;
            this.DiscardPsmNumber = DiscardPsmNumber;
            this.DiscardPsmIssueDate = DiscardPsmIssueDate;
            this.DiscardPsmIssued = DiscardPsmIssued;
            this.DiscardSvrSerie = DiscardSvrSerie;
            this.DiscardSvrNumber = DiscardSvrNumber;
            this.DiscardSvrIssueDate = DiscardSvrIssueDate;
            this.DiscardSvrIssued = DiscardSvrIssued;
            this.IsReregistration = IsReregistration;
            // Ids and their reference properties are assigned separately, here and in their
            // setters. Nothing in this class keeps Mark_Id in step with Mark, and the same holds
            // for the factory, certificate and country pairs.
            this.Mark_Id = Mark_Id;
            this.MarkOriginFactory_Id = MarkOriginFactory_Id;
            this.MarkOriginFactoryCertificate_Id = MarkOriginFactoryCertificate_Id;
            this.IsGetByGRZ = IsGetByGRZ;
            this.GetByGRZReason = GetByGRZReason;
            this.DiscardGRZ = DiscardGRZ;
            this.DiscardTransitSerie = DiscardTransitSerie;
            this.DiscardTransitNumber = DiscardTransitNumber;
            this.DiscardTransitCode = DiscardTransitCode;
            this.DiscardTransitIssued = DiscardTransitIssued;
            this.DiscardTransitIssueDate = DiscardTransitIssueDate;
            this.LastDateEdit = LastDateEdit;
            this.Length = Length;
            this.Width = Width;
            this.Height = Height;
            this.MaxSpeed = MaxSpeed;
            this.Country_Id = Country_Id;
            this.CarIdentity = CarIdentity;
            this.RegistrationEndDate = RegistrationEndDate;
            this.SubtypeType = SubtypeType;
            this.Mark = Mark;
            this.Leasing = Leasing;
            this.MarkOriginFactory = MarkOriginFactory;
            this.MarkOriginFactoryCertificate = MarkOriginFactoryCertificate;
            this.Country = Country;
        }

        /// <summary>
        /// The pattern is four digits, a space, two uppercase Cyrillic letters from А to Я, a
        /// space, and two or three digits. For example, "1234 АВ 27" and "1234 АВ 127" both fit.
        /// The range А-Я does not include Ё, and the pattern has no ^ or $ anchors, so it can match
        /// inside a longer string. The field is static and not readonly, so any code can reassign
        /// it for all instances.
        /// </summary>
        [DoNotMap]
        public static string GrzMask = @"\d{4} [А-Я]{2} \d{2}\d?";

        private string _name;

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Blank input is stored as null, so a whitespace-only Name fails the Required
                // check instead of passing as text. Non-blank values are kept exactly as given,
                // including leading or trailing spaces, and those spaces count toward the
                // 1000-character limit.
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// The field is nullable so that an unset number shows up as null for the Required check.
        /// The full constructor takes a plain long, so objects built that way always have a value.
        /// </summary>
        private long? _number;

        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        public long? Number
        {
            get { return _number; }
            set
            {
                _number = value;
                OnPropertyChanged("Number");
            }
        }

        private string _vIN;

        /// <summary>
        /// VIN
        /// </summary>
        [Description("VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        public string VIN
        {
            get { return _vIN; }
            set
            {
                // VIN has no Required attribute, so blank input becomes null and the record stays
                // valid. Format and length beyond 1000 characters are not checked here.
                _vIN = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VIN");
            }
        }

        /// <summary>
        /// No range is enforced for the year; any int or null is accepted.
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

        private int? _inUse;

        /// <summary>
        /// Срок полезного использования
        /// </summary>
        [Description("Срок полезного использования")]
        public int? InUse
        {
            get { return _inUse; }
            set
            {
                _inUse = value;
                OnPropertyChanged("InUse");
            }
        }

        /// <summary>
        /// This field and the three that follow describe one presented document. CheckPSM returns
        /// true only when all four are filled.
        /// </summary>
        private string _discardPsmSerie;

        [Description("Серия предъявленного ПСМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия предъявленного ПСМ. Длина поля не должна превышать 1000 символов.")]
        public string DiscardPsmSerie
        {
            get { return _discardPsmSerie; }
            set
            {
                _discardPsmSerie = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardPsmSerie");
            }
        }

        private int? _discardPsmNumber;

        [Description("Номер предъявленного ПСМ")]
        public int? DiscardPsmNumber
        {
            get { return _discardPsmNumber; }
            set
            {
                _discardPsmNumber = value;
                OnPropertyChanged("DiscardPsmNumber");
            }
        }

        private DateTime? _discardPsmIssueDate;

        [Description("Дата выдачи предъявленного ПСМ")]
        public DateTime? DiscardPsmIssueDate
        {
            get { return _discardPsmIssueDate; }
            set
            {
                _discardPsmIssueDate = value;
                OnPropertyChanged("DiscardPsmIssueDate");
            }
        }

        private string _discardPsmIssued;

        [Description("Кем выдан предъявленный ПСМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан предъявленный ПСМ. Длина поля не должна превышать 1000 символов.")]
        public string DiscardPsmIssued
        {
            get { return _discardPsmIssued; }
            set
            {
                _discardPsmIssued = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardPsmIssued");
            }
        }

        /// <summary>
        /// This field and the three that follow describe one presented document. CheckSVR returns
        /// true only when all four are filled.
        /// </summary>
        private string _discardSvrSerie;

        [Description("Серия предъявленного СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия предъявленного СВР. Длина поля не должна превышать 1000 символов.")]
        public string DiscardSvrSerie
        {
            get { return _discardSvrSerie; }
            set
            {
                _discardSvrSerie = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrSerie");
            }
        }

        private int? _discardSvrNumber;

        [Description("Номер предъявленного СВР")]
        public int? DiscardSvrNumber
        {
            get { return _discardSvrNumber; }
            set
            {
                _discardSvrNumber = value;
                OnPropertyChanged("DiscardSvrNumber");
            }
        }

        private DateTime? _discardSvrIssueDate;

        [Description("Дата выдачи предъявленного СВР")]
        public DateTime? DiscardSvrIssueDate
        {
            get { return _discardSvrIssueDate; }
            set
            {
                _discardSvrIssueDate = value;
                OnPropertyChanged("DiscardSvrIssueDate");
            }
        }

        private string _discardSvrIssued;

        [Description("Кем выдан предъявленный СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан предъявленный СВР. Длина поля не должна превышать 1000 символов.")]
        public string DiscardSvrIssued
        {
            get { return _discardSvrIssued; }
            set
            {
                _discardSvrIssued = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrIssued");
            }
        }

        private bool _isReregistration;

        /// <summary>
        /// Признак перерегистрации
        /// </summary>
        [Description("Признак перерегистрации")]
        public bool IsReregistration
        {
            get { return _isReregistration; }
            set
            {
                _isReregistration = value;
                OnPropertyChanged("IsReregistration");
            }
        }

        /// <summary>
        /// Required applies only when a validator runs, so a null Mark_Id can be held until then.
        /// Assigning Mark does not fill this id.
        /// </summary>
        private long? _mark_Id;

        /// <summary>
        /// Идентификатор марки машины
        /// </summary>
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")]
        public long? Mark_Id
        {
            get { return _mark_Id; }
            set
            {
                _mark_Id = value;
                OnPropertyChanged("Mark_Id");
            }
        }

        /// <summary>
        /// Завод
        /// </summary>
        private long? _markOriginFactory_Id;

        /// <summary>
        /// Завод
        /// </summary>
        [Description("Завод")]
        public long? MarkOriginFactory_Id
        {
            get { return _markOriginFactory_Id; }
            set
            {
                _markOriginFactory_Id = value;
                OnPropertyChanged("MarkOriginFactory_Id");
            }
        }

        private long? _markOriginFactoryCertificate_Id;

        [Description("Сертификат")]
        public long? MarkOriginFactoryCertificate_Id
        {
            get { return _markOriginFactoryCertificate_Id; }
            set
            {
                _markOriginFactoryCertificate_Id = value;
                OnPropertyChanged("MarkOriginFactoryCertificate_Id");
            }
        }

        /// <summary>
        /// Nothing here ties this flag to GetByGRZReason. Either one can be set without the other.
        /// </summary>
        private bool _isGetByGRZ;

        /// <summary>
        /// Сдан ГРЗ
        /// </summary>
        [Description("Сдан ГРЗ")]
        public bool IsGetByGRZ
        {
            get { return _isGetByGRZ; }
            set
            {
                _isGetByGRZ = value;
                OnPropertyChanged("IsGetByGRZ");
            }
        }

        private string _getByGRZReason;

        /// <summary>
        /// Причина сдачи ГРЗ
        /// </summary>
        [Description("Причина сдачи ГРЗ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина сдачи ГРЗ. Длина поля не должна превышать 1000 символов.")]
        public string GetByGRZReason
        {
            get { return _getByGRZReason; }
            set
            {
                _getByGRZReason = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GetByGRZReason");
            }
        }

        private string _discardGRZ;

        /// <summary>
        /// Предъявленный ГРЗ
        /// </summary>
        [Description("Предъявленный ГРЗ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Предъявленный ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string DiscardGRZ
        {
            get { return _discardGRZ; }
            set
            {
                // The setter does not test the value against GrzMask. Only the blank-to-null rule
                // applies here, plus the 100-character limit when the object is validated.
                _discardGRZ = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardGRZ");
            }
        }

        /// <summary>
        /// The five DiscardTransit* properties are independent. No helper like CheckPSM checks them
        /// as a group.
        /// </summary>
        private string _discardTransitSerie;

        [Description("Предъявленный Транзит серия")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Предъявленный Транзит серия. Длина поля не должна превышать 100 символов.")]
        public string DiscardTransitSerie
        {
            get { return _discardTransitSerie; }
            set
            {
                _discardTransitSerie = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardTransitSerie");
            }
        }

        private int? _discardTransitNumber;

        [Description("Предъявленный Транзит номер")]
        public int? DiscardTransitNumber
        {
            get { return _discardTransitNumber; }
            set
            {
                _discardTransitNumber = value;
                OnPropertyChanged("DiscardTransitNumber");
            }
        }

        private int? _discardTransitCode;

        [Description("Предъявленный Транзит код региона")]
        public int? DiscardTransitCode
        {
            get { return _discardTransitCode; }
            set
            {
                _discardTransitCode = value;
                OnPropertyChanged("DiscardTransitCode");
            }
        }

        private string _discardTransitIssued;

        [Description("Предъявленный Транзит выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предъявленный Транзит выдан. Длина поля не должна превышать 1000 символов.")]
        public string DiscardTransitIssued
        {
            get { return _discardTransitIssued; }
            set
            {
                _discardTransitIssued = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardTransitIssued");
            }
        }

        private DateTime? _discardTransitIssueDate;

        [Description("Предъявленный Транзит дата выдачи")]
        public DateTime? DiscardTransitIssueDate
        {
            get { return _discardTransitIssueDate; }
            set
            {
                _discardTransitIssueDate = value;
                OnPropertyChanged("DiscardTransitIssueDate");
            }
        }

        /// <summary>
        /// Setters of other properties never touch this value; it changes only when it is assigned
        /// directly.
        /// </summary>
        private DateTime? _lastDateEdit;

        /// <summary>
        /// Дата последнего изменения
        /// </summary>
        [Description("Дата последнего изменения")]
        public DateTime? LastDateEdit
        {
            get { return _lastDateEdit; }
            set
            {
                _lastDateEdit = value;
                OnPropertyChanged("LastDateEdit");
            }
        }

        /// <summary>
        /// Length, Width and Height are nullable ints with no unit or range checks in this class,
        /// so zero and negative values are accepted.
        /// </summary>
        private int? _length;

        [Description("Длина")]
        public int? Length
        {
            get { return _length; }
            set
            {
                _length = value;
                OnPropertyChanged("Length");
            }
        }

        private int? _width;

        [Description("Ширина")]
        public int? Width
        {
            get { return _width; }
            set
            {
                _width = value;
                OnPropertyChanged("Width");
            }
        }

        private int? _height;

        [Description("Высота")]
        public int? Height
        {
            get { return _height; }
            set
            {
                _height = value;
                OnPropertyChanged("Height");
            }
        }

        /// <summary>
        /// Stored as decimal? with no bounds, so fractional and negative values pass through
        /// unchanged.
        /// </summary>
        private decimal? _maxSpeed;

        [Description("Максимальная конструктивная скорость")]
        public decimal? MaxSpeed
        {
            get { return _maxSpeed; }
            set
            {
                _maxSpeed = value;
                OnPropertyChanged("MaxSpeed");
            }
        }

        private long? _country_Id;

        [Description("Идентификатор страны производителя")]
        public long? Country_Id
        {
            get { return _country_Id; }
            set
            {
                _country_Id = value;
                OnPropertyChanged("Country_Id");
            }
        }

        private long? _carIdentity;

        /// <summary>
        /// Идентификатор ТС для историчности
        /// </summary>
        [Description("Идентификатор ТС для историчности")]
        public long? CarIdentity
        {
            get { return _carIdentity; }
            set
            {
                _carIdentity = value;
                OnPropertyChanged("CarIdentity");
            }
        }

        private DateTime? _registrationEndDate;

        /// <summary>
        /// Окончание регистрации ТС
        /// </summary>
        [Description("Дата окончания регистрации ТС")]
        public DateTime? RegistrationEndDate
        {
            get { return _registrationEndDate; }
            set
            {
                _registrationEndDate = value;
                OnPropertyChanged("RegistrationEndDate");
            }
        }

        private string _subtypeType;

        [Description("Тип ГРЗ")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Тип ГРЗ. Длина поля не должна превышать 50 символов.")]
        public string SubtypeType
        {
            get { return _subtypeType; }
            set
            {
                // SubtypeType has the tightest limit in the class, 50 characters, and blank input
                // becomes null like the other strings.
                _subtypeType = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SubtypeType");
            }
        }

        private Mark _mark;

        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        public Mark Mark
        {
            get { return _mark; }
            set
            {
                // HasEngine reads Mark and its CarName on each call, so changing Mark changes
                // HasEngine. Only the Mark notification is raised here, not HasEngine.
                _mark = value;
                OnPropertyChanged("Mark");
            }
        }

        private Leasing _leasing;

        /// <summary>
        /// Лизинг
        /// </summary>
        [Description("Лизинг")]
        public Leasing Leasing
        {
            get { return _leasing; }
            set
            {
                // Leasing has no id property beside it, unlike Mark, MarkOriginFactory,
                // MarkOriginFactoryCertificate and Country.
                _leasing = value;
                OnPropertyChanged("Leasing");
            }
        }


        public bool CheckPSM()
        {
            // Because the string setters store blanks as null, IsNullOrEmpty here also rejects
            // whitespace-only series or issuer values. For example, serie "АА" with issuer, date
            // and number set gives true; clearing the date gives false.
            return !String.IsNullOrEmpty(DiscardPsmSerie) && !String.IsNullOrEmpty(DiscardPsmIssued) && DiscardPsmIssueDate.HasValue &&
                   DiscardPsmNumber.HasValue;
        }

        public bool CheckSVR()
        {
            // Same four-part check as CheckPSM, applied to the DiscardSvr* fields. A missing
            // number alone, with serie, issuer and date filled, gives false.
            return !String.IsNullOrEmpty(DiscardSvrSerie) && !String.IsNullOrEmpty(DiscardSvrIssued) && DiscardSvrIssueDate.HasValue &&
                   DiscardSvrNumber.HasValue;
        }

        /// <summary>
        /// MainOsago reads this collection. OrderBy is a stable sort, so policies with equal
        /// StartDate keep the collection's enumeration order. For the default HashSet that order is
        /// not specified.
        /// </summary>
        private ICollection<Osago> _osago;

        /// <summary>
        /// Полис ОСАГО
        /// </summary>
        [Description("Полис ОСАГО")]
        public ICollection<Osago> Osago
        {
            get { return _osago; }
            set
            {
                _osago = value;
                OnPropertyChanged("Osago");
            }
        }

        [DoNotMap]
        public bool HasEngine
        {
            get
            {
                // The getter defaults to true when it cannot tell. If Mark is null, or
                // Mark.CarName is null, it returns true without looking at a group. Otherwise it
                // returns the result of CanHasEngine for the group id. For example, a mark whose
                // group id equals MarkGroupConsts.Trailer gives false.
                return Mark == null || Mark.CarName == null || CanHasEngine(Mark.CarName.MarkGroup_Id);
            }
            set
            {
                // The assigned value is discarded; assigning only raises the HasEngine
                // notification. This property has no JsonIgnore, so serialization writes it, and
                // on deserialization the setter throws the incoming value away.
                OnPropertyChanged("HasEngine");
            }
        }

        /// <summary>
        /// Returns true for blank input or for an exact, case-sensitive match with one of the seven
        /// listed literals. "Б\\Н" is a C# escape for a single backslash. No trimming is done, so "
        /// ОТС" or "отс" count as real numbers.
        /// </summary>
        public static bool IsNotAggregateNumber(string number) => (String.IsNullOrWhiteSpace(number) || number == "НЕ УЧИТЫВАЕТСЯ" || number == "Б/Н" ||
                                                                   number == "Б\\Н" || number == "ОТС" || number == "ОТС." || number == "НОМЕР ОТСУТСТВУЕТ" || number == "ОТСУТСТВУЕТ");

        /// <summary>
        /// Checks the same blank test and the same seven literals as IsNotAggregateNumber, negated.
        /// So for every string exactly one of the two methods returns true.
        /// </summary>
        public static bool IsAggregateNumber(string number) => (!String.IsNullOrWhiteSpace(number) && number != "Б/Н" && number != "Б\\Н" &&
                                                                number != "ОТС" && number != "ОТС." && number != "НОМЕР ОТСУТСТВУЕТ" && number != "ОТСУТСТВУЕТ" && number != "НЕ УЧИТЫВАЕТСЯ");

        /// <summary>
        /// Returns false only when the id equals MarkGroupConsts.Trailer. Every other group id
        /// gives true.
        /// </summary>
        public static bool CanHasEngine(long? markGroupId) => markGroupId != MarkGroupConsts.Trailer;

        /// <summary>
        /// Returns the policy with the earliest StartDate, or null if there are none. Policies with
        /// a null StartDate sort first. Throws when Osago itself is null, which can happen if the
        /// collection is set to null.
        /// </summary>
        [DoNotMap]
        [JsonIgnore]
        public Osago MainOsago => Osago.OrderBy(x => x.StartDate).FirstOrDefault();

        private MarkOriginFactory _markOriginFactory;

        /// <summary>
        /// Завод
        /// </summary>
        [Description("Завод-изготовитель")]
        public MarkOriginFactory MarkOriginFactory
        {
            get { return _markOriginFactory; }
            set
            {
                _markOriginFactory = value;
                OnPropertyChanged("MarkOriginFactory");
            }
        }

        private MarkOriginFactoryCertificate _markOriginFactoryCertificate;

        /// <summary>
        /// Сертификат
        /// </summary>
        [Description("Сертификат завода-изготовителя")]
        public MarkOriginFactoryCertificate MarkOriginFactoryCertificate
        {
            get { return _markOriginFactoryCertificate; }
            set
            {
                _markOriginFactoryCertificate = value;
                OnPropertyChanged("MarkOriginFactoryCertificate");
            }
        }

        /// <summary>
        /// Replaced as a whole by the setter. Adding to or removing from the set raises no
        /// notification from this class.
        /// </summary>
        private ICollection<OwnershipDocument> _ownershipDocument;

        /// <summary>
        /// Документы на право собственности
        /// </summary>
        [Description("Список документов на право собственности")]
        public ICollection<OwnershipDocument> OwnershipDocument
        {
            get { return _ownershipDocument; }
            set
            {
                _ownershipDocument = value;
                OnPropertyChanged("OwnershipDocument");
            }
        }

        private ICollection<CarOperation> _carOperation;

        /// <summary>
        /// Операции ТС
        /// </summary>
        [Description("Список операции ТС")]
        [JsonIgnore]
        public ICollection<CarOperation> CarOperation
        {
            // JsonIgnore keeps this collection out of JSON written by Newtonsoft.Json. The other
            // collections here have no such attribute, so they are written with the car.
            get { return _carOperation; }
            set
            {
                _carOperation = value;
                OnPropertyChanged("CarOperation");
            }
        }

        /// <summary>
        /// Like the other collection properties, the setter accepts null. Code that reads the
        /// collection after such an assignment must handle that.
        /// </summary>
        private ICollection<CarDeregistrationOperation> _carDeregistrationOperation;

        /// <summary>
        /// Операция снятия с учета
        /// </summary>
        [Description("Операция снятия с учета ТС")]
        public ICollection<CarDeregistrationOperation> CarDeregistrationOperation
        {
            get { return _carDeregistrationOperation; }
            set
            {
                _carDeregistrationOperation = value;
                OnPropertyChanged("CarDeregistrationOperation");
            }
        }

        private ICollection<CarConstraint> _carConstraint;

        /// <summary>
        /// Ограничения ТС
        /// </summary>
        [Description("Ограничение")]
        public ICollection<CarConstraint> CarConstraint
        {
            get { return _carConstraint; }
            set
            {
                // No counts or uniqueness rules are enforced for constraints beyond what the
                // HashSet gives for equal items.
                _carConstraint = value;
                OnPropertyChanged("CarConstraint");
            }
        }

        private ICollection<FSSPReplyCar> _fSSPReplyCar;

        /// <summary>
        /// Машины, указываемые в ответах ФССП
        /// </summary>
        [Description("Машины, указываемые в ответах ФССП")]
        public ICollection<FSSPReplyCar> FSSPReplyCar
        {
            get { return _fSSPReplyCar; }
            set
            {
                // Starts as an empty set from the parameterless constructor, and the full
                // constructor reaches it through this() as well.
                _fSSPReplyCar = value;
                OnPropertyChanged("FSSPReplyCar");
            }
        }

        private Country _country;

        /// <summary>
        /// Country has no Required attribute, so both Country_Id and this reference may stay null.
        /// </summary>
        [Description("Страна производитель")]
        public Country Country
        {
            get { return _country; }
            set
            {
                _country = value;
                OnPropertyChanged("Country");
            }
        }
    }
}
