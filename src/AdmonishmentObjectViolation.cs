/*
 * Represents one object cited in an admonishment, such as a car, a piece of equipment or an
 * attraction, as a domain record. It holds identifying, passport and owner data, together with
 * foreign-key ids and the related objects those ids point to. Apart from IsChecked and Violations,
 * each property setter stores its value and then calls OnPropertyChanged with the property's own
 * name. Each string setter first turns null, empty or whitespace-only input into null. Validation
 * attributes require Name, Mark, the admonishment id and the object-type id, and cap string
 * lengths. Violations builds a comma-separated display string from the ViolationType collection on
 * every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс: Объект в предостережении
    /// </summary>
    [Summary("Объект в предостережении")]
    public class AdmonishmentObjectViolation : DomainObject
    {
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public AdmonishmentObjectViolation()
        {
            // Starts with an empty set so Violations and callers that add items never meet a null
            // collection on a new object; the parameterised constructor calls this one first, so it
            // starts empty there too.
            ViolationType = new HashSet<ViolationType>();
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="Grz">ГРЗ</param>
        /// <param name="Name">Наименование</param>
        /// <param name="Mark">Марка</param>
        /// <param name="WorkNumber">Заводской номер</param>
        /// <param name="InspectorateName">Наименование инспекции</param>
        /// <param name="OwnerName">ФИО владельца</param>
        /// <param name="OwnerAddress">Адрес владельца</param>
        /// <param name="IssuePassportDate">Дата выдачи паспорта (для оборудования)</param>
        /// <param name="PassportSerie">Серия паспорта оборудования</param>
        /// <param name="PassportNumber">Номер паспорта оборудования</param>
        /// <param name="InstallationPosition">Место установки</param>
        /// <param name="IssueYear">Год выпуска оборудования</param>
        /// <param name="Car_Id">Машина</param>
        /// <param name="Equipment_Id">Оборудование</param>
        /// <param name="AdministrativeAdmonishment_Id">Предостережение</param>
        /// <param name="TypeMachinery_Id">Тип объекта</param>
        /// <param name="Attraction_Id">Аттракцион</param>
        /// <param name="RegistrationNumber">Регистрационный номер</param>
        /// <param name="PotentialBiomechanicalRisk_Id">Степень потенциального биомеханического риска</param>
        /// <param name="EngineNumber">Номер двигателя</param>
        /// <param name="Car">Машина</param>
        /// <param name="Equipment">Оборудование</param>
        /// <param name="AdministrativeAdmonishment">Предостережение</param>
        /// <param name="TypeMachinery">Тип объекта</param>
        /// <param name="Attraction">Аттракцион</param>
        /// <param name="PotentialBiomechanicalRiskType">Степень потенциального биомеханического риска</param>
        public AdmonishmentObjectViolation(
            string Grz,
            string Name,
            string Mark,
            string WorkNumber,
            string InspectorateName,
            string OwnerName,
            string OwnerAddress,
            DateTime? IssuePassportDate,
            string PassportSerie,
            string PassportNumber,
            string InstallationPosition,
            int? IssueYear,
            long? Car_Id,
            long? Equipment_Id,
            long AdministrativeAdmonishment_Id,
            long TypeMachinery_Id,
            long? Attraction_Id,
            string RegistrationNumber,
            long? PotentialBiomechanicalRisk_Id,
            string EngineNumber,
            Car Car,
            Equipment Equipment,
            AdministrativeAdmonishment AdministrativeAdmonishment,
            TypeMachinery TypeMachinery,
            Attraction Attraction,
            PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType) : this()
        {
            // Each argument is assigned through its property setter rather than its backing field,
            // so blank strings become null here and a change notification is raised for every
            // property. ViolationType is not a parameter and keeps the empty set from the chained
            // constructor.
            this.Grz = Grz;
            this.Name = Name;
            this.Mark = Mark;
            this.WorkNumber = WorkNumber;
            this.InspectorateName = InspectorateName;
            this.OwnerName = OwnerName;
            this.OwnerAddress = OwnerAddress;
            this.IssuePassportDate = IssuePassportDate;
            this.PassportSerie = PassportSerie;
            this.PassportNumber = PassportNumber;
            this.InstallationPosition = InstallationPosition;
            this.IssueYear = IssueYear;
            // The id properties and the matching object properties (Car_Id and Car, and so on) are
            // separate fields with independent setters, so the constructor sets both and nothing
            // here keeps them in agreement if one is later changed alone.
            this.Car_Id = Car_Id;
            this.Equipment_Id = Equipment_Id;
            // The parameter is a non-nullable long while the property is long?, so an object built
            // through this constructor always passes the Required check on this id, even when the
            // value is 0; the same holds for TypeMachinery_Id below.
            this.AdministrativeAdmonishment_Id = AdministrativeAdmonishment_Id;
            this.TypeMachinery_Id = TypeMachinery_Id;
            this.Attraction_Id = Attraction_Id;
            this.RegistrationNumber = RegistrationNumber;
            this.PotentialBiomechanicalRisk_Id = PotentialBiomechanicalRisk_Id;
            this.EngineNumber = EngineNumber;
            this.Car = Car;
            this.Equipment = Equipment;
            this.AdministrativeAdmonishment = AdministrativeAdmonishment;
            this.TypeMachinery = TypeMachinery;
            this.Attraction = Attraction;
            this.PotentialBiomechanicalRiskType = PotentialBiomechanicalRiskType;
        }
        /// <summary>
        /// ГРЗ
        /// </summary>
        [Description("ГРЗ")] 
        [StringLength(100, ErrorMessage = "Превышена длина поля ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string Grz
        {
            // The getter returns the backing field as stored; writing that field directly would
            // skip both the blank-to-null step and the change notification.
            get { return _grz; }
            set
            { 
                // Blank input is stored as null, not as an empty string: setting " " or "" leaves
                // Grz null, while " A1 " is kept with its spaces because nothing is trimmed. Grz
                // has the tighter 100-character limit; the other limited strings here allow 1000.
                _grz = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Grz");
            }
        }
        private string _grz;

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
                // Because whitespace becomes null, assigning "   " to this required field makes it
                // fail the Required check later instead of passing as a non-empty string.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private string _name;

        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public string Mark
        {
            get { return _mark; }
            set
            { 
                // Same normalisation as Name, so a blank Mark also ends up null and fails its
                // Required check.
                _mark = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark");
            }
        }
        private string _mark;

        /// <summary>
        /// Заводской номер
        /// </summary>
        [Description("Заводской номер")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get { return _workNumber; }
            set
            { 
                // Optional field: blank input is stored as null and no Required check applies, so
                // null is a valid final state.
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }
        private string _workNumber;

        /// <summary>
        /// Наименование инспекции
        /// </summary>
        [Description("Наименование инспекции")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование инспекции. Длина поля не должна превышать 1000 символов.")]
        public string InspectorateName
        {
            get { return _inspectorateName; }
            set
            { 
                _inspectorateName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorateName");
            }
        }
        private string _inspectorateName;

        /// <summary>
        /// ФИО владельца
        /// </summary>
        [Description("ФИО владельца")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО владельца. Длина поля не должна превышать 1000 символов.")]
        public string OwnerName
        {
            get { return _ownerName; }
            set
            { 
                _ownerName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerName");
            }
        }
        private string _ownerName;

        /// <summary>
        /// Адрес владельца
        /// </summary>
        [Description("Адрес владельца")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес владельца. Длина поля не должна превышать 1000 символов.")]
        public string OwnerAddress
        {
            get { return _ownerAddress; }
            set
            { 
                _ownerAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerAddress");
            }
        }
        private string _ownerAddress;

        /// <summary>
        /// Дата выдачи паспорта (для оборудования)
        /// </summary>
        [Description("Дата выдачи паспорта (для оборудования)")] 
        public DateTime? IssuePassportDate
        {
            get { return _issuePassportDate; }
            set
            {
                // Dates are stored as given with no range check; null means no passport date.
                _issuePassportDate = value;
                OnPropertyChanged("IssuePassportDate");
            }
        }
        private DateTime? _issuePassportDate;

        /// <summary>
        /// Серия паспорта оборудования
        /// </summary>
        [Description("Серия паспорта оборудования")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия паспорта оборудования. Длина поля не должна превышать 1000 символов.")]
        public string PassportSerie
        {
            get { return _passportSerie; }
            set
            { 
                _passportSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportSerie");
            }
        }
        private string _passportSerie;

        /// <summary>
        /// Номер паспорта оборудования
        /// </summary>
        [Description("Номер паспорта оборудования")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер паспорта оборудования. Длина поля не должна превышать 1000 символов.")]
        public string PassportNumber
        {
            get { return _passportNumber; }
            set
            { 
                _passportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportNumber");
            }
        }
        private string _passportNumber;

        /// <summary>
        /// Место установки
        /// </summary>
        [Description("Место установки")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место установки. Длина поля не должна превышать 1000 символов.")]
        public string InstallationPosition
        {
            get { return _installationPosition; }
            set
            { 
                _installationPosition = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InstallationPosition");
            }
        }
        private string _installationPosition;

        /// <summary>
        /// Год выпуска оборудования
        /// </summary>
        [Description("Год выпуска оборудования")] 
        public int? IssueYear
        {
            get { return _issueYear; }
            set
            {
                // Any int is accepted, including zero or negative years; only null marks the year
                // as absent.
                _issueYear = value;
                OnPropertyChanged("IssueYear");
            }
        }
        private int? _issueYear;

        /// <summary>
        /// Машина
        /// </summary>
        [Description("Машина")] 
        public long? Car_Id
        {
            get { return _car_Id; }
            set
            {
                // Car_Id, Equipment_Id and Attraction_Id are all optional, so nothing here
                // requires that exactly one of them, or any of them, is set.
                _car_Id = value;
                OnPropertyChanged("Car_Id");
            }
        }
        private long? _car_Id;

        /// <summary>
        /// Оборудование
        /// </summary>
        [Description("Оборудование")] 
        public long? Equipment_Id
        {
            get { return _equipment_Id; }
            set
            {
                _equipment_Id = value;
                OnPropertyChanged("Equipment_Id");
            }
        }
        private long? _equipment_Id;

        /// <summary>
        /// Предостережение
        /// </summary>
        [Description("Предостережение")] 
        [Required(ErrorMessage = "Не заполнено поле Предостережение")] 
        public long? AdministrativeAdmonishment_Id
        {
            get { return _administrativeAdmonishment_Id; }
            set
            {
                // The field is nullable, so a default-constructed object starts with null here and
                // fails the Required check until an id is assigned.
                _administrativeAdmonishment_Id = value;
                OnPropertyChanged("AdministrativeAdmonishment_Id");
            }
        }
        private long? _administrativeAdmonishment_Id;

        /// <summary>
        /// Тип объекта
        /// </summary>
        [Description("Тип объекта")] 
        [Required(ErrorMessage = "Не заполнено поле Тип объекта")] 
        public long? TypeMachinery_Id
        {
            get { return _typeMachinery_Id; }
            set
            {
                // Required like AdministrativeAdmonishment_Id: null after the default constructor,
                // and satisfied by any value, including 0, once set.
                _typeMachinery_Id = value;
                OnPropertyChanged("TypeMachinery_Id");
            }
        }
        private long? _typeMachinery_Id;

        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")] 
        public long? Attraction_Id
        {
            get { return _attraction_Id; }
            set
            {
                _attraction_Id = value;
                OnPropertyChanged("Attraction_Id");
            }
        }
        private long? _attraction_Id;

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [Description("Регистрационный номер")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регистрационный номер. Длина поля не должна превышать 1000 символов.")]
        public string RegistrationNumber
        {
            get { return _registrationNumber; }
            set
            { 
                _registrationNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // RegistrationNumber is kept apart from Grz and gets the 1000-character limit
                // rather than Grz's 100.
                OnPropertyChanged("RegistrationNumber");
            }
        }
        private string _registrationNumber;

        /// <summary>
        /// Степень потенциального биомеханического риска
        /// </summary>
        [Description("Степень потенциального биомеханического риска")] 
        public long? PotentialBiomechanicalRisk_Id
        {
            get { return _potentialBiomechanicalRisk_Id; }
            set
            {
                // The risk id is optional and, like the other ids, is not kept in step with
                // PotentialBiomechanicalRiskType.
                _potentialBiomechanicalRisk_Id = value;
                OnPropertyChanged("PotentialBiomechanicalRisk_Id");
            }
        }
        private long? _potentialBiomechanicalRisk_Id;

        /// <summary>
        /// Номер двигателя
        /// </summary>
        [Description("Номер двигателя")] 
        public string EngineNumber
        {
            get { return _engineNumber; }
            set
            { 
                // EngineNumber gets the same blank-to-null treatment but, unlike the other
                // strings, carries no StringLength limit.
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineNumber");
            }
        }
        private string _engineNumber;

        /// <summary>
        /// Машина
        /// </summary>
        [Description("Машина")] 
        public Car Car
        {
            get { return _car; }
            set
            {
                // Assigning the object does not update Car_Id; the two are set independently.
                _car = value;
                OnPropertyChanged("Car");
            }
        }
        private Car _car;

        /// <summary>
        /// Оборудование
        /// </summary>
        [Description("Оборудование")] 
        public Equipment Equipment
        {
            get { return _equipment; }
            set
            {
                _equipment = value;
                OnPropertyChanged("Equipment");
            }
        }
        private Equipment _equipment;

        /// <summary>
        /// Предостережение
        /// </summary>
        [Description("Предостережение")] 
        public AdministrativeAdmonishment AdministrativeAdmonishment
        {
            get { return _administrativeAdmonishment; }
            set
            {
                // Replaces the related admonishment object only; AdministrativeAdmonishment_Id
                // keeps whatever value it had, and the Required rule applies to that id, not to
                // this object.
                _administrativeAdmonishment = value;
                OnPropertyChanged("AdministrativeAdmonishment");
            }
        }
        private AdministrativeAdmonishment _administrativeAdmonishment;

        /// <summary>
        /// Тип объекта
        /// </summary>
        [Description("Тип объекта")] 
        public TypeMachinery TypeMachinery
        {
            get { return _typeMachinery; }
            set
            {
                _typeMachinery = value;
                OnPropertyChanged("TypeMachinery");
            }
        }
        private TypeMachinery _typeMachinery;

        /// <summary>
        /// Допущенные нарушения
        /// </summary>
        [Description("Допущенные нарушения")] 
        public ICollection<ViolationType> ViolationType
        {
            get { return _violationType; }
            set
            {
                // The whole collection reference is replaced, and null is accepted; with a null or
                // empty collection, Violations returns an empty string.
                _violationType = value;
                OnPropertyChanged("ViolationType");
            }
        }
        private ICollection<ViolationType> _violationType;

        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")] 
        public Attraction Attraction
        {
            get { return _attraction; }
            set
            {
                _attraction = value;
                OnPropertyChanged("Attraction");
            }
        }
        private Attraction _attraction;

        /// <summary>
        /// Степень потенциального биомеханического риска
        /// </summary>
        [Description("Степень потенциального биомеханического риска")] 
        public PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType
        {
            get { return _potentialBiomechanicalRiskType; }
            set
            {
                _potentialBiomechanicalRiskType = value;
                OnPropertyChanged("PotentialBiomechanicalRiskType");
            }
        }
        private PotentialBiomechanicalRiskType _potentialBiomechanicalRiskType;

		/// <summary>
		/// Нарушения
		/// </summary>
		[DoNotMap]
		public string Violations 
		{
			get
			{
				// The result is rebuilt from ViolationType on every read rather than cached.
				string violations = string.Empty;
				// The null check comes first because the setter allows a null collection. The
				// Count check keeps an empty collection away from the trailing-separator removal
				// below, where sb.Length - 2 would be negative.
				if(ViolationType != null && ViolationType.Count > 0)
				{
					StringBuilder sb = new StringBuilder();
					// Items appear in the collection's enumeration order, which for the HashSet
					// created in the constructor is not a sorted order.
					foreach(var item in ViolationType)
					{
						// Every name is followed by ", ", and a null Name contributes only its
						// separator: names A, null and B give "A, , B".
						sb.Append(item.Name + ", ");
					}
					// Drops the separator after the last name: for names "Speed" and "Lights" the
					// builder holds "Speed, Lights, " (15 characters), and removing the final 2
					// leaves "Speed, Lights".
					sb.Remove(sb.Length - 2, 2);
					return sb.ToString();
				}
				// Reached only for a null or empty collection, returning the empty string.
				return violations;
			}
			set
			{
				_violations = value;
			}
		}
		[DoNotMap]
		private string _violations;

		/// <summary>
		/// Признак отмеечнности
		/// </summary>
		[DoNotMap]
		public bool IsChecked { get; set; }
    }
}
