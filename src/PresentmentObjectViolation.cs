/*
 * Models an object listed in a presentment with the violations found on it. It has the same shape
 * as the prescription variant: private backing fields, and setters that store the value and call
 * OnPropertyChanged with the property's name. String setters replace empty or whitespace-only
 * input with null before any validation attribute sees it. Both constructors leave ViolationType
 * as an empty HashSet; the full one assigns every other property through its setter and sets that
 * collection last. The Violations getter reads ViolationType on each call and returns the names
 * joined by commas, or an empty string when there are none.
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
/// Машина в представлении
/// </summary>
[Summary("Машина в представлении")]
public class PresentmentObjectViolation : DomainObject
{
	/// <summary>
	/// Each field is read and written only by its property below. Assigning a field directly would
	/// bypass normalization and the change notification.
	/// </summary>
	private string _grz;
	private string _name;
	private string _mark;
	private string _workNumber;
	private string _inspectorateName;
	private string _ownerName;
	private string _ownerAddress;
	private DateTime? _issuePassportDate;
	private string _passportSerie;
	private string _passportNumber;
	private string _installationPosition;
	private int? _issueYear;
	private long? _typeMachinery_Id;
	private long? _car_Id;
	private long? _equipment_Id;
	private long? _presentment_Id;
	private long? _attraction_Id;
	private string _registrationNumber;
	private long? _potentialBiomechanicalRisk_Id;
	private TypeMachinery _typeMachinery;
	private Car _car;
	private Equipment _equipment;
	/// <summary>
	/// Holds the violations for this object. The property setter accepts any collection or null, so
	/// Violations checks for both before reading it.
	/// </summary>
	private ICollection<ViolationType> _violationType;
	private Presentment _presentment;
	private Attraction _attraction;
	private PotentialBiomechanicalRiskType _potentialBiomechanicalRiskType;

	/// <summary>
	/// A read-only summary with no setter, rebuilt from ViolationType on every read. Names follow
	/// the collection's enumeration order, and nothing is cached between calls.
	/// </summary>
	public string Violations
	{
		get
		{
			string str = String.Empty;

			// The null check covers a collection replaced with null through the setter. The count
			// check matters because an empty builder would make the Remove call below start at -2
			// and throw.
			if (ViolationType != null && ViolationType.Count > 0)
			{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach (ViolationType violationType in ViolationType)
			{
				// Appends every name with a trailing separator, even the last one. A null Name
				// adds only ", ", so names A and null produce "A, ".
				sb.Append(violationType.Name + ", ");
			}
			// Cuts the final two characters, which are always the separator added in the loop.
			// Three names X, Y and Z give "X, Y, Z, " before this step and "X, Y, Z" after it.
			sb.Remove(sb.Length - 2, 2);

			return sb.ToString();
			}
			else
			{
				// An empty string, never null, is returned when there is nothing to list. Callers
				// can use the result without a null check.
				return str;
			}
		}
	}

	/// <summary>
	/// Creates the set up front, so a new instance reports no violations instead of hitting a null
	/// collection.
	/// </summary>
	public PresentmentObjectViolation()
	{
		this.ViolationType = new HashSet<ViolationType>();
	}

	/// <summary>
	/// Unlike the prescription variant, this overload does not chain to the parameterless
	/// constructor, which is why it creates the set itself at the end. TypeMachinery_Id and
	/// Presentment_Id are non-nullable long parameters, so this overload cannot create an object
	/// that lacks either required id.
	/// </summary>
	public PresentmentObjectViolation(string Grz, string Name, string Mark, string WorkNumber, string InspectorateName, string OwnerName, string OwnerAddress, DateTime? IssuePassportDate, string PassportSerie, string PassportNumber, string InstallationPosition, int? IssueYear, long TypeMachinery_Id, long? Car_Id, long? Equipment_Id, long Presentment_Id, long? Attraction_Id, string RegistrationNumber, long? PotentialBiomechanicalRisk_Id, TypeMachinery TypeMachinery, Car Car, Equipment Equipment, Presentment Presentment, Attraction Attraction, PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType)
    {
        	 // Assignments go through the setters. Blank strings are therefore stored as null here
        	 // too, and each assignment raises its own change notification.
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
        	 this.TypeMachinery_Id = TypeMachinery_Id;
        	 this.Car_Id = Car_Id;
        	 this.Equipment_Id = Equipment_Id;
        	 this.Presentment_Id = Presentment_Id;
        	 this.Attraction_Id = Attraction_Id;
        	 this.RegistrationNumber = RegistrationNumber;
        	 this.PotentialBiomechanicalRisk_Id = PotentialBiomechanicalRisk_Id;
        	 this.TypeMachinery = TypeMachinery;
        	 this.Car = Car;
        	 this.Equipment = Equipment;
        	 // The Presentment object and Presentment_Id are assigned separately, and nothing
        	 // checks that they refer to the same record.
        	 this.Presentment = Presentment;
        	 this.Attraction = Attraction;
        	 this.PotentialBiomechanicalRiskType = PotentialBiomechanicalRiskType;
        	 // This must stay in place: without it, a new object from this overload would have a
        	 // null ViolationType and report an empty Violations string.
        	 this.ViolationType = new HashSet<ViolationType>();
    }
    #region Properties

    /// <summary>
    ///ГРЗ
    /// </summary>
    [Description("ГРЗ")]
	[StringLength(100, ErrorMessage = "Превышена длина поля ГРЗ. Длина поля не должна превышать 100 символов.")]
    public string Grz
    {
      // The limit here is 100 characters, not the 1000 used for the other strings. A 101-character
      // value is still stored by the setter and fails only when the attributes are validated.
      get { return _grz; }
      set
      {
             // Whitespace-only input such as "  " becomes null, so a blank plate number is treated
             // the same as an absent one.
             _grz = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("Grz");
      }
    }
    	 
    /// <summary>
    ///Наименование машины
    /// </summary>
    [Description("Наименование машины")]
	[Required(ErrorMessage = "Не заполнено поле Наименование машины")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 1000 символов.")]
    public string Name
    {
      get { return _name; }
      set
      {
             // Name is required. Because blank input is stored as null, a name of only spaces
             // fails the Required check instead of passing as a non-empty string.
             _name = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("Name");
      }
    }
    	 
    /// <summary>
    ///Марка машины
    /// </summary>
    [Description("Марка машины")]
	[Required(ErrorMessage = "Не заполнено поле Марка машины")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 1000 символов.")]
    public string Mark
    {
      get { return _mark; }
      set
      {
             // Mark follows the same rule as Name: a whitespace-only value is stored as null and
             // then fails as missing.
             _mark = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("Mark");
      }
    }
    	 
    /// <summary>
    ///Заводской номер
    /// </summary>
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
    ///Наименование инспекции
    /// </summary>
    [Description("Наименование инспекции")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование инспекции. Длина поля не должна превышать 1000 символов.")]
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
    ///ФИО владелеца
    /// </summary>
    [Description("ФИО владелеца")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля ФИО владелеца. Длина поля не должна превышать 1000 символов.")]
    public string OwnerName
    {
      get { return _ownerName; }
      set
      {
             _ownerName = string.IsNullOrWhiteSpace(value) ? null : value;
             this.OnPropertyChanged("OwnerName");
      }
    }
    	 
    /// <summary>
    ///Адрес владельца
    /// </summary>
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
    	 
    /// <summary>
    ///Дата выдачи паспорта (для оборудования)
    /// </summary>
    [Description("Дата выдачи паспорта (для оборудования)")]
    public DateTime? IssuePassportDate
    {
      get { return _issuePassportDate; }
      set
      {
             // Dates are stored as given, including null. Only string setters replace blank input.
             _issuePassportDate = value;
             this.OnPropertyChanged("IssuePassportDate");
      }
    }
    	 
    /// <summary>
    ///Серия паспорта (для оборудования)
    /// </summary>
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
    	 
    /// <summary>
    ///Номер паспорта (для оборудования)
    /// </summary>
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
    	 
    /// <summary>
    ///Место установки
    /// </summary>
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
    	 
    /// <summary>
    ///Год выпуска (для оборудования)
    /// </summary>
    [Description("Год выпуска (для оборудования)")]
    public int? IssueYear
    {
      get { return _issueYear; }
      set
      {
             // The year is not range-checked: any int or null is accepted.
             _issueYear = value;
             this.OnPropertyChanged("IssueYear");
      }
    }
    	 
    /// <summary>
    ///Тип объекта
    /// </summary>
    [Description("Тип объекта")]
	[Required(ErrorMessage = "Не заполнено поле Тип объекта")]
    public long? TypeMachinery_Id
    {
      get { return _typeMachinery_Id; }
      set
      {
             // Required on a nullable long is met by any non-null number, including 0. Only null
             // fails.
             _typeMachinery_Id = value;
             this.OnPropertyChanged("TypeMachinery_Id");
      }
    }
    	 
    /// <summary>
    ///Машина
    /// </summary>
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
    	 
    /// <summary>
    ///Оборудование
    /// </summary>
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
    ///Представление
    /// </summary>
    [Description("Представление")]
	[Required(ErrorMessage = "Не заполнено поле Представление")]
    public long? Presentment_Id
    {
      get { return _presentment_Id; }
      set
      {
             // Presentment_Id is the other required id. A null value fails validation, while the
             // constructor, taking a plain long, always sets one.
             _presentment_Id = value;
             this.OnPropertyChanged("Presentment_Id");
      }
    }
    	 
    /// <summary>
    ///Аттракцион
    /// </summary>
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
    	 
    /// <summary>
    ///Регистрационный номер
    /// </summary>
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
    	 
    /// <summary>
    ///Степень потенциального биомеханического риска
    /// </summary>
    [Description("Степень потенциального биомеханического риска")]
    public long? PotentialBiomechanicalRisk_Id
    {
      get { return _potentialBiomechanicalRisk_Id; }
      set
      {
             // Stored as given, with no check against PotentialBiomechanicalRiskType, which is set
             // independently.
             _potentialBiomechanicalRisk_Id = value;
             this.OnPropertyChanged("PotentialBiomechanicalRisk_Id");
      }
    }
    	 
    /// <summary>
    ///Тип объекта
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
    
    /// <summary>
    ///Машина
    /// </summary>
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
    
    /// <summary>
    ///Оборудование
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
    
    /// <summary>
    ///Нарушения
    /// </summary>
    [Description("Нарушения")]
	public ICollection<ViolationType> ViolationType	
    {
      // Replacing the collection raises the notification. Changing items inside the existing set
      // does not call this setter, so those changes raise none.
      get { return _violationType; }
      set
      {
        _violationType = value;
        OnPropertyChanged("ViolationType");
      }
    }
    
    /// <summary>
    ///Представление
    /// </summary>
    [Description("Представление")]
	public Presentment Presentment	
    {
      get { return _presentment; }
      set
      {
        // Setting the Presentment object leaves Presentment_Id unchanged, and setting the id
        // leaves the object unchanged. Callers keep the two in step themselves.
        _presentment = value;
        OnPropertyChanged("Presentment");
      }
    }
    
    /// <summary>
    ///Аттракцион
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
    
    /// <summary>
    ///Потенциальный биомеханический риск
    /// </summary>
    [Description("Потенциальный биомеханический риск")]
	public PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType	
    {
      get { return _potentialBiomechanicalRiskType; }
      set
      {
        // Like every navigation setter here, this stores the reference and notifies, with no
        // validation attribute and no id update.
        _potentialBiomechanicalRiskType = value;
        OnPropertyChanged("PotentialBiomechanicalRiskType");
      }
    }
    #endregion
}
}
