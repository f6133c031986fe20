/*
 * Describes one pledged machine and its documents. It holds identification text (name, make, year,
 * VIN, factory and unit numbers, color, registration plate). It also holds series, number, issuer
 * and issue date for three document groups, and ties the machine to a parent pledge statement both
 * by identifier and by reference. Each setter except NumberForPhotocopy stores the value and calls
 * OnPropertyChanged with the property name. Every string setter maps null, empty or
 * whitespace-only input to null without trimming other text. DocIndex and EPGUMortgageStatement_Id
 * are the only Required members, and all attributes take effect only when a DataAnnotations
 * validator runs.
 */
using System;
using System.ComponentModel;

using Newtonsoft.Json;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	#region EPGUMortgagedCar Object
	/// <summary>
	/// Доменный объект "Машина в залоге"
	/// </summary>
	[Summary("Машина в залоге")]
	public class EPGUMortgagedCar : DomainObject, IEPGUIndexedDocument
	{
		/// <summary>
		/// The setters never leave an empty or whitespace-only string in these string fields, so a
		/// null check is enough to test for "no value".
		/// </summary>
		private string _carName;
		private string _mark;
		private string _issueYear;
		private string _vIN;
		private string _originFactory;
		private string _workNumber;
		private string _engineNumber;
		private string _mainAxleNumber;
		private string _otherAxleNumbers;
		private string _transmissionNumber;
		private string _color;
		private string _psmSerie;
		private string _psmNumber;
		private string _psmIssued;
		/// <summary>
		/// The three issue dates are nullable and carry no Required attribute, so a document group
		/// can be partly filled, for example a series and number with no date.
		/// </summary>
		private DateTime? _psmIssueDate;
		/// <summary>
		/// Nullable, so an object made by the parameterless constructor starts with no index and
		/// fails the Required check until one is assigned.
		/// </summary>
		private int? _docIndex;
		private Int64? _ePGUMortgageStatement_Id;
		private string _grz;
		private string _svrSerie;
		private string _svrNumber;
		private string _svrIssued;
		private DateTime? _svrIssueDate;
		private string _checkupSerie;
		private string _checkupNumber;
		private string _checkupIssued;
		private DateTime? _checkupIssueDate;
		/// <summary>
		/// The parent statement is held both as this reference and as _ePGUMortgageStatement_Id
		/// above; neither setter updates the other.
		/// </summary>
		private EPGUMortgageStatement _ePGUMortgageStatement;
		/// <summary>
		/// A plain long that starts at 0; no constructor sets it.
		/// </summary>
		private long _numberForPhotocopy;

		public EPGUMortgagedCar() : base()
		{}

		/// <summary>
		/// Every argument goes through its property setter in declaration order, so whitespace-only
		/// strings arrive as null and each assignment raises a change notification. DocIndex and
		/// EPGUMortgageStatement_Id are taken as non-nullable int and long, so an object built here
		/// always satisfies both Required checks. The three dates stay nullable and may be passed
		/// as null. NumberForPhotocopy is not a parameter and keeps 0.
		/// </summary>
		public EPGUMortgagedCar(string CarName, string Mark, string IssueYear, string VIN, string OriginFactory, string WorkNumber, string EngineNumber, string MainAxleNumber, string OtherAxleNumbers, string TransmissionNumber, string Color, string PsmSerie, string PsmNumber, string PsmIssued, DateTime? PsmIssueDate, int DocIndex, long EPGUMortgageStatement_Id, string Grz, string SvrSerie, string SvrNumber, string SvrIssued, DateTime? SvrIssueDate, string CheckupSerie, string CheckupNumber, string CheckupIssued, DateTime? CheckupIssueDate, EPGUMortgageStatement EPGUMortgageStatement)
		{
			this.CarName = CarName;
			this.Mark = Mark;
			this.IssueYear = IssueYear;
			this.VIN = VIN;
			this.OriginFactory = OriginFactory;
			this.WorkNumber = WorkNumber;
			this.EngineNumber = EngineNumber;
			this.MainAxleNumber = MainAxleNumber;
			this.OtherAxleNumbers = OtherAxleNumbers;
			this.TransmissionNumber = TransmissionNumber;
			this.Color = Color;
			this.PsmSerie = PsmSerie;
			this.PsmNumber = PsmNumber;
			this.PsmIssued = PsmIssued;
			this.PsmIssueDate = PsmIssueDate;
			this.DocIndex = DocIndex;
			this.EPGUMortgageStatement_Id = EPGUMortgageStatement_Id;
			this.Grz = Grz;
			this.SvrSerie = SvrSerie;
			this.SvrNumber = SvrNumber;
			this.SvrIssued = SvrIssued;
			this.SvrIssueDate = SvrIssueDate;
			this.CheckupSerie = CheckupSerie;
			this.CheckupNumber = CheckupNumber;
			this.CheckupIssued = CheckupIssued;
			this.CheckupIssueDate = CheckupIssueDate;
			this.EPGUMortgageStatement = EPGUMortgageStatement;
		}

		#region Свойства

		/// <summary>
		/// Наименование машины
		/// </summary>
		[Description("Наименование машины")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 1000 символов.")]
		public string CarName
		{
			get { return _carName; }
			set
			{
				// For example, "  " or "" is stored as null, while " Tractor " keeps its
				// surrounding spaces because nothing is trimmed. The same rule applies in every
				// string setter below.
				_carName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CarName");
			}
		}

		/// <summary>
		/// Марки машины
		/// </summary>
		[Description("Марки машины")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Марки машины. Длина поля не должна превышать 1000 символов.")]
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
		/// Год выпуска
		/// </summary>
		[Description("Год выпуска")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска. Длина поля не должна превышать 1000 символов.")]
		public string IssueYear
		{
			get { return _issueYear; }
			set
			{
				// The year is kept as text: any non-blank string is stored, with no numeric parse
				// or range check.
				_issueYear = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IssueYear");
			}
		}

		/// <summary>
		/// VIN
		/// </summary>
		[Description("VIN")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
		public string VIN
		{
			get { return _vIN; }
			set
			{
				// No VIN format rule is applied beyond the shared 1000-character annotation. A
				// longer value is still stored and is only reported by validation.
				_vIN = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("VIN");
			}
		}

		/// <summary>
		/// Завод-изготовитель
		/// </summary>
		[Description("Завод-изготовитель")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Завод-изготовитель. Длина поля не должна превышать 1000 символов.")]
		public string OriginFactory
		{
			get { return _originFactory; }
			set
			{
				_originFactory = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OriginFactory");
			}
		}

		/// <summary>
		/// Заводской номер
		/// </summary>
		[Description("Заводской номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
		public string WorkNumber
		{
			get { return _workNumber; }
			set
			{
				// The factory, engine, axle and transmission numbers are independent strings;
				// nothing here checks them for uniqueness or against each other.
				_workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("WorkNumber");
			}
		}

		/// <summary>
		/// Номер двигателя
		/// </summary>
		[Description("Номер двигателя")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
		public string EngineNumber
		{
			get { return _engineNumber; }
			set
			{
				_engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EngineNumber");
			}
		}

		/// <summary>
		/// Основной мост
		/// </summary>
		[Description("Основной мост")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Основной мост. Длина поля не должна превышать 1000 символов.")]
		public string MainAxleNumber
		{
			get { return _mainAxleNumber; }
			set
			{
				_mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MainAxleNumber");
			}
		}

		/// <summary>
		/// Доп. мосты
		/// </summary>
		[Description("Доп. мосты")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Доп. мосты. Длина поля не должна превышать 1000 символов.")]
		public string OtherAxleNumbers
		{
			get { return _otherAxleNumbers; }
			set
			{
				// All additional axle numbers share this one string; the class does no splitting
				// or parsing of it.
				_otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OtherAxleNumbers");
			}
		}

		/// <summary>
		/// Номер КПП
		/// </summary>
		[Description("Номер КПП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
		public string TransmissionNumber
		{
			get { return _transmissionNumber; }
			set
			{
				_transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TransmissionNumber");
			}
		}

		/// <summary>
		/// Цвет
		/// </summary>
		[Description("Цвет")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
		public string Color
		{
			get { return _color; }
			set
			{
				// Free text; no list of allowed colors is checked.
				_color = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Color");
			}
		}

		/// <summary>
		/// ПСМ серия
		/// </summary>
		[Description("ПСМ серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ серия. Длина поля не должна превышать 1000 символов.")]
		public string PsmSerie
		{
			get { return _psmSerie; }
			set
			{
				// The PSM group (series, number, issuer, date) has no rule tying its parts
				// together, so any subset of them may be null.
				_psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PsmSerie");
			}
		}

		/// <summary>
		/// ПСМ номер
		/// </summary>
		[Description("ПСМ номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ номер. Длина поля не должна превышать 1000 символов.")]
		public string PsmNumber
		{
			get { return _psmNumber; }
			set
			{
				_psmNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PsmNumber");
			}
		}

		/// <summary>
		/// ПСМ кем выдан
		/// </summary>
		[Description("ПСМ кем выдан")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string PsmIssued
		{
			get { return _psmIssued; }
			set
			{
				_psmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PsmIssued");
			}
		}

		/// <summary>
		/// ПСМ дата выдачи
		/// </summary>
		[Description("ПСМ дата выдачи")]
		public DateTime? PsmIssueDate
		{
			get { return _psmIssueDate; }
			set
			{
				// Nullable and unvalidated: there is no Required attribute and no comparison with
				// the other dates or with IssueYear.
				_psmIssueDate = value;
				OnPropertyChanged("PsmIssueDate");
			}
		}

		/// <summary>
		/// Индекс
		/// </summary>
		[Description("Индекс")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Индекс")]
		public int? DocIndex
		{
			get { return _docIndex; }
			set
			{
				// The Required attribute makes null fail validation. Any int, including 0 or a
				// negative value, passes because no range is declared.
				_docIndex = value;
				OnPropertyChanged("DocIndex");
			}
		}

		/// <summary>
		/// Залог
		/// </summary>
		[Description("Залог")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Залог")]
		public Int64? EPGUMortgageStatement_Id
		{
			get { return _ePGUMortgageStatement_Id; }
			set
			{
				// A null identifier fails validation even when the EPGUMortgageStatement reference
				// is set, because the Required attribute checks only this property's own value.
				_ePGUMortgageStatement_Id = value;
				OnPropertyChanged("EPGUMortgageStatement_Id");
			}
		}

		/// <summary>
		/// Гос. рег. знак
		/// </summary>
		[Description("Гос. рег. знак")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Гос. рег. знак. Длина поля не должна превышать 1000 символов.")]
		public string Grz
		{
			get { return _grz; }
			set
			{
				// The registration plate is normalized like the other strings; a blank plate
				// becomes null and is allowed, since the property is not Required.
				_grz = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Grz");
			}
		}

		/// <summary>
		/// СВР серия
		/// </summary>
		[Description("СВР серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля СВР серия. Длина поля не должна превышать 1000 символов.")]
		public string SvrSerie
		{
			get { return _svrSerie; }
			set
			{
				_svrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SvrSerie");
			}
		}

		/// <summary>
		/// СВР номер
		/// </summary>
		[Description("СВР номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля СВР номер. Длина поля не должна превышать 1000 символов.")]
		public string SvrNumber
		{
			get { return _svrNumber; }
			set
			{
				_svrNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SvrNumber");
			}
		}

		/// <summary>
		/// СВР кем выдан
		/// </summary>
		[Description("СВР кем выдан")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля СВР кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string SvrIssued
		{
			get { return _svrIssued; }
			set
			{
				_svrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SvrIssued");
			}
		}

		/// <summary>
		/// СВР дата выдачи
		/// </summary>
		[Description("СВР дата выдачи")]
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
		/// Талон допуска серия
		/// </summary>
		[Description("Талон допуска серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Талон допуска серия. Длина поля не должна превышать 1000 символов.")]
		public string CheckupSerie
		{
			get { return _checkupSerie; }
			set
			{
				_checkupSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CheckupSerie");
			}
		}

		/// <summary>
		/// Талон допуска номер
		/// </summary>
		[Description("Талон допуска номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Талон допуска номер. Длина поля не должна превышать 1000 символов.")]
		public string CheckupNumber
		{
			get { return _checkupNumber; }
			set
			{
				_checkupNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CheckupNumber");
			}
		}

		/// <summary>
		/// Талон допуска кем выдан
		/// </summary>
		[Description("Талон допуска кем выдан")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Талон допуска кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string CheckupIssued
		{
			get { return _checkupIssued; }
			set
			{
				_checkupIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CheckupIssued");
			}
		}

		/// <summary>
		/// Талон допуска дата выдачи
		/// </summary>
		[Description("Талон допуска дата выдачи")]
		public DateTime? CheckupIssueDate
		{
			get { return _checkupIssueDate; }
			set
			{
				// Null is accepted here, as with the other two dates. The setter has no equality
				// check, so assigning the same value again still raises OnPropertyChanged.
				_checkupIssueDate = value;
				OnPropertyChanged("CheckupIssueDate");
			}
		}

		/// <summary>
		/// Залог
		/// </summary>
		[Description("Залог")]
		public EPGUMortgageStatement EPGUMortgageStatement
		{
			get { return _ePGUMortgageStatement; }
			set
			{
				// This reference has no [JsonIgnore], so Newtonsoft serialization includes the
				// parent statement object alongside EPGUMortgageStatement_Id.
				_ePGUMortgageStatement = value;
				OnPropertyChanged("EPGUMortgageStatement");
			}
		}

		/// <summary>
		/// Unlike every other property, the setter stores the value without calling
		/// OnPropertyChanged, so observers are not told when it changes. It also carries no
		/// validation attributes.
		/// </summary>
		public long NumberForPhotocopy
		{
			get { return _numberForPhotocopy; }
			set { _numberForPhotocopy = value; }
		}

		#endregion
	}
	#endregion
}
