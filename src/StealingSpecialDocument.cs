/*
 * Holds one record of a theft of special products, identified by a series and a start-to-end
 * number range, with stealing and return dates, a region, a lost flag, an optional integer marker,
 * and links to an inspectorate, a subtype and an operation. Each settable string property stores
 * null for blank input, and each field-backed property calls OnPropertyChanged with its name after
 * storing. Required and StringLength attributes mark the limits a validator checks. Read-only
 * properties turn stored values into six-digit padded numbers, a subtype name with a fallback, an
 * inspectorate code and a text for the marker.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Core.Data.Consts.Stealing;
namespace IS.DaldeNia.Core.Data
{
	 /// <summary>
	 /// Хищение спецпродукции
	 /// </summary>
	 [Summary("Хищение спецпродукции")]
	 public class StealingSpecialDocument : DomainObject, IInspectorateObjectDomainObject
	   {
		/// <summary>
		/// Leaves all references and nullable values null and IsLost false. As a result, the seven
		/// Required properties Serie, StartNumber, EndNumber, DateStealing, Region, Inspectorate
		/// and Subtype all start unfilled.
		/// </summary>
		public StealingSpecialDocument()
		   { }

		/// <summary>
		/// Assigns every argument through its property setter. StartNumber, EndNumber and
		/// DateStealing are non-nullable parameters widened to nullable properties, so they start
		/// with values.
		/// </summary>
		public StealingSpecialDocument( string Serie, int StartNumber, int EndNumber, DateTime DateStealing, string Note, string Region, bool IsLost, DateTime? DateReturn, int? IsMSHLost, long? Operation_Id, Inspectorate Inspectorate, Subtype Subtype, Operation Operation )
		{
			this.Serie = Serie;
			this.StartNumber = StartNumber;
			this.EndNumber = EndNumber;
			this.DateStealing = DateStealing;
			this.Note = Note;
			this.Region = Region;
			this.IsLost = IsLost;
			this.DateReturn = DateReturn;
			this.IsMSHLost = IsMSHLost;
			this.Operation_Id = Operation_Id;
			this.Inspectorate = Inspectorate;
			this.Subtype = Subtype;
			this.Operation = Operation;
		}

		public bool IsDeleted { get; set; }
		
		 private string _serie;
		 /// <summary>
		 /// Серия
		 /// </summary>
		 [Description("Серия")]
		 [Required(ErrorMessage = "Не заполнено поле Серия")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 1000 символов.")]
		public string Serie
			{
			 get { return _serie;}
			 set { 
				 // Blank input becomes null, so the Required check reports a whitespace-only
				 // series as not filled instead of storing it.
				 _serie = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("Serie");
			 }
			}

		 private int? _startNumber;
		 /// <summary>
		 /// Номер от
		 /// </summary>
		 [Description("Номер от")]
		 [Required(ErrorMessage = "Не заполнено поле Номер от")]
		public int? StartNumber
			{
			 get { return _startNumber;}
			 set { 
				 // Each end of the range is set on its own, without reference to EndNumber.
				 _startNumber = value;
				 OnPropertyChanged("StartNumber");
			 }
			}

		 private int? _endNumber;
		 /// <summary>
		 /// Номер до
		 /// </summary>
		 [Description("Номер до")]
		 [Required(ErrorMessage = "Не заполнено поле Номер до")]
		public int? EndNumber
			{
			 get { return _endNumber;}
			 set { 
				 _endNumber = value;
				 OnPropertyChanged("EndNumber");
			 }
			}

		 private DateTime? _dateStealing;
		 /// <summary>
		 /// Дата хищения
		 /// </summary>
		 [Description("Дата хищения")]
		 [Required(ErrorMessage = "Не заполнено поле Дата хищения")]
		public DateTime? DateStealing
			{
			 get { return _dateStealing;}
			 set { 
				 _dateStealing = value;
				 OnPropertyChanged("DateStealing");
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
				 _note = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("Note");
			 }
			}

		 private string _region;
		 /// <summary>
		 /// Регион
		 /// </summary>
		 [Description("Регион")]
		 [Required(ErrorMessage = "Не заполнено поле Регион")]
		 [StringLength(1000, ErrorMessage = "Превышена длина поля Регион. Длина поля не должна превышать 1000 символов.")]
		public string Region
			{
			 get { return _region;}
			 set { 
				 _region = string.IsNullOrWhiteSpace(value) ? null : value;
				 OnPropertyChanged("Region");
			 }
			}

		 private bool _isLost;
		 /// <summary>
		 /// Утрачено
		 /// </summary>
		 [Description("Утрачено")]
		public bool IsLost
			{
			 get { return _isLost;}
			 set { 
				 // A plain bool, so unlike the nullable fields it has no unset state and defaults
				 // to false.
				 _isLost = value;
				 OnPropertyChanged("IsLost");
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
				 _dateReturn = value;
				 OnPropertyChanged("DateReturn");
			 }
			}

		 private int? _isMSHLost;
		 /// <summary>
		 /// Признак утрачено/недействительно по МСХ
		 /// </summary>
		 [Description("Признак утрачено/недействительно по МСХ")]
		public int? IsMSHLost
			{
			 get { return _isMSHLost;}
			 set { 
				 // A nullable int rather than a bool; IsLostMshType turns a non-null value into
				 // text and returns an empty string for null.
				 _isMSHLost = value;
				 OnPropertyChanged("IsMSHLost");
			 }
			}

		 private long? _operation_Id;
		 /// <summary>
		 /// Операция
		 /// </summary>
		 [Description("Операция")]
		public long? Operation_Id
			{
			 get { return _operation_Id;}
			 set { 
				 // This is set independently of the Operation reference below, and neither setter
				 // updates the other.
				 _operation_Id = value;
				 OnPropertyChanged("Operation_Id");
			 }
			}

		 private Inspectorate _inspectorate;
		 /// <summary>
		 /// Инспекция
		 /// </summary>
		 [Description("Инспекция")]
		[Required(ErrorMessage = "Не заполнено поле Инспекция")]
		public Inspectorate Inspectorate
			{
			 get { return _inspectorate;}
			 set { 
				 _inspectorate = value;
				 OnPropertyChanged("Inspectorate");
			 }
			}

		 private Subtype _subtype;
		 /// <summary>
		 /// Тип
		 /// </summary>
		 [Description("Тип")]
		[Required(ErrorMessage = "Не заполнено поле Тип")]
		public Subtype Subtype
			{
			 get { return _subtype;}
			 set { 
				 _subtype = value;
				 OnPropertyChanged("Subtype");
			 }
			}

		 private Operation _operation;
		 /// <summary>
		 /// Операция
		 /// </summary>
		 [Description("Операция")]
		public Operation Operation
			{
			 get { return _operation;}
			 set { 
				 _operation = value;
				 OnPropertyChanged("Operation");
			 }
			}

		/// <summary>
		/// Код инспекции
		/// </summary>
		public int InspectorateCode
		{
			// Same rule as in the vehicle record: -1 for a missing Inspectorate or a null Code,
			// and otherwise the Code value.
			get { return Inspectorate == null || !Inspectorate.Code.HasValue ? -1 : Inspectorate.Code.Value; }
		}

		/// <summary>
		/// Название типа
		/// </summary>
		public string SubtypeName 
		{
			// Falls back to the literal "000" only when Subtype is null; when a Subtype is
			// present, its Name is returned whatever it holds.
			get { return Subtype == null ? "000" : Subtype.Name; }
		}

		public bool IsSelected { get; set; }
		public string StartNumberWithMask
		{
			// Pads the start number to six characters, so 42 gives "000042". An unset StartNumber
			// formats as an empty string, which pads to "000000".
			get { return StartNumber.ToString().PadLeft(6, '0'); }
		}

		public string EndNumberWithMask
		{
			// Uses the same padding for the end of the range, so 1234 gives "001234".
			get { return EndNumber.ToString().PadLeft(6, '0'); }
		}

		public string IsLostMshType
		{
			get
			{
				// The null test comes first because casting a null int? to int throws. Non-null
				// values are passed to StealingSpecialDocumentMSHTypeConsts.GetTypeText.
				return IsMSHLost == null
					   ? string.Empty
					   : StealingSpecialDocumentMSHTypeConsts.GetTypeText((int) IsMSHLost);
			}
		}
    }
}
