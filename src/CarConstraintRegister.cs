/*
 * Holds one vehicle-restriction record as a change-notifying object. It stores owner and vehicle
 * identifiers, the Psm and Svr document details, the ownership document and the plate, plus when
 * the restriction was set and lifted and links to an inspectorate and a restriction type. Each
 * setter writes its backing field and then calls OnPropertyChanged with the property's own name;
 * string setters first turn null, empty or whitespace-only input into null. Limits are declared as
 * data-annotation attributes rather than checked in setters, so they apply only where something
 * evaluates those attributes. Three read-only properties derive display values from the stored
 * fields.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Ограничения ТС в разделе Угон
	/// </summary>
	[Summary("Ограничения ТС в разделе Угон")]
	public class CarConstraintRegister :  Platform.Core.Data.InspectorateDomainObject
	{
	#region Fields
		/// <summary>
		/// Each field backs the public property of the same name. The nullable value types let a
		/// missing year, number or date be stored as null instead of a default such as 0 or
		/// DateTime.MinValue.
		/// </summary>
		private string _ownerName;
		private string _ownerAddress;
		private string _mark;
		private string _carName;
		private string _color;
		private string _numberLetter;
		private string _vIN;
		private string _workNumber;
		private string _engineNumber;
		private string _transmissionNumber;
		private string _mainAxleNumber;
		private int? _issueYear;
		/// <summary>
		/// Stored as nullable even though the full constructor takes a non-nullable DateTime, so a
		/// record built with the parameterless constructor starts with no date and fails the
		/// Required check until one is set.
		/// </summary>
		private DateTime? _dateConstraint;
		private string _psmSerie;
		private int? _psmNumber;
		private DateTime? _psmIssueDate;
		private string _psmIssued;
		private string _svrSerie;
		private int? _svrNumber;
		private DateTime? _svrIssueDate;
		private string _svrIssued;
		private string _ownershipDocumentNumber;
		private DateTime? _ownershipDocumentIssueDate;
		private string _ownershipDocumentIssued;
		private string _grzNumber;
		private DateTime? _grzDateRegistration;
		private string _note;
		private string _otherAxleNumber;
        private string _receptFrom;
        private DateTime? _dateRemoval;
        private string _reasonRemoval;
		/// <summary>
		/// The restriction type is kept twice: as a raw id here and as an object in
		/// _carConstraintType. Nothing in this class keeps the two in step, so setting one leaves
		/// the other unchanged.
		/// </summary>
		private long? _carConstraintType_Id;
		private Platform.Core.Data.Inspectorate _inspectorate;
		private CarConstraintType _carConstraintType;
	#endregion

	#region Constructors
	/// <summary>
	/// Leaves strings and nullables null and the flags false, so properties have to be set one by
	/// one afterwards.
	/// </summary>
	public CarConstraintRegister() {}
	
	/// <summary>
	/// Assigns through the public properties rather than the fields, in the same order as the
	/// parameters. Each value therefore gets the blank-to-null rule where it applies, and each
	/// property declared here raises its change notification.
	/// </summary>
	public CarConstraintRegister(
			string OwnerName,
			string OwnerAddress,
			string Mark,
			string CarName,
			string Color,
			string NumberLetter,
			string VIN,
			string WorkNumber,
			string EngineNumber,
			string TransmissionNumber,
			string MainAxleNumber,
			int? IssueYear,
			DateTime DateConstraint,
			string PsmSerie,
			int? PsmNumber,
			DateTime? PsmIssueDate,
			string PsmIssued,
			string SvrSerie,
			int? SvrNumber,
			DateTime? SvrIssueDate,
			string SvrIssued,
			string OwnershipDocumentNumber,
			DateTime? OwnershipDocumentIssueDate,
			string OwnershipDocumentIssued,
			string GrzNumber,
			DateTime? GrzDateRegistration,
			string Note,
			string OtherAxleNumber,
			long Inspectorate_Id,
			string ReceptFrom,
            DateTime? DateRemoval,
            string ReasonRemoval,
			long CarConstraintType_Id,
			Platform.Core.Data.Inspectorate Inspectorate, 
			CarConstraintType CarConstraintType)
	{
		this.OwnerName = OwnerName;
		this.OwnerAddress = OwnerAddress;
		this.Mark = Mark;
		this.CarName = CarName;
		this.Color = Color;
		this.NumberLetter = NumberLetter;
		this.VIN = VIN;
		this.WorkNumber = WorkNumber;
		this.EngineNumber = EngineNumber;
		this.TransmissionNumber = TransmissionNumber;
		this.MainAxleNumber = MainAxleNumber;
		this.IssueYear = IssueYear;
		// The non-nullable argument converts implicitly to DateTime?, so after this constructor
		// DateConstraint always has a value.
		this.DateConstraint = DateConstraint;
		this.PsmSerie = PsmSerie;
		this.PsmNumber = PsmNumber;
		this.PsmIssueDate = PsmIssueDate;
		this.PsmIssued = PsmIssued;
		this.SvrSerie = SvrSerie;
		this.SvrNumber = SvrNumber;
		this.SvrIssueDate = SvrIssueDate;
		this.SvrIssued = SvrIssued;
		this.OwnershipDocumentNumber = OwnershipDocumentNumber;
		this.OwnershipDocumentIssueDate = OwnershipDocumentIssueDate;
		this.OwnershipDocumentIssued = OwnershipDocumentIssued;
		this.GrzNumber = GrzNumber;
		this.GrzDateRegistration = GrzDateRegistration;
		this.Note = Note;
		this.OtherAxleNumber = OtherAxleNumber;
		// Inspectorate_Id is not declared in this class, so this sets a member inherited from the
		// base class. It arrives separately from the Inspectorate object assigned below, and the
		// two are not checked against each other.
		this.Inspectorate_Id = Inspectorate_Id;
		this.ReceptFrom = ReceptFrom;
        this.DateRemoval = DateRemoval;
        this.ReasonRemoval = ReasonRemoval;
		// The type id and the type object come in as separate arguments and are stored as given,
		// so a caller can pass an id that does not match the object passed last.
		this.CarConstraintType_Id = CarConstraintType_Id;
		this.Inspectorate = Inspectorate;
		this.CarConstraintType = CarConstraintType;
	}
	
	#endregion

	#region Properties
	/// <summary>
	/// Владелец
	/// </summary>
	[Description("Владелец")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Владелец. Длина поля не должна превышать 1000 символов.")]
	public string OwnerName
		{
			get { return this._ownerName; }
			// Because of the blank-to-null rule, setting "   " or "" leaves OwnerName null rather
			// than an empty string. The 1000-character limit above is not enforced here, only by
			// whatever evaluates the attribute.
			set { this._ownerName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnerName"); }
		}
	/// <summary>
	/// Адрес владельца
	/// </summary>
	[Description("Адрес владельца")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес владельца. Длина поля не должна превышать 1000 символов.")]
	public string OwnerAddress
		{
			get { return this._ownerAddress; }
			set { this._ownerAddress = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnerAddress"); }
		}
	/// <summary>
	/// Марка
	/// </summary>
	[Description("Марка")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
	public string Mark
		{
			get { return this._mark; }
			set { this._mark = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Mark"); }
		}
	/// <summary>
	/// Наименование
	/// </summary>
	[Description("Наименование")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
	public string CarName
		{
			get { return this._carName; }
			set { this._carName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CarName"); }
		}
	/// <summary>
	/// Цвет
	/// </summary>
	[Description("Цвет")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
	public string Color
		{
			get { return this._color; }
			set { this._color = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Color"); }
		}
	/// <summary>
	/// № письма
	/// </summary>
	[Description("№ письма")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля № письма. Длина поля не должна превышать 1000 символов.")]
	public string NumberLetter
		{
			get { return this._numberLetter; }
			set { this._numberLetter = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NumberLetter"); }
		}
	/// <summary>
	/// VIN
	/// </summary>
	[Description("VIN")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
	public string VIN
		{
			get { return this._vIN; }
			// Apart from the blank-to-null rule, any string is accepted. No format check is made
			// here, and the only limit is the 1000-character attribute.
			set { this._vIN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("VIN"); }
		}
	/// <summary>
	/// Заводской номер
	/// </summary>
	[Description("Заводской номер")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
	public string WorkNumber
		{
			get { return this._workNumber; }
			set { this._workNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("WorkNumber"); }
		}
	/// <summary>
	/// Номер двигателя
	/// </summary>
	[Description("Номер двигателя")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
	public string EngineNumber
		{
			get { return this._engineNumber; }
			set { this._engineNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EngineNumber"); }
		}
	/// <summary>
	/// Номер КПП
	/// </summary>
	[Description("Номер КПП")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
	public string TransmissionNumber
		{
			get { return this._transmissionNumber; }
			set { this._transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TransmissionNumber"); }
		}
	/// <summary>
	/// Номер осн. моста
	/// </summary>
	[Description("Номер осн. моста")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер осн. моста. Длина поля не должна превышать 1000 символов.")]
	public string MainAxleNumber
		{
			get { return this._mainAxleNumber; }
			set { this._mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MainAxleNumber"); }
		}
	/// <summary>
	/// Год выпуска
	/// </summary>
	[Description("Год выпуска")]
	public int? IssueYear
		{
			get { return this._issueYear; }
			// The year is stored without any range check, so 0 or a future year is kept as given.
			set { this._issueYear = value; OnPropertyChanged("IssueYear"); }
		}
	/// <summary>
	/// Дата ограничения
	/// </summary>
	[Description("Дата ограничения")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата ограничения")]
	public DateTime? DateConstraint
		{
			// Required works here through the nullable type: a null date is what a validator
			// reports as not filled.
			get { return this._dateConstraint; }
			set { this._dateConstraint = value; OnPropertyChanged("DateConstraint"); }
		}
	/// <summary>
	/// Серия ПСМ
	/// </summary>
	[Description("Серия ПСМ")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 1000 символов.")]
	public string PsmSerie
		{
			get { return this._psmSerie; }
			set { this._psmSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PsmSerie"); }
		}
	/// <summary>
	/// Номер ПСМ
	/// </summary>
	[Description("Номер ПСМ")]
	public int? PsmNumber
		{
			get { return this._psmNumber; }
			// An int cannot keep leading zeros, so "001234" is stored as 1234; PsmSerieNumber puts
			// them back by padding to six digits.
			set { this._psmNumber = value; OnPropertyChanged("PsmNumber"); }
		}
	/// <summary>
	/// Дата выдачи ПСМ
	/// </summary>
	[Description("Дата выдачи ПСМ")]
	public DateTime? PsmIssueDate
		{
			get { return this._psmIssueDate; }
			// Nothing links this date to PsmSerie or PsmNumber, so any of the three can be set on
			// its own.
			set { this._psmIssueDate = value; OnPropertyChanged("PsmIssueDate"); }
		}
	/// <summary>
	/// Кем выдан ПСМ
	/// </summary>
	[Description("Кем выдан ПСМ")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан ПСМ. Длина поля не должна превышать 1000 символов.")]
	public string PsmIssued
		{
			get { return this._psmIssued; }
			set { this._psmIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PsmIssued"); }
		}
	/// <summary>
	/// Серия СВР
	/// </summary>
	[Description("Серия СВР")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия СВР. Длина поля не должна превышать 1000 символов.")]
	public string SvrSerie
		{
			get { return this._svrSerie; }
			set { this._svrSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SvrSerie"); }
		}
	/// <summary>
	/// Номер СВР
	/// </summary>
	[Description("Номер СВР")]
	public int? SvrNumber
		{
			get { return this._svrNumber; }
			// As with PsmNumber, leading zeros are lost on storage and are restored only in
			// SvrSerieNumber.
			set { this._svrNumber = value; OnPropertyChanged("SvrNumber"); }
		}
	/// <summary>
	/// Дата выдачи СВР
	/// </summary>
	[Description("Дата выдачи СВР")]
	public DateTime? SvrIssueDate
		{
			get { return this._svrIssueDate; }
			set { this._svrIssueDate = value; OnPropertyChanged("SvrIssueDate"); }
		}
	/// <summary>
	/// Кем выдано СВР
	/// </summary>
	[Description("Кем выдано СВР")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано СВР. Длина поля не должна превышать 1000 символов.")]
	public string SvrIssued
		{
			get { return this._svrIssued; }
			set { this._svrIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SvrIssued"); }
		}
	/// <summary>
	/// Номер документа на право собственности
	/// </summary>
	[Description("Номер документа на право собственности")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа на право собственности. Длина поля не должна превышать 1000 символов.")]
	public string OwnershipDocumentNumber
		{
			get { return this._ownershipDocumentNumber; }
			set { this._ownershipDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnershipDocumentNumber"); }
		}
	/// <summary>
	/// Дата выдачи документа на право собственности
	/// </summary>
	[Description("Дата выдачи документа на право собственности")]
	public DateTime? OwnershipDocumentIssueDate
		{
			get { return this._ownershipDocumentIssueDate; }
			set { this._ownershipDocumentIssueDate = value; OnPropertyChanged("OwnershipDocumentIssueDate"); }
		}
	/// <summary>
	/// Кем выдан документ на право собственности
	/// </summary>
	[Description("Кем выдан документ на право собственности")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ на право собственности. Длина поля не должна превышать 1000 символов.")]
	public string OwnershipDocumentIssued
		{
			get { return this._ownershipDocumentIssued; }
			set { this._ownershipDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnershipDocumentIssued"); }
		}
	/// <summary>
	/// Гос. рег. знак
	/// </summary>
	[Description("Гос. рег. знак")]
	[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Гос. рег. знак. Длина поля не должна превышать 100 символов.")]
	public string GrzNumber
		{
			// The only string property in this class limited to 100 characters rather than 1000.
			get { return this._grzNumber; }
			set { this._grzNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("GrzNumber"); }
		}
	/// <summary>
	/// Дата регистрации
	/// </summary>
	[Description("Дата регистрации")]
	public DateTime? GrzDateRegistration
		{
			get { return this._grzDateRegistration; }
			set { this._grzDateRegistration = value; OnPropertyChanged("GrzDateRegistration"); }
		}
	/// <summary>
	/// Примечание
	/// </summary>
	[Description("Примечание")]
	[System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
    [IS.DaldeNia.Platform.Common.Attributes.NotToUpper]
	public string Note
		{
			// Note allows up to 4000 characters, four times the other text fields. It is also the
			// only property here that carries the NotToUpper attribute.
			get { return this._note; }
			set { this._note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
		}
	/// <summary>
	/// Номера доп. мостов
	/// </summary>
	[Description("Номера доп. мостов")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номера доп. мостов. Длина поля не должна превышать 1000 символов.")]
	public string OtherAxleNumber
		{
			get { return this._otherAxleNumber; }
			set { this._otherAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OtherAxleNumber"); }
		}
	/// <summary>
	/// Регион
	/// </summary>
	[Description("Регион")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Регион. Длина поля не должна превышать 1000 символов.")]
	public string ReceptFrom
		{
			get { return this._receptFrom; }
			set { this._receptFrom = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReceptFrom"); }
		}
    /// <summary>
    /// Дата снятия ограничения
    /// </summary>
    [Description("Дата снятия ограничения")]
    public DateTime? DateRemoval
    {
        get { return this._dateRemoval; }
        // Independent of DateConstraint: nothing here requires it to be later than the restriction
        // date or to be paired with ReasonRemoval.
        set { this._dateRemoval = value; OnPropertyChanged("DateRemoval"); }
    }
    /// <summary>
    /// Причина снятия ограничения
    /// </summary>
    [Description("Причина снятия ограничения")]
    public string ReasonRemoval
    {
        get { return this._reasonRemoval; }
        // Unlike the other string properties, ReasonRemoval has no StringLength attribute, so this
        // class declares no length limit for it.
        set { this._reasonRemoval = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReasonRemoval"); }
    }
 
	/// <summary>
	/// Тип ограничения
	/// </summary>
	[Description("Тип ограничения")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип ограничения")]
	public long? CarConstraintType_Id
		{
			// A record whose type id was never set fails validation here, even when the
			// CarConstraintType object itself is assigned.
			get { return this._carConstraintType_Id; }
			set { this._carConstraintType_Id = value; OnPropertyChanged("CarConstraintType_Id"); }
		}
	/// <summary>
	/// Инспекция
	/// </summary>
	[Description("Инспекция")]
	public Platform.Core.Data.Inspectorate Inspectorate
		{
			get { return this._inspectorate; }
			// InspectorateCode reads this object. If only the inherited id is set and this stays
			// null, InspectorateCode returns -1.
			set { this._inspectorate = value; OnPropertyChanged("Inspectorate"); }
		}
	/// <summary>
	/// Тип ограничения
	/// </summary>
	[Description("Тип ограничения")]
	public CarConstraintType CarConstraintType
		{
			get { return this._carConstraintType; }
			set { this._carConstraintType = value; OnPropertyChanged("CarConstraintType"); }
		}
	/// <summary>
	/// A plain auto-property; unlike the properties above, setting it raises no change
	/// notification.
	/// </summary>
	public bool IsDeleted { get; set; }

	/// <summary>
	/// Joins the Psm series and number into one display string, or returns null when either part is
	/// missing.
	/// </summary>
	public string PsmSerieNumber
	{
	    get
	    {
	        // IsNullOrEmpty is enough because the PsmSerie setter has already turned
	        // whitespace-only input into null.
	        if (!string.IsNullOrEmpty(this.PsmSerie))
	        {
	            if (this.PsmNumber.HasValue)
	            {
	                // Pads the number with leading zeros to at least six characters and never
	                // truncates it. For example, series "AB" with number 1234 gives "AB 001234",
	                // and 1234567 gives "AB 1234567".
	                return this.PsmSerie + " " + this.PsmNumber.ToString().PadLeft(6, '0');
	            }
	        }

	        // Reached when the series or the number is null, so a series without a number, or the
	        // reverse, gives null rather than a partial string.
	        return null;
	    }
	}

	/// <summary>
	/// Follows the same rule as PsmSerieNumber for the Svr document. For example, series "77" with
	/// number 42 gives "77 000042"; if either part is missing the result is null.
	/// </summary>
	public string SvrSerieNumber
	{
		get
		{
			if (!string.IsNullOrEmpty(this.SvrSerie))
			{
				if (this.SvrNumber.HasValue)
				{
					return this.SvrSerie + " " + this.SvrNumber.ToString().PadLeft(6, '0');
				}
			}

			return null;
		}
	}
	/// <summary>
	/// Turns the linked inspectorate's nullable Code into a plain int, using -1 when there is no
	/// inspectorate object or it has no code.
	/// </summary>
	public int InspectorateCode 
	{
		get 
		{
			// Checks the object before reading Code, so no member is read through a null
			// reference. The .Value used below shows that Code is a nullable value.
			if (Inspectorate == null || Inspectorate.Code == null)
			{
				return -1;
			}

			// Code cannot be null here because both null cases returned above. A stored code of -1
			// would look the same as a missing one.
			return Inspectorate.Code.Value; 
		} 
	}

	/// <summary>
	/// Like IsDeleted, a plain flag with no backing field and no change notification. It is not
	/// among the constructor's parameters either.
	/// </summary>
	public bool IsChecked { get; set; }

	#endregion
	}
}
