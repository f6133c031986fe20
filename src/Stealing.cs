/*
 * Holds one record of a stolen vehicle: the owner, the vehicle's identifying numbers, the stealing
 * and return dates, details of several issued documents, and the owning inspectorate. Each
 * settable string property stores null for null, empty or whitespace-only input. Each field-backed
 * property then calls OnPropertyChanged with its own name, and the full constructor assigns
 * through these same setters. Length and required limits are DataAnnotations attributes that a
 * validator checks later; assignment never rejects a value. Read-only properties build padded
 * series-and-number texts and an inspectorate code from the stored values.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Core.Data
{
	 /// <summary>
	 /// Угон
	 /// </summary>
	 [Summary("Угон")]
	 public class Stealing : InspectorateDomainObject
	   {
		/// <summary>
		/// Leaves every field at its default, so strings, nullable numbers, dates and Inspectorate
		/// are null, and DateStealing fails its Required check until it is set.
		/// </summary>
		public Stealing()
		   { }

		/// <summary>
		/// Copies each argument into the property of the same name through its setter, so
		/// whitespace-only strings arrive as null and OnPropertyChanged runs once per assigned
		/// property during construction. No length is checked here: a 1500-character OwnerName is
		/// stored as given, and only a later validation against StringLength reports it.
		/// </summary>
		public Stealing( string OwnerName, string OwnerAddress, string Mark, string CarName, string Color, string NumberLetter, string VIN, string WorkNumber, string EngineNumber, string TransmissionNumber, string MainAxleNumber, int? IssueYear, DateTime DateStealing, string PsmSerie, int? PsmNumber, DateTime? PsmIssueDate, string PsmIssued, string SvrSerie, int? SvrNumber, DateTime? SvrIssueDate, string SvrIssued, string OwnershipDocumentNumber, DateTime? OwnershipDocumentIssueDate, string OwnershipDocumentIssued, string GrzNumber, DateTime? GrzDateRegistration, string Note, DateTime? DateReturn, string OtherAxleNumber, long Inspectorate_Id, string ReceptFrom, Inspectorate Inspectorate )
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
			// DateStealing is a non-nullable parameter widened to DateTime?, so an object built by
			// this constructor starts with a stealing date and passes the Required check.
			this.DateStealing = DateStealing;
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
			this.DateReturn = DateReturn;
			this.OtherAxleNumber = OtherAxleNumber;
			// Inspectorate_Id is not declared in this class, so this assigns an inherited member.
			// It is set from its own argument, independently of the Inspectorate object assigned
			// at the end.
			this.Inspectorate_Id = Inspectorate_Id;
			this.ReceptFrom = ReceptFrom;
			this.Inspectorate = Inspectorate;
		}

		/// <summary>
		/// This is a plain auto-property, so unlike the field-backed properties below, assigning it
		/// makes no OnPropertyChanged call.
		/// </summary>
		public bool IsDeleted { get; set; }
		
		 /// <summary>
		 /// Only the setter below writes this field, so it never holds an empty or whitespace-only
		 /// string.
		 /// </summary>
		 private string _ownerName;
		 /// <summary>
		 /// Владелец
		 /// </summary>
		 [Description("Владелец")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Владелец. Длина поля не должна превышать 1000 символов.")]
		public string OwnerName
			{
			 get { return _ownerName;}
			 set { 
				 // Blank input is normalized without trimming: null, "" and "   " all store null,
				 // while " ABC " keeps its spaces. Every string setter in this class repeats this
				 // rule.
				 _ownerName = string.IsNullOrWhiteSpace(value) ? null : value;
				 // The name is passed as a string literal, and the compiler does not tie it to the
				 // property, so it must be kept equal to the property name by hand.
				 OnPropertyChanged("OwnerName");
			 }
			}

		 private string _ownerAddress;
		 /// <summary>
		 /// Адрес владельца
		 /// </summary>
		 [Description("Адрес владельца")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес владельца. Длина поля не должна превышать 1000 символов.")]
		public string OwnerAddress
			{
			 get { return _ownerAddress;}
			 set { 
				 _ownerAddress = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("OwnerAddress");
			 }
			}

		 private string _mark;
		 /// <summary>
		 /// Марка
		 /// </summary>
		 [Description("Марка")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
		public string Mark
			{
			 get { return _mark;}
			 set { 
				 _mark = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("Mark");
			 }
			}

		 private string _carName;
		 /// <summary>
		 /// Наименование
		 /// </summary>
		 [Description("Наименование")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string CarName
			{
			 get { return _carName;}
			 set { 
				 _carName = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("CarName");
			 }
			}

		 private string _color;
		 /// <summary>
		 /// Цвет
		 /// </summary>
		 [Description("Цвет")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
		public string Color
			{
			 get { return _color;}
			 set { 
				 _color = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("Color");
			 }
			}

		 private string _numberLetter;
		 /// <summary>
		 /// № письма
		 /// </summary>
		 [Description("№ письма")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля № письма. Длина поля не должна превышать 1000 символов.")]
		public string NumberLetter
			{
			 get { return _numberLetter;}
			 set { 
				 _numberLetter = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("NumberLetter");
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
			 get { return _vIN;}
			 set { 
				 // Apart from the blank-to-null rule the value is stored as entered, and nothing
				 // here checks its format.
				 _vIN = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("VIN");
			 }
			}

		 private string _workNumber;
		 /// <summary>
		 /// Заводской номер
		 /// </summary>
		 [Description("Заводской номер")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
		public string WorkNumber
			{
			 get { return _workNumber;}
			 set { 
				 _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("WorkNumber");
			 }
			}

		 private string _engineNumber;
		 /// <summary>
		 /// Номер двигателя
		 /// </summary>
		 [Description("Номер двигателя")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
		public string EngineNumber
			{
			 get { return _engineNumber;}
			 set { 
				 _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("EngineNumber");
			 }
			}

		 private string _transmissionNumber;
		 /// <summary>
		 /// Номер КПП
		 /// </summary>
		 [Description("Номер КПП")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
		public string TransmissionNumber
			{
			 get { return _transmissionNumber;}
			 set { 
				 _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("TransmissionNumber");
			 }
			}

		 private string _mainAxleNumber;
		 /// <summary>
		 /// Номер осн. моста
		 /// </summary>
		 [Description("Номер осн. моста")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Номер осн. моста. Длина поля не должна превышать 1000 символов.")]
		public string MainAxleNumber
			{
			 get { return _mainAxleNumber;}
			 set { 
				 _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("MainAxleNumber");
			 }
			}

		 private int? _issueYear;
		 /// <summary>
		 /// Год выпуска
		 /// </summary>
		 [Description("Год выпуска")]
		public int? IssueYear
			{
			 get { return _issueYear;}
			 set { 
				 // The year is stored with no range check, so any int or null is accepted.
				 _issueYear = value;
				 OnPropertyChanged("IssueYear");
			 }
			}

		 /// <summary>
		 /// The field is nullable so that an unset date can be represented, and the Required
		 /// attribute reports null as not filled.
		 /// </summary>
		 private DateTime? _dateStealing;
		 /// <summary>
		 /// Дата угона
		 /// </summary>
		 [Description("Дата угона")]
		 [Required(ErrorMessage = "Не заполнено поле Дата угона")]
		public DateTime? DateStealing
			{
			 get { return _dateStealing;}
			 set { 
				 _dateStealing = value;
				 OnPropertyChanged("DateStealing");
			 }
			}

		 private string _psmSerie;
		 /// <summary>
		 /// Серия ПСМ
		 /// </summary>
		 [Description("Серия ПСМ")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 1000 символов.")]
		public string PsmSerie
			{
			 get { return _psmSerie;}
			 set { 
				 _psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("PsmSerie");
			 }
			}

		 private int? _psmNumber;
		 /// <summary>
		 /// Номер ПСМ
		 /// </summary>
		 [Description("Номер ПСМ")]
		public int? PsmNumber
			{
			 get { return _psmNumber;}
			 set { 
				 // An int cannot keep leading zeros, so PsmSerieNumber pads this number back to
				 // six digits when it formats it.
				 _psmNumber = value;
				 OnPropertyChanged("PsmNumber");
			 }
			}

		 private DateTime? _psmIssueDate;
		 /// <summary>
		 /// Дата выдачи ПСМ
		 /// </summary>
		 [Description("Дата выдачи ПСМ")]
		public DateTime? PsmIssueDate
			{
			 get { return _psmIssueDate;}
			 set { 
				 _psmIssueDate = value;
				 OnPropertyChanged("PsmIssueDate");
			 }
			}

		 private string _psmIssued;
		 /// <summary>
		 /// Кем выдан ПСМ
		 /// </summary>
		 [Description("Кем выдан ПСМ")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан ПСМ. Длина поля не должна превышать 1000 символов.")]
		public string PsmIssued
			{
			 get { return _psmIssued;}
			 set { 
				 _psmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("PsmIssued");
			 }
			}

		 private string _svrSerie;
		 /// <summary>
		 /// Серия СВР
		 /// </summary>
		 [Description("Серия СВР")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Серия СВР. Длина поля не должна превышать 1000 символов.")]
		public string SvrSerie
			{
			 get { return _svrSerie;}
			 set { 
				 _svrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("SvrSerie");
			 }
			}

		 private int? _svrNumber;
		 /// <summary>
		 /// Номер СВР
		 /// </summary>
		 [Description("Номер СВР")]
		public int? SvrNumber
			{
			 get { return _svrNumber;}
			 set { 
				 // Like PsmNumber, this is a nullable int that SvrSerieNumber pads to six digits.
				 _svrNumber = value;
				 OnPropertyChanged("SvrNumber");
			 }
			}

		 private DateTime? _svrIssueDate;
		 /// <summary>
		 /// Дата выдачи СВР
		 /// </summary>
		 [Description("Дата выдачи СВР")]
		public DateTime? SvrIssueDate
			{
			 get { return _svrIssueDate;}
			 set { 
				 _svrIssueDate = value;
				 OnPropertyChanged("SvrIssueDate");
			 }
			}

		 private string _svrIssued;
		 /// <summary>
		 /// Кем выдано СВР
		 /// </summary>
		 [Description("Кем выдано СВР")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано СВР. Длина поля не должна превышать 1000 символов.")]
		public string SvrIssued
			{
			 get { return _svrIssued;}
			 set { 
				 _svrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("SvrIssued");
			 }
			}

		 private string _ownershipDocumentNumber;
		 /// <summary>
		 /// Номер документа на право собственности
		 /// </summary>
		 [Description("Номер документа на право собственности")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа на право собственности. Длина поля не должна превышать 1000 символов.")]
		public string OwnershipDocumentNumber
			{
			 get { return _ownershipDocumentNumber;}
			 set { 
				 _ownershipDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("OwnershipDocumentNumber");
			 }
			}

		 private DateTime? _ownershipDocumentIssueDate;
		 /// <summary>
		 /// Дата выдачи документа на право собственности
		 /// </summary>
		 [Description("Дата выдачи документа на право собственности")]
		public DateTime? OwnershipDocumentIssueDate
			{
			 get { return _ownershipDocumentIssueDate;}
			 set { 
				 _ownershipDocumentIssueDate = value;
				 OnPropertyChanged("OwnershipDocumentIssueDate");
			 }
			}

		 private string _ownershipDocumentIssued;
		 /// <summary>
		 /// Кем выдан документ на право собственности
		 /// </summary>
		 [Description("Кем выдан документ на право собственности")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ на право собственности. Длина поля не должна превышать 1000 символов.")]
		public string OwnershipDocumentIssued
			{
			 get { return _ownershipDocumentIssued;}
			 set { 
				 _ownershipDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("OwnershipDocumentIssued");
			 }
			}

		 private string _grzNumber;
		 /// <summary>
		 /// Гос. рег. знак
		 /// </summary>
		 [Description("Гос. рег. знак")]
		 [StringLength(100, ErrorMessage = "Превышена длина поля Гос. рег. знак. Длина поля не должна превышать 100 символов.")]
		public string GrzNumber
			{
			 get { return _grzNumber;}
			 set { 
				 // The blank-to-null rule is the same, but this field's StringLength limit is 100
				 // characters, not the 1000 used by most text fields here.
				 _grzNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("GrzNumber");
			 }
			}

		 private DateTime? _grzDateRegistration;
		 /// <summary>
		 /// Дата регистрации
		 /// </summary>
		 [Description("Дата регистрации")]
		public DateTime? GrzDateRegistration
			{
			 get { return _grzDateRegistration;}
			 set { 
				 _grzDateRegistration = value;
				 OnPropertyChanged("GrzDateRegistration");
			 }
			}

		 private string _note;
		 /// <summary>
		 /// Примечание
		 /// </summary>
		 [Description("Примечание")]
		 [NotToUpper()]
		 [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public string Note
			{
			 get { return _note;}
			 set { 
				 // Note allows 4000 characters, the largest limit in this class, and it is the
				 // only property here marked NotToUpper.
				 _note = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("Note");
			 }
			}

		 private DateTime? _dateReturn;
		 /// <summary>
		 /// Дата возврата
		 /// </summary>
		 [Description("Дата возврата")]
		public DateTime? DateReturn
			{
			 get { return _dateReturn;}
			 set { 
				 // Null while no return date is recorded; it is stored independently of
				 // DateStealing.
				 _dateReturn = value;
				 OnPropertyChanged("DateReturn");
			 }
			}

		 private string _otherAxleNumber;
		 /// <summary>
		 /// Номера доп. мостов
		 /// </summary>
		 [Description("Номера доп. мостов")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Номера доп. мостов. Длина поля не должна превышать 1000 символов.")]
		public string OtherAxleNumber
			{
			 get { return _otherAxleNumber;}
			 set { 
				 _otherAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("OtherAxleNumber");
			 }
			}

		 private string _receptFrom;
		 /// <summary>
		 /// Регион
		 /// </summary>
		 [Description("Регион")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Регион. Длина поля не должна превышать 1000 символов.")]
		public string ReceptFrom
			{
			 get { return _receptFrom;}
			 set { 
				 _receptFrom = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("ReceptFrom");
			 }
			}

		 private Inspectorate _inspectorate;
		 /// <summary>
		 /// Инспекция
		 /// </summary>
		 [Description("Инспекция")]
		public Inspectorate Inspectorate
			{
			 get { return _inspectorate;}
			 set { 
				 // This setter only stores the reference and calls OnPropertyChanged; it does not
				 // assign Inspectorate_Id.
				 _inspectorate = value;
				 OnPropertyChanged("Inspectorate");
			 }
			}

		/// <summary>
		/// Код инспекции
		/// </summary>
		public int InspectorateCode
		{
			// Returns -1 when there is no Inspectorate or its Code is null, and otherwise the code
			// itself, so an Inspectorate with Code 27 gives 27. Because || short-circuits, Code is
			// never read on a null Inspectorate.
			get { return Inspectorate == null || !Inspectorate.Code.HasValue ? -1 : Inspectorate.Code.Value; }
		}

		/// <summary>
		/// Another auto-property with no change notification; nothing else in this class reads it.
		/// </summary>
		public bool IsSelected { get; set; }
		public string PsmSerieNumber
		   {
			get
			   {
				// IsNullOrEmpty is enough here because the setter has already turned a
				// whitespace-only series into null.
				if (!string.IsNullOrEmpty(PsmSerie))
					if (PsmNumber != null)
						{
						// The result is the series, one space, then the number left-padded with
						// zeros to six characters: PsmSerie "AB" with PsmNumber 42 gives "AB
						// 000042". PadLeft never truncates, so 1234567 stays seven digits.
						return PsmSerie + " " + PsmNumber.ToString().PadLeft(6, '0');
						}
				// Returns null whenever either part is missing, so a series without a number, or a
				// number without a series, produces no partial text.
				return null;
			   }
		   }

		public string SvrSerieNumber
		   {
			get
			   {
				if (!string.IsNullOrEmpty(SvrSerie))
					if (SvrNumber != null)
						{
						// Formats the same way as PsmSerieNumber: SvrSerie "CD" with SvrNumber 7
						// gives "CD 000007".
						return SvrSerie + " " + SvrNumber.ToString().PadLeft(6, '0');
						}
				// Returns null when either the series or the number is missing.
				return null;
			   }
		   }
    }
}
