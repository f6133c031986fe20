/*
 * Holds one document attached to an attraction statement, with type, series, number, issuer and
 * issue date. Every setter except NumberForPhotocopy's reports its change through the inherited
 * OnPropertyChanged. Text setters turn blank input into null before storing it. The statement is
 * kept both as a nullable key and as an object reference excluded from JSON, and the two are set
 * independently.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Документ в заявлении аттракциона
	/// </summary>
	[Summary("Документ в заявлении аттракциона")]
	
	public class EPGUAttractionDocument : DomainObject, IEPGUIndexedDocument
	{
		#region Поля
		private string _type;
		private string _serie;
		private string _number;
		private string _issued;
		private DateTime? _issueDate;
		private long? _ePGUAttractionStatement_Id;
		private int? _docIndex;
		private EPGUAttractionStatement _ePGUAttractionStatement;
		/// <summary>
		/// Defaults to zero, and its property raises no change notification.
		/// </summary>
		private long _numberForPhotocopy = 0;
		#endregion
		#region Конструкторы
			/// <summary>
		/// Создает экземпляр класса EPGUAttractionDocument
		/// </summary>
		public EPGUAttractionDocument()
		{
			
		}
		
		/// <summary>
		/// Создает экземпляр класса EPGUAttractionDocument
		/// </summary>
		/// <param name="Type">Тип</param>
		/// <param name="Serie">Серия</param>
		/// <param name="Number">Номер</param>
		/// <param name="Issued">Выдан</param>
		/// <param name="IssueDate">Дата выдачи</param>
		/// <param name="EPGUAttractionStatement_Id">Заявление</param>
		/// <param name="DocIndex">Порядковый номер</param>
		/// <param name="EPGUAttractionStatement">Заявление</param>
		public EPGUAttractionDocument(string Type, string Serie, string Number, string Issued, DateTime? IssueDate, long EPGUAttractionStatement_Id, int DocIndex, EPGUAttractionStatement EPGUAttractionStatement)
		{
			// Assigning through the properties means normalization and notifications also apply to
			// constructor arguments. DocIndex and the statement key arrive as non-nullable values
			// and widen to their nullable properties.
			this.Type = Type;
			this.Serie = Serie;
			this.Number = Number;
			this.Issued = Issued;
			this.IssueDate = IssueDate;
			this.EPGUAttractionStatement_Id = EPGUAttractionStatement_Id;
			this.DocIndex = DocIndex;
			this.EPGUAttractionStatement = EPGUAttractionStatement;
		}
		/// <summary>
		/// Тип.
		/// </summary>
		[Description("Тип")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]
		public string Type
		{
			get { return _type; }
			set
			{
				// Null, "" and whitespace such as "\t" all store null, so Type reads back null
				// rather than blank. Other text is kept without trimming.
				_type = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Type");
			}
		}
		/// <summary>
		/// Серия.
		/// </summary>
		[Description("Серия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 1000 символов.")]
		public string Serie
		{
			get { return _serie; }
			set
			{
				_serie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Serie");
			}
		}
		/// <summary>
		/// Номер.
		/// </summary>
		[Description("Номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				// Same rule as Type: a number given as "  " is stored as null, so the StringLength
				// check sees null and passes.
				_number = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}
		/// <summary>
		/// Выдан.
		/// </summary>
		[Description("Выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Выдан. Длина поля не должна превышать 1000 символов.")]
		public string Issued
		{
			get { return _issued; }
			set
			{
				_issued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Issued");
			}
		}
		/// <summary>
		/// Дата выдачи.
		/// </summary>
		[Description("Дата выдачи")]
		
		public DateTime? IssueDate
		{
			get { return _issueDate; }
			set
			{
				// The date is stored as given. Null stays null, and no range check is made here.
				_issueDate = value;
				OnPropertyChanged("IssueDate");
			}
		}
		/// <summary>
		/// Заявление.
		/// </summary>
		[Description("Заявление")]
		[Required(ErrorMessage = "Не заполнено поле Заявление")]
		public long? EPGUAttractionStatement_Id
		{
			// Validation rejects only null. The full constructor never yields null here, but the
			// parameterless one leaves it null until it is set.
			get { return _ePGUAttractionStatement_Id; }
			set
			{
				_ePGUAttractionStatement_Id = value;
				OnPropertyChanged("EPGUAttractionStatement_Id");
			}
		}
		/// <summary>
		/// Порядковый номер.
		/// </summary>
		[Description("Порядковый номер")]
		[Required(ErrorMessage = "Не заполнено поле Порядковый номер")]
		public int? DocIndex
		{
			// Marked Required, so a document built with the parameterless constructor fails
			// validation until an index is assigned.
			get { return _docIndex; }
			set
			{
				_docIndex = value;
				OnPropertyChanged("DocIndex");
			}
		}
		/// <summary>
		/// Заявление.
		/// </summary>
		[Description("Заявление")]
		[JsonIgnore]
		
		public EPGUAttractionStatement EPGUAttractionStatement
		{
			// JsonIgnore keeps the statement object out of serialized output, so only
			// EPGUAttractionStatement_Id travels with the document.
			get { return _ePGUAttractionStatement; }
			set
			{
				_ePGUAttractionStatement = value;
				OnPropertyChanged("EPGUAttractionStatement");
			}
		}
		public long NumberForPhotocopy
		{
			get { return _numberForPhotocopy; }
			set
			{
				// Unlike every other setter in this class, this one calls no OnPropertyChanged.
				_numberForPhotocopy = value;
			}
		}
		#endregion
	}
}
