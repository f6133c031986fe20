/*
 * Holds one document attached to an aggregate within a car registration statement, as a domain
 * object whose setters report each change through the inherited OnPropertyChanged. Text setters
 * turn null, empty or whitespace-only input into null, so the Required and StringLength attributes
 * later see either null or a non-blank string. The parent statement and the aggregate type are
 * each kept twice, as a nullable key and as an object reference. Nothing here keeps each key in
 * step with its reference.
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
	/// Документ на агрегат
	/// </summary>
	[Summary("Документ на агрегат")]
	
	public class EPGUAggregateDocument : DomainObject, IEPGUIndexedDocument
	{
		#region Поля
		/// <summary>
		/// Nullable position of this document among its siblings. Unlike the attraction document,
		/// it has no Required attribute, so null passes validation.
		/// </summary>
		private int? _docIndex;
		private string _aggregateDocumentType;
		private string _number;
		private string _issued;
		private DateTime? _issueDate;
		private long? _ePGUCarRegistrationStatement_Id;
		private long? _aggregateType_Id;
		private EPGUCarRegistrationStatement _ePGUCarRegistrationStatement;
		private AggregateType _aggregateType;
		/// <summary>
		/// Starts at zero, and its property raises no change notification when the value changes.
		/// </summary>
		private long _numberForPhotocopy = 0;
		#endregion
		#region Конструкторы
			/// <summary>
		/// Создает экземпляр класса EPGUAggregateDocument
		/// </summary>
		public EPGUAggregateDocument()
		{
			
		}
		
		/// <summary>
		/// Создает экземпляр класса EPGUAggregateDocument
		/// </summary>
		/// <param name="DocIndex">Индекс</param>
		/// <param name="AggregateDocumentType">Тип документа</param>
		/// <param name="Number">Номер документа</param>
		/// <param name="Issued">Кем выдан документ</param>
		/// <param name="IssueDate">Дата выдачи документа</param>
		/// <param name="EPGUCarRegistrationStatement_Id">Регистрация</param>
		/// <param name="AggregateType_Id">Тип агрегата</param>
		/// <param name="EPGUCarRegistrationStatement">Регистрация</param>
		/// <param name="AggregateType">Тип агрегата</param>
		public EPGUAggregateDocument(int? DocIndex, string AggregateDocumentType, string Number, string Issued, DateTime? IssueDate, long EPGUCarRegistrationStatement_Id, long AggregateType_Id, EPGUCarRegistrationStatement EPGUCarRegistrationStatement, AggregateType AggregateType)
		{
			// Every assignment goes through the public setters rather than the fields. Blank
			// strings are therefore turned into null, and a change notification fires for each of
			// the nine properties.
			this.DocIndex = DocIndex;
			this.AggregateDocumentType = AggregateDocumentType;
			this.Number = Number;
			this.Issued = Issued;
			this.IssueDate = IssueDate;
			// The keys arrive as non-nullable long and widen to the nullable properties. An
			// instance built here always starts with both keys set, even to 0, which Required
			// accepts because it rejects only null.
			this.EPGUCarRegistrationStatement_Id = EPGUCarRegistrationStatement_Id;
			this.AggregateType_Id = AggregateType_Id;
			// The reference is stored as given and is not checked against the key assigned just
			// above. A mismatched pair stays mismatched.
			this.EPGUCarRegistrationStatement = EPGUCarRegistrationStatement;
			this.AggregateType = AggregateType;
		}
		/// <summary>
		/// Индекс.
		/// </summary>
		[Description("Индекс")]
		
		public int? DocIndex
		{
			get { return _docIndex; }
			set
			{
				_docIndex = value;
				OnPropertyChanged("DocIndex");
			}
		}
		/// <summary>
		/// Тип документа.
		/// </summary>
		[Description("Тип документа")]
		[Required(ErrorMessage = "Не заполнено поле Тип документа")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа. Длина поля не должна превышать 1000 символов.")]
		public string AggregateDocumentType
		{
			get { return _aggregateDocumentType; }
			set
			{
				// A blank value such as "   " is stored as null, which then fails the Required
				// check on this property. A value like " A1 " is kept as given, without trimming.
				_aggregateDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AggregateDocumentType");
			}
		}
		/// <summary>
		/// Номер документа.
		/// </summary>
		[Description("Номер документа")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа. Длина поля не должна превышать 1000 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				// Same null-for-blank rule as the other text properties, so Number reads back
				// either null or the exact non-blank string assigned.
				_number = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}
		/// <summary>
		/// Кем выдан документ.
		/// </summary>
		[Description("Кем выдан документ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ. Длина поля не должна превышать 1000 символов.")]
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
		/// Дата выдачи документа.
		/// </summary>
		[Description("Дата выдачи документа")]
		public DateTime? IssueDate
		{
			get { return _issueDate; }
			set
			{
				_issueDate = value;
				OnPropertyChanged("IssueDate");
			}
		}
		/// <summary>
		/// Регистрация.
		/// </summary>
		[Description("Регистрация")]
		[Required(ErrorMessage = "Не заполнено поле Регистрация")]
		public long? EPGUCarRegistrationStatement_Id
		{
			// Required rejects only null here. The setter itself accepts null, so the rule holds
			// only when validation is run.
			get { return _ePGUCarRegistrationStatement_Id; }
			set
			{
				_ePGUCarRegistrationStatement_Id = value;
				OnPropertyChanged("EPGUCarRegistrationStatement_Id");
			}
		}
		/// <summary>
		/// Тип агрегата.
		/// </summary>
		[Description("Тип агрегата")]
		[Required(ErrorMessage = "Не заполнено поле Тип агрегата")]
		public long? AggregateType_Id
		{
			get { return _aggregateType_Id; }
			set
			{
				_aggregateType_Id = value;
				OnPropertyChanged("AggregateType_Id");
			}
		}
		/// <summary>
		/// Регистрация.
		/// </summary>
		[Description("Регистрация")]
		[JsonIgnore]
		
		public EPGUCarRegistrationStatement EPGUCarRegistrationStatement
		{
			// Excluded from JSON serialization, so the parent link is written out only as
			// EPGUCarRegistrationStatement_Id.
			get { return _ePGUCarRegistrationStatement; }
			set
			{
				_ePGUCarRegistrationStatement = value;
				OnPropertyChanged("EPGUCarRegistrationStatement");
			}
		}
		/// <summary>
		/// Тип агрегата.
		/// </summary>
		[Description("Тип агрегата")]
		
		public AggregateType AggregateType
		{
			// This reference has no JsonIgnore, so unlike the registration reference, the
			// aggregate type object is serialized along with its key.
			get { return _aggregateType; }
			set
			{
				_aggregateType = value;
				OnPropertyChanged("AggregateType");
			}
		}
		public long NumberForPhotocopy
		{
			get { return _numberForPhotocopy; }
			set
			{
				// Stores the value without calling OnPropertyChanged, so listeners are not told
				// when it changes.
				_numberForPhotocopy = value;
			}
		}
		#endregion
	}
}
