/*
 * Models an object with violations recorded against an administrative prescription, with optional
 * links to a car, equipment and an attraction. Each property sits over a private backing field,
 * and each setter stores the value and then calls OnPropertyChanged with the property's name.
 * String setters first replace empty or whitespace-only input with null, and that null is what the
 * Required and StringLength attributes later see. The parameterless constructor gives
 * ViolationType an empty HashSet. The full constructor chains to it and assigns every other
 * property through its setter. Violations builds a comma-separated list from the names in that
 * collection each time it is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
/// <summary>
/// Several ids are paired with navigation properties: Car_Id with Car, Equipment_Id with Equipment,
/// and so on. Each setter touches only its own field, so assigning one side of a pair leaves the
/// other unchanged, and keeping the pair consistent is up to the caller.
/// </summary>
[Summary("Объект при эксплуатации которого произошло нарушение в предписании")]
public class PrescriptionObjectViolation : DomainObject
{
	/// <summary>
	/// Only the matching properties below use these fields. Writing a field directly would skip
	/// both the blank-to-null rule and the change notification.
	/// </summary>
	private string _mark;
	private string _name;
	private string _workNumber;
	private DateTime? _issuePassportDate;
	private string _passportSerie;
	private string _passportNumber;
	private string _installationPosition;
	private int? _issueYear;
	private string _ownerName;
	private string _ownerAddress;
	private string _grz;
	private long? _car_Id;
	private long? _equipment_Id;
	private long? _administrativePrescription_Id;
	private string _inspectorateName;
	private long? _typeMachinery_Id;
	private long? _attraction_Id;
	private string _registrationNumber;
	private long? _potentialBiomechanicalRisk_Id;
	private Car _car;
	private Equipment _equipment;
	private AdministrativePrescription _administrativePrescription;
	/// <summary>
	/// Starts as an empty HashSet from the constructor, but the property setter can later replace
	/// it with any collection or with null.
	/// </summary>
	private ICollection<ViolationType> _violationType;
	private TypeMachinery _typeMachinery;
	private Attraction _attraction;
	private PotentialBiomechanicalRiskType _potentialBiomechanicalRiskType;

	/// <summary>
	/// Нарушения
	/// </summary>
	[DoNotMap]
	public string Violations
	{
		// Recomputed on every read from the current ViolationType contents. Nothing is cached, so
		// changes to the set show up at once. Names appear in the collection's enumeration order.
		get
		{
			string str = String.Empty;

			// Both checks are needed. The setter accepts null, and an empty collection would leave
			// the builder empty, so the Remove call below would get a start index of -2 and throw.
			if (ViolationType != null && ViolationType.Count>0)
			{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach (ViolationType violationType in ViolationType)
			{
				// Each name is followed by the separator. A null Name still adds ", ", so names
				// null and B give ", B".
				sb.Append(violationType.Name+", ");
			}
			// Strips the final separator. For names A and B the builder holds "A, B, " and the
			// result is "A, B"; for a single name A it becomes "A".
			sb.Remove(sb.Length - 2, 2);

			return sb.ToString();}
			else
			{
				return str;
			}
		}
	}

	/// <summary>
	/// Every instance starts with a non-null, empty set, so Violations returns an empty string and
	/// callers can add items without creating the collection first.
	/// </summary>
	public PrescriptionObjectViolation()
    {
        this.ViolationType = new HashSet<ViolationType>();
    }
	
    /// <summary>
    /// Chains to the parameterless constructor first, so ViolationType is already an empty set;
    /// there is no parameter for it. AdministrativePrescription_Id and TypeMachinery_Id are
    /// non-nullable long parameters here. Callers of this overload must therefore pass values for
    /// both required ids, even though the properties themselves accept null.
    /// </summary>
    public PrescriptionObjectViolation(string Mark, string Name, string WorkNumber, DateTime? IssuePassportDate, string PassportSerie, string PassportNumber, string InstallationPosition, int? IssueYear, string OwnerName, string OwnerAddress, string Grz, long? Car_Id, long? Equipment_Id, long AdministrativePrescription_Id, string InspectorateName, long TypeMachinery_Id, long? Attraction_Id, string RegistrationNumber, long? PotentialBiomechanicalRisk_Id, Car Car, Equipment Equipment, AdministrativePrescription AdministrativePrescription, TypeMachinery TypeMachinery, Attraction Attraction, PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType) : this()
    {
       	 // Every assignment goes through a property setter, so blank strings are stored as null
       	 // and a change notification is raised for each property during construction.
       	 this.Mark = Mark;
       	 this.Name = Name;
       	 this.WorkNumber = WorkNumber;
       	 this.IssuePassportDate = IssuePassportDate;
       	 this.PassportSerie = PassportSerie;
       	 this.PassportNumber = PassportNumber;
       	 this.InstallationPosition = InstallationPosition;
       	 this.IssueYear = IssueYear;
       	 this.OwnerName = OwnerName;
       	 this.OwnerAddress = OwnerAddress;
       	 this.Grz = Grz;
       	 this.Car_Id = Car_Id;
       	 this.Equipment_Id = Equipment_Id;
       	 this.AdministrativePrescription_Id = AdministrativePrescription_Id;
       	 this.InspectorateName = InspectorateName;
       	 this.TypeMachinery_Id = TypeMachinery_Id;
       	 this.Attraction_Id = Attraction_Id;
       	 this.RegistrationNumber = RegistrationNumber;
       	 this.PotentialBiomechanicalRisk_Id = PotentialBiomechanicalRisk_Id;
       	 // Navigation objects are assigned as passed, with no check that they agree with the id
       	 // arguments above.
       	 this.Car = Car;
       	 this.Equipment = Equipment;
       	 this.AdministrativePrescription = AdministrativePrescription;
       	 this.TypeMachinery = TypeMachinery;
       	 this.Attraction = Attraction;
       	 this.PotentialBiomechanicalRiskType = PotentialBiomechanicalRiskType;
    }
    #region Properties

    /// <summary>
    /// The setter turns blank input into null, so an empty Mark reaches the Required check as null
    /// and fails with the message given. StringLength limits a non-blank value to 1000 characters
    /// at validation time; the setter itself never truncates.
    /// </summary>
    [Description("Марка")]
    [Required(ErrorMessage = "Не заполнено поле Марка")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
    public string Mark
    {
      get { return _mark; }
      set
      {
             // Input "" and "   " are both stored as null. Input " X " is stored unchanged,
             // because the value is not trimmed.
             _mark = string.IsNullOrWhiteSpace(value) ? null : value;
             // The string must match the property name. If the property is renamed without
             // updating it, the notification goes out under the old name.
             this.OnPropertyChanged("Mark");
      }
    }
    	
    [Description("Наименование")]
    [Required(ErrorMessage = "Не заполнено поле Наименование")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
    public string Name
    {
      get { return _name; }
      set
      {
             _name = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("Name");
      }
    }
    	
    [Description("Заводской номер")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
    public string WorkNumber
    {
      get { return _workNumber; }
      set
      {
             _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("WorkNumber");
      }
    }
    	
    /// <summary>
    /// Dates and numbers are stored exactly as given. Only the string setters apply the
    /// blank-to-null rule.
    /// </summary>
    [Description("Дата выдачи паспорта (для оборудования)")]
    public DateTime? IssuePassportDate
    {
      get { return _issuePassportDate; }
      set
      {
             _issuePassportDate = value;
             this.OnPropertyChanged("IssuePassportDate");
      }
    }
    	
    [Description("Серия паспорта (для оборудования)")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Серия паспорта (для оборудования). Длина поля не должна превышать 1000 символов.")]
    public string PassportSerie
    {
      get { return _passportSerie; }
      set
      {
             _passportSerie = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("PassportSerie");
      }
    }
    	
    [Description("Номер паспорта (для оборудования)")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Номер паспорта (для оборудования). Длина поля не должна превышать 1000 символов.")]
    public string PassportNumber
    {
      get { return _passportNumber; }
      set
      {
             _passportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("PassportNumber");
      }
    }
    	
    [Description("Место установки")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Место установки. Длина поля не должна превышать 1000 символов.")]
    public string InstallationPosition
    {
      get { return _installationPosition; }
      set
      {
             _installationPosition = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("InstallationPosition");
      }
    }
    	
    [Description("Год выпуска (для оборудования)")]
    public int? IssueYear
    {
      get { return _issueYear; }
      set
      {
             _issueYear = value;
             this.OnPropertyChanged("IssueYear");
      }
    }
    	
    [Description("ФИО владельца")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля ФИО владельца. Длина поля не должна превышать 1000 символов.")]
    public string OwnerName
    {
      get { return _ownerName; }
      set
      {
             _ownerName = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("OwnerName");
      }
    }
    	
    [Description("Адрес владельца")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Адрес владельца. Длина поля не должна превышать 1000 символов.")]
    public string OwnerAddress
    {
      get { return _ownerAddress; }
      set
      {
             _ownerAddress = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("OwnerAddress");
      }
    }
    	
    [Description("ГРЗ (для машины)")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля ГРЗ (для машины). Длина поля не должна превышать 1000 символов.")]
    public string Grz
    {
      get { return _grz; }
      set
      {
             _grz = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("Grz");
      }
    }
    	
    [Description("Машина")]
    public long? Car_Id
    {
      get { return _car_Id; }
      set
      {
             _car_Id = value;
             this.OnPropertyChanged("Car_Id");
      }
    }
    	
    [Description("Оборудование")]
    public long? Equipment_Id
    {
      get { return _equipment_Id; }
      set
      {
             _equipment_Id = value;
             this.OnPropertyChanged("Equipment_Id");
      }
    }
    	
    /// <summary>
    /// Required on a nullable long fails only when the value is null. Any number, including 0,
    /// satisfies it.
    /// </summary>
    [Description("Предписание")]
    [Required(ErrorMessage = "Не заполнено поле Предписание")]
    public long? AdministrativePrescription_Id
    {
      get { return _administrativePrescription_Id; }
      set
      {
             _administrativePrescription_Id = value;
             this.OnPropertyChanged("AdministrativePrescription_Id");
      }
    }
    	
    [Description("Инспекция")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Инспекция. Длина поля не должна превышать 1000 символов.")]
    public string InspectorateName
    {
      get { return _inspectorateName; }
      set
      {
             _inspectorateName = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("InspectorateName");
      }
    }
    	
    /// <summary>
    /// Same nullable-but-required pattern as AdministrativePrescription_Id: null fails validation,
    /// and any number passes.
    /// </summary>
    [Description("Тип объекта (машина, оборудование)")]
    [Required(ErrorMessage = "Не заполнено поле Тип объекта (машина, оборудование)")]
    public long? TypeMachinery_Id
    {
      get { return _typeMachinery_Id; }
      set
      {
             _typeMachinery_Id = value;
             this.OnPropertyChanged("TypeMachinery_Id");
      }
    }
    	
    [Description("Аттракцион")]
    public long? Attraction_Id
    {
      get { return _attraction_Id; }
      set
      {
             _attraction_Id = value;
             this.OnPropertyChanged("Attraction_Id");
      }
    }
    	
    [Description("Регистрационный номер")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Регистрационный номер. Длина поля не должна превышать 1000 символов.")]
    public string RegistrationNumber
    {
      get { return _registrationNumber; }
      set
      {
             _registrationNumber = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("RegistrationNumber");
      }
    }
    	
    [Description("Степень потенциального биомеханического риска")]
    public long? PotentialBiomechanicalRisk_Id
    {
      get { return _potentialBiomechanicalRisk_Id; }
      set
      {
             _potentialBiomechanicalRisk_Id = value;
             this.OnPropertyChanged("PotentialBiomechanicalRisk_Id");
      }
    }
    	
    [Description("Машина")]
	public Car Car	
    {
      get { return _car; }
      set
      {
        _car = value;
        OnPropertyChanged("Car");
      }
    }
    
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
    
    [Description("Предписание")]
	public AdministrativePrescription AdministrativePrescription	
    {
      get { return _administrativePrescription; }
      set
      {
        _administrativePrescription = value;
        OnPropertyChanged("AdministrativePrescription");
      }
    }
    
    /// <summary>
    /// The notification is raised only when the whole collection is replaced. Adding or removing
    /// items in the current set does not go through this setter, so no notification is raised for
    /// those changes.
    /// </summary>
    [Description("Допущенные нарушения")]
	public ICollection<ViolationType> ViolationType	
    {
      get { return _violationType; }
      set
      {
        _violationType = value;
        OnPropertyChanged("ViolationType");
      }
    }
    
    [Description("Тип объекта (машина, оборудование)")]
	public TypeMachinery TypeMachinery	
    {
      get { return _typeMachinery; }
      set
      {
        _typeMachinery = value;
        OnPropertyChanged("TypeMachinery");
      }
    }
    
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
    #endregion
}
}
