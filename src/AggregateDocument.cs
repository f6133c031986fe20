/*
 * Describes a document presented for a machine aggregate, linked to an aggregate type and to the
 * registration operation it belongs to. Each mapped setter stores its value and raises
 * OnPropertyChanged with the property's name. The string setters first turn null, empty or
 * whitespace into null, so Required and StringLength see null rather than blanks. Newtonsoft skips
 * CarOperation and the computed Description, so the document's JSON contains neither.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>Предъявленный документ на агрегат</summary>
	[Summary("Предъявленный документ на агрегат")]
	public class AggregateDocument : DomainObject, Platform.Core.Data.Domain.IDescribable
	{
		public AggregateDocument() { }
		/// <summary>
		/// Assigns through the property setters in order, so blank strings become null and each
		/// assignment raises its own notification. AggregateType_Id arrives as a non-nullable long,
		/// so this path always fills the required id.
		/// </summary>
		public AggregateDocument(string Number, string Issued, System.Nullable<System.DateTime> IssueDate, long AggregateType_Id, string AggregateDocumentTypeName, AggregateType AggregateType, CarOperation CarOperation)
		{
			this.Number = Number;
			this.Issued = Issued;
			this.IssueDate = IssueDate;
			this.AggregateType_Id = AggregateType_Id;
			this.AggregateDocumentTypeName = AggregateDocumentTypeName;
			this.AggregateType = AggregateType;
			this.CarOperation = CarOperation;
		}

		private string _number;
		[Description("Номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				_number = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}

		private string _issued;
		[Description("Кем выдан")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string Issued
		{
			get { return _issued; }
			set
			{
				_issued = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Issued");
			}
		}

		private System.Nullable<System.DateTime> _issueDate;
		[Description("Дата выдачи")]
		public System.Nullable<System.DateTime> IssueDate
		{
			get { return _issueDate; }
			set
			{
				_issueDate = value;
				OnPropertyChanged("IssueDate");
			}
		}

		/// <summary>
		/// The id is nullable but Required, so a default-constructed document fails validation
		/// until a type id is assigned. It is stored apart from AggregateType, and nothing in this
		/// class keeps the two in step.
		/// </summary>
		private System.Nullable<long> _aggregateType_Id;
		[Description("Вид агрегата")]
		[Required(ErrorMessage = "Не заполнено поле Вид агрегата")]
		public System.Nullable<long> AggregateType_Id
		{
			get { return _aggregateType_Id; }
			set
			{
				_aggregateType_Id = value;
				OnPropertyChanged("AggregateType_Id");
			}
		}

		private string _aggregateDocumentTypeName;
		[Description("Вид документа на агрегат")]
		[Required(ErrorMessage = "Не заполнено поле Вид документа на агрегат")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Вид документа на агрегат. Длина поля не должна превышать 1000 символов.")]
		public string AggregateDocumentTypeName
		{
			get { return _aggregateDocumentTypeName; }
			set
			{
				_aggregateDocumentTypeName = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AggregateDocumentTypeName");
			}
		}

		private AggregateType _aggregateType;
		/// <summary>Вид агрегата</summary>
		[Description("Вид агрегата")]
		public AggregateType AggregateType
		{
			get { return _aggregateType; }
			set
			{
				_aggregateType = value;
				OnPropertyChanged("AggregateType");
			}
		}

		/// <summary>
		/// CarOperation is Required yet marked JsonIgnore, so validation demands an operation even
		/// though the serialised JSON never carries one.
		/// </summary>
		private CarOperation _carOperation;
		/// <summary>Операция регистрации СМ</summary>
		[Description("Операция регистрации СМ")]
		[Required(ErrorMessage = "Не заполнено поле Операция регистрации СМ")]
		[JsonIgnore]
		public CarOperation CarOperation
		{
			get { return _carOperation; }
			set
			{
				_carOperation = value;
				OnPropertyChanged("CarOperation");
			}
		}

		/// <summary>
		/// NumberForPhotocopy has no description attribute, and unlike the other properties its
		/// setter raises no OnPropertyChanged, so listeners are not told when it changes.
		/// </summary>
		private long _numberForPhotocopy;
		public long NumberForPhotocopy
		{
			get { return _numberForPhotocopy; }
			set { _numberForPhotocopy = value; }
		}

		[JsonIgnore]
        public string Description
        {
            // Joins the type name and the number with one space. Either may be null after the
            // blank-to-null setters, and C# concatenation treats null as empty; for example, name
            // "Passport" with a null number gives "Passport ".
            get { return this.AggregateDocumentTypeName + " " + this.Number; }
        }

	}
}
