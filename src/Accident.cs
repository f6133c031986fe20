/*
 * Holds one incident record of an inspectorate: when and what happened, casualties, the machine,
 * its owner, driver and violator, health harm and damage costs. Every property except
 * IsNotStandardGrz keeps its value in a private field and calls OnPropertyChanged with its own
 * name after each assignment. String setters turn blank input into null. Length and required rules
 * are declared with validation attributes and are not enforced by the setters. Reference data is
 * held twice: as an Id property and as an object property. Each is set on its own and nothing here
 * keeps the pair in step.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Происшествие
    /// </summary>
    [Summary("Происшествие")]
    public class Accident : InspectorateDomainObject
    {
        #region Поля
        /// <summary>
        /// Nullable fields keep "not entered" apart from 0 or false. For example, LostCount null
        /// differs from LostCount 0.
        /// </summary>
        private long? _accidentType_Id;
        private long? _number;
        private DateTime? _date;
        private long? _lostCount;
        private long? _woundedCount;
        private string _carName;
        private string _carMark;
        private string _gRZ;
        private string _pSM;
        private string _sVR;
        private DateTime? _checkupDate;
        private string _ownerName;
        private string _ownerAddress;
        private string _driverName;
        private string _driverDocument;
        /// <summary>
        /// Plain bool fields start as false, so "not entered" and "no" read the same for Drunk,
        /// Unregistered, WithoutCheckup and MechanicFault.
        /// </summary>
        private bool _drunk;
        private string _violatorName;
        private string _violatorDocument;
        private string _note;
        private string _driverCategory;
        private DateTime? _driverUtmIssueDate;
        private string _violatorCategory;
        private DateTime? _violatorUtmIssueDate;
        private bool _unregistered;
        private bool _withoutCheckup;
        private bool _mechanicFault;
        private long? _accidentHarmHealthType_Id;
        /// <summary>
        /// These two flags are bool?, so they have three states: damage caused, not caused, or not
        /// stated.
        /// </summary>
        private bool? _isMachineryDamage;
        private bool? _isEnvironmentalDamage;
        private decimal? _recoveryMachineCost;
        private decimal? _recoveryEnvironmentCost;
        /// <summary>
        /// The related objects are held apart from AccidentType_Id, Inspectorate_Id and
        /// AccidentHarmHealthType_Id; assigning one does not set or check the other.
        /// </summary>
        private AccidentType _accidentType;
        private Inspectorate _inspectorate;
        private AccidentHarmHealthType _accidentHarmHealthType;
        #endregion

        #region Конструктор(ы)
        /// <summary>
        /// Конструктор
        /// </summary>
        public Accident() { }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="AccidentType_Id">Наименование типа аварии</param>
        /// <param name="Inspectorate_Id">Наименование ГТНП</param>
        /// <param name="Number">Внутренний номер</param>
        /// <param name="Date">Дата внесения информации</param>
        /// <param name="LostCount">Количество погибши</param>
        /// <param name="WoundedCount">Количество раненых</param>
        /// <param name="CarName">Наименовние машины</param>
        /// <param name="CarMark">Марка машины</param>
        /// <param name="GRZ">ГРЗ машины</param>
        /// <param name="PSM">ПСМ машины</param>
        /// <param name="SVR">СВР машины</param>
        /// <param name="CheckupDate">Дата Тех. Осмотра</param>
        /// <param name="OwnerName">Наименование Собственника</param>
        /// <param name="OwnerAddress">Адрес регистрации Собственника</param>
        /// <param name="DriverName">Водитель</param>
        /// <param name="DriverDocument">УТМ водителя</param>
        /// <param name="Drunk">Пьяный</param>
        /// <param name="ViolatorName">Виновник</param>
        /// <param name="ViolatorDocument">УТМ виновника</param>
        /// <param name="Note">Дополнительная информация</param>
        /// <param name="DriverCategory">Категория машины водителя</param>
        /// <param name="DriverUtmIssueDate">Дата выдачи УТМ водителя</param>
        /// <param name="ViolatorCategory">Категория машины нарушителя</param>
        /// <param name="ViolatorUtmIssueDate">Дата выдачи УТМ нарушителя</param>
        /// <param name="Unregistered">Техника незарегистрирована</param>
        /// <param name="WithoutCheckup">Техника без технического обслуживания</param>
        /// <param name="MechanicFault">По вине механика</param>
        /// <param name="AccidentHarmHealthType_Id">Вид вреда здоровью</param>
        /// <param name="IsMachineryDamage">Машинный ущерб</param>
        /// <param name="IsEnvironmentalDamage">Ущерб окружающей среде</param>
        /// <param name="RecoveryMachineCost">Стоимость устранения машины</param>
        /// <param name="RecoveryEnvironmentCost">Стоимость устранения окружающей среды</param>
        /// <param name="AccidentType">Наименование типа аварии</param>
        /// <param name="Inspectorate">Наименование ГТНП</param>
        /// <param name="AccidentHarmHealthType">Описание вреда здоровью</param>
        public Accident(long AccidentType_Id, long Inspectorate_Id, long? Number, DateTime? Date, long? LostCount, long? WoundedCount, string CarName, string CarMark, string GRZ, string PSM, string SVR, DateTime? CheckupDate, string OwnerName, string OwnerAddress, string DriverName, string DriverDocument, bool Drunk, string ViolatorName, string ViolatorDocument, string Note, string DriverCategory, DateTime? DriverUtmIssueDate, string ViolatorCategory, DateTime? ViolatorUtmIssueDate, bool Unregistered, bool WithoutCheckup, bool MechanicFault, long? AccidentHarmHealthType_Id, bool? IsMachineryDamage, bool? IsEnvironmentalDamage, decimal? RecoveryMachineCost, decimal? RecoveryEnvironmentCost, AccidentType AccidentType, Inspectorate Inspectorate, AccidentHarmHealthType AccidentHarmHealthType)
        {
            // Every value goes through its property setter, so each assignment raises a change
            // notification and string arguments are normalized. The this. prefix is required
            // because each parameter has the same name as its property.
            this.AccidentType_Id = AccidentType_Id;
            // Inspectorate_Id is not declared in this class; it is inherited from the base type
            // and set here like the others.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Number = Number;
            this.Date = Date;
            this.LostCount = LostCount;
            this.WoundedCount = WoundedCount;
            // String arguments pass the blank check in their setters. For example, CarName "  " is
            // stored as null, while " A1 " stays " A1 ".
            this.CarName = CarName;
            this.CarMark = CarMark;
            this.GRZ = GRZ;
            this.PSM = PSM;
            this.SVR = SVR;
            this.CheckupDate = CheckupDate;
            this.OwnerName = OwnerName;
            this.OwnerAddress = OwnerAddress;
            this.DriverName = DriverName;
            this.DriverDocument = DriverDocument;
            this.Drunk = Drunk;
            this.ViolatorName = ViolatorName;
            this.ViolatorDocument = ViolatorDocument;
            this.Note = Note;
            this.DriverCategory = DriverCategory;
            this.DriverUtmIssueDate = DriverUtmIssueDate;
            this.ViolatorCategory = ViolatorCategory;
            this.ViolatorUtmIssueDate = ViolatorUtmIssueDate;
            this.Unregistered = Unregistered;
            this.WithoutCheckup = WithoutCheckup;
            this.MechanicFault = MechanicFault;
            // This Id takes a nullable argument, unlike AccidentType_Id and Inspectorate_Id, which
            // take non-nullable long, so only the health harm type may be left empty by this
            // constructor.
            this.AccidentHarmHealthType_Id = AccidentHarmHealthType_Id;
            this.IsMachineryDamage = IsMachineryDamage;
            this.IsEnvironmentalDamage = IsEnvironmentalDamage;
            this.RecoveryMachineCost = RecoveryMachineCost;
            this.RecoveryEnvironmentCost = RecoveryEnvironmentCost;
            // The objects are assigned after their Ids with no cross-check; an Id of 5 together
            // with an AccidentType object for another key is accepted as given.
            this.AccidentType = AccidentType;
            this.Inspectorate = Inspectorate;
            this.AccidentHarmHealthType = AccidentHarmHealthType;
        }
        #endregion

        #region Свойства
        /// <summary>
        /// Наименование типа аварии
        /// </summary>
        [Description("Вид происшествия")]
        [Required(ErrorMessage = "Не заполнено поле Вид происшествия")]
        public long? AccidentType_Id
        {
            get
            {
                return this._accidentType_Id;
            }
            set
            {
                // The property is nullable but marked Required: the parameterless constructor
                // leaves it null, and validation reports the required-field message until a value
                // is set.
                this._accidentType_Id = value;
                this.OnPropertyChanged("AccidentType_Id");
            }
        }

        /// <summary>
        /// Внутренний номер
        /// </summary>
        [Description("Номер")]
        public long? Number
        {
            get
            {
                return this._number;
            }
            set
            {
                // Stored as given; nothing here checks that the number is unique or positive.
                this._number = value;
                this.OnPropertyChanged("Number");
            }
        }

        /// <summary>
        /// Дата внесения информации
        /// </summary>
        [Description("Дата и время происшествия")]
        public DateTime? Date
        {
            get
            {
                return this._date;
            }
            set
            {
                // Stored as given, with no comparison against CheckupDate or the licence issue
                // dates.
                this._date = value;
                this.OnPropertyChanged("Date");
            }
        }

        /// <summary>
        /// Количество погибши
        /// </summary>
        [Description("Количество погибших")]
        public long? LostCount
        {
            get
            {
                return this._lostCount;
            }
            set
            {
                // No range check: negative numbers are accepted here, and null stays distinct from
                // 0.
                this._lostCount = value;
                this.OnPropertyChanged("LostCount");
            }
        }

        /// <summary>
        /// Количество раненых
        /// </summary>
        [Description("Количество раненых")]
        public long? WoundedCount
        {
            get
            {
                return this._woundedCount;
            }
            set
            {
                // Same rule as LostCount: stored unchecked, and null differs from zero.
                this._woundedCount = value;
                this.OnPropertyChanged("WoundedCount");
            }
        }

        /// <summary>
        /// Наименовние машины
        /// </summary>
        [Description("Наименование машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get
            {
                return this._carName;
            }
            set
            {
                // Blank input becomes null. StringLength passes null values, so a cleared field
                // never triggers the 1000-character message.
                this._carName = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("CarName");
            }
        }

        /// <summary>
        /// Марка машины
        /// </summary>
        [Description("Марка машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 1000 символов.")]
        public string CarMark
        {
            get
            {
                return this._carMark;
            }
            set
            {
                // The setter does not trim or cut text: a 1001-character value is stored in full
                // and only reported later by validation.
                this._carMark = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("CarMark");
            }
        }

        /// <summary>
        /// ГРЗ машины
        /// </summary>
        [Description("ГРЗ машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ГРЗ машины. Длина поля не должна превышать 1000 символов.")]
        public string GRZ
        {
            get
            {
                return this._gRZ;
            }
            set
            {
                // The normalized value is stored as is; IsNotStandardGrz is a separate flag that
                // this setter neither reads nor changes.
                this._gRZ = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("GRZ");
            }
        }
        /// <summary>
        /// ПСМ машины
        /// </summary>
        [Description("ПСМ машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ машины. Длина поля не должна превышать 1000 символов.")]
        public string PSM
        {
            get
            {
                return this._pSM;
            }
            set
            {
                // Same blank-to-null rule as the other string properties, followed by the
                // notification.
                this._pSM = string.IsNullOrWhiteSpace(value) == true ? null : value;

                this.OnPropertyChanged("PSM");
            }
        }

        /// <summary>
        /// СВР машины
        /// </summary>
        [Description("СВР машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР машины. Длина поля не должна превышать 1000 символов.")]
        public string SVR
        {
            get
            {
                return this._sVR;
            }
            set
            {
                // Same blank-to-null rule; the 1000-character limit is checked only by validation.
                this._sVR = string.IsNullOrWhiteSpace(value) == true ? null : value;

                this.OnPropertyChanged("SVR");
            }
        }

        /// <summary>
        /// Дата Тех. Осмотра
        /// </summary>
        [Description("Дата проведения ТО")]
        public DateTime? CheckupDate
        {
            get
            {
                return this._checkupDate;
            }
            set
            {
                // CheckupDate and WithoutCheckup are independent; a date may be set while
                // WithoutCheckup is true.
                this._checkupDate = value;
                this.OnPropertyChanged("CheckupDate");
            }
        }

        /// <summary>
        /// Наименование Собственника
        /// </summary>
        [Description("Наименование собственника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование собственника. Длина поля не должна превышать 1000 символов.")]
        public string OwnerName
        {
            get
            {
                return this._ownerName;
            }
            set
            {
                // Blank names become null; other text is kept exactly, including case and spacing.
                this._ownerName = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("OwnerName");
            }
        }

        /// <summary>
        /// Адрес регистрации Собственника
        /// </summary>
        [Description("Адрес регистрации собственника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес регистрации собственника. Длина поля не должна превышать 1000 символов.")]
        public string OwnerAddress
        {
            get
            {
                return this._ownerAddress;
            }
            set
            {
                // Same blank-to-null rule as OwnerName.
                this._ownerAddress = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("OwnerAddress");
            }
        }

        /// <summary>
        /// Водитель
        /// </summary>
        [Description("Имя лица, управлявшего ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя лица, управлявшего ТС. Длина поля не должна превышать 1000 символов.")]
        public string DriverName
        {
            get
            {
                return this._driverName;
            }
            set
            {
                // Driver and violator are kept in separate fields, and nothing here compares them.
                this._driverName = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("DriverName");
            }
        }

        /// <summary>
        /// УТМ водителя
        /// </summary>
        [Description("УТМ лица, управлявшего ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля УТМ лица, управлявшего ТС. Длина поля не должна превышать 1000 символов.")]
        public string DriverDocument
        {
            get
            {
                return this._driverDocument;
            }
            set
            {
                // Stored after the blank check; no format check is made here.
                this._driverDocument = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("DriverDocument");
            }
        }

        /// <summary>
        /// Пьяный
        /// </summary>
        [Description("Состояние опьянения")]
        public bool Drunk
        {
            get
            {
                return this._drunk;
            }
            set
            {
                // A plain bool, so an unset record reads false.
                this._drunk = value;
                this.OnPropertyChanged("Drunk");
            }
        }

        /// <summary>
        /// Виновник
        /// </summary>
        [Description("Имя нарушителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя нарушителя. Длина поля не должна превышать 1000 символов.")]
        public string ViolatorName
        {
            get
            {
                return this._violatorName;
            }
            set
            {
                // Same blank-to-null rule as DriverName.
                this._violatorName = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("ViolatorName");
            }
        }

        /// <summary>
        /// УТМ виновника
        /// </summary>
        [Description("УТМ нарушителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля УТМ нарушителя. Длина поля не должна превышать 1000 символов.")]
        public string ViolatorDocument
        {
            get
            {
                return this._violatorDocument;
            }
            set
            {
                // Same blank-to-null rule as DriverDocument.
                this._violatorDocument = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("ViolatorDocument");
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [Description("Дополнительная информация")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Дополнительная информация. Длина поля не должна превышать 1000 символов.")]
        public string Note
        {
            get
            {
                return this._note;
            }
            set
            {
                // Of all the string properties, only Note carries the NotToUpper attribute. Its
                // text otherwise follows the same blank-to-null rule and the 1000-character limit.
                this._note = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// Категория машины водителя
        /// </summary>
        [Description("Категория УТМ водителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категория УТМ водителя. Длина поля не должна превышать 1000 символов.")]
        public string DriverCategory
        {
            get
            {
                return this._driverCategory;
            }
            set
            {
                // The category text is stored after the blank check; it is not checked against any
                // list.
                this._driverCategory = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("DriverCategory");
            }
        }

        /// <summary>
        /// Дата выдачи УТМ водителя
        /// </summary>
        [Description("Дата выдачи УТМ водителя")]
        public DateTime? DriverUtmIssueDate
        {
            get
            {
                return this._driverUtmIssueDate;
            }
            set
            {
                // Stored as given, with no link to DriverDocument or DriverCategory.
                this._driverUtmIssueDate = value;
                this.OnPropertyChanged("DriverUtmIssueDate");
            }
        }

        /// <summary>
        /// Категория машины нарушителя
        /// </summary>
        [Description("Категория УТМ нарушителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категория УТМ нарушителя. Длина поля не должна превышать 1000 символов.")]
        public string ViolatorCategory
        {
            get
            {
                return this._violatorCategory;
            }
            set
            {
                // Same rule as DriverCategory, for the violator.
                this._violatorCategory = string.IsNullOrWhiteSpace(value) == true ? null : value;
                this.OnPropertyChanged("ViolatorCategory");
            }
        }

        /// <summary>
        /// Дата выдачи УТМ нарушителя
        /// </summary>
        [Description("Дата выдачи УТМ нарушителя")]
        public DateTime? ViolatorUtmIssueDate
        {
            get
            {
                return this._violatorUtmIssueDate;
            }
            set
            {
                // Stored as given, with no link to ViolatorDocument.
                this._violatorUtmIssueDate = value;
                this.OnPropertyChanged("ViolatorUtmIssueDate");
            }
        }

        /// <summary>
        /// Техника незарегистрирована
        /// </summary>
        [Description("Техника незарегистрирована")]
        public bool Unregistered
        {
            get
            {
                return this._unregistered;
            }
            set
            {
                // Default false. Nothing here relates it to GRZ or the other machine fields.
                this._unregistered = value;
                this.OnPropertyChanged("Unregistered");
            }
        }

        /// <summary>
        /// Техника без технического обслуживания
        /// </summary>
        [Description("Отсутствует ТО")]
        public bool WithoutCheckup
        {
            get
            {
                return this._withoutCheckup;
            }
            set
            {
                // Default false; see CheckupDate for how the two relate.
                this._withoutCheckup = value;
                this.OnPropertyChanged("WithoutCheckup");
            }
        }

        /// <summary>
        /// По вине механика
        /// </summary>
        [Description("По вине механизатора")]
        public bool MechanicFault
        {
            get
            {
                return this._mechanicFault;
            }
            set
            {
                // Default false, like the other plain flags.
                this._mechanicFault = value;
                this.OnPropertyChanged("MechanicFault");
            }
        }

        /// <summary>
        /// Вид вреда здоровью
        /// </summary>
        [Description("Вид вреда здоровью")]
        public long? AccidentHarmHealthType_Id
        {
            get
            {
                return this._accidentHarmHealthType_Id;
            }
            set
            {
                // Optional and not marked Required. Setting it does not load or change the
                // AccidentHarmHealthType object.
                this._accidentHarmHealthType_Id = value;
                this.OnPropertyChanged("AccidentHarmHealthType_Id");
            }
        }

        /// <summary>
        /// Машинный ущерб
        /// </summary>
        [Description("Материальный ущерб технике причинен/не причинен")]
        public bool? IsMachineryDamage
        {
            get
            {
                return this._isMachineryDamage;
            }
            set
            {
                // Null means not stated. RecoveryMachineCost is not cleared or required when this
                // flag changes.
                this._isMachineryDamage = value;
                this.OnPropertyChanged("IsMachineryDamage");
            }
        }

        /// <summary>
        /// Ущерб окружающей среде
        /// </summary>
        [Description("Материальный ущерб окружающей причинен/нет")]
        public bool? IsEnvironmentalDamage
        {
            get
            {
                return this._isEnvironmentalDamage;
            }
            set
            {
                // Same three-state rule as IsMachineryDamage, with RecoveryEnvironmentCost
                // independent of it.
                this._isEnvironmentalDamage = value;
                this.OnPropertyChanged("IsEnvironmentalDamage");
            }
        }

        /// <summary>
        /// Стоимость устранения машины
        /// </summary>
        [Description("Стоимость работ по устранению ущерба технике")]
        public decimal? RecoveryMachineCost
        {
            get
            {
                return this._recoveryMachineCost;
            }
            set
            {
                // decimal? with no sign or range check; null differs from 0.
                this._recoveryMachineCost = value;
                this.OnPropertyChanged("RecoveryMachineCost");
            }
        }

        /// <summary>
        /// Стоимость устранения окружающей среды
        /// </summary>
        [Description("Стоимость работ по устранению ущерба окружающей среде")]
        public decimal? RecoveryEnvironmentCost
        {
            get
            {
                return this._recoveryEnvironmentCost;
            }
            set
            {
                // Same as RecoveryMachineCost, for the environment.
                this._recoveryEnvironmentCost = value;
                this.OnPropertyChanged("RecoveryEnvironmentCost");
            }
        }

        /// <summary>
        /// Тип аварии
        /// </summary>
        [Description("Вид происшествия")]
        public AccidentType AccidentType
        {
            get
            {
                return this._accidentType;
            }
            set
            {
                // Setting the object does not update AccidentType_Id, and setting null does not
                // clear it.
                this._accidentType = value;
                this.OnPropertyChanged("AccidentType");
            }
        }

        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return this._inspectorate;
            }
            set
            {
                // Independent of the inherited Inspectorate_Id, which the constructor sets
                // separately.
                this._inspectorate = value;
                this.OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// описание вреда здоровью
        /// </summary>
        [Description("Вид вреда здоровью")]
        public AccidentHarmHealthType AccidentHarmHealthType
        {
            get
            {
                return this._accidentHarmHealthType;
            }
            set
            {
                // Independent of AccidentHarmHealthType_Id; both must be set to keep them in step.
                this._accidentHarmHealthType = value;
                this.OnPropertyChanged("AccidentHarmHealthType");
            }
        }

        /// <summary>
        /// An auto-property with no backing field: it raises no OnPropertyChanged, has no
        /// Description and is not set by either constructor, so it starts false.
        /// </summary>
        public bool IsNotStandardGrz { get; set; }
        #endregion
    }
}
