/*
 * Holds one payment entry attached to an EPGU certificate issue statement, optionally linked to a
 * GIS GMP payment record, with DocIndex giving its position among the statement's indexed
 * documents. Every property except NumberForPhotocopy writes its backing field and then raises
 * OnPropertyChanged. String setters store blank input as null. The parameterized constructor
 * assigns through these same properties, so normalization and notifications apply to it as well.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
using SummaryAttribute = IS.DaldeNia.Platform.Core.Data.SummaryAttribute;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Платеж в заявлении удостоверения.
	/// </summary>
	[Summary("Платеж в заявлении удостоверения")]
	public class EPGUCertificateIssuePayment : DomainObject, IEPGUIndexedDocument
	{
		#region Свойства
		/// <summary>
		/// Тип.
		/// </summary>
		[StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]
		[Description("Тип")]
		public String Type
		{
			get { return _type; }

			set
			{
				// "" or whitespace becomes null; other text is stored untrimmed. The
				// 1000-character limit is enforced only when attribute validation runs, not by
				// this setter.
				_type = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("Type");
			}
		}
		/// <summary>
		/// Номер.
		/// </summary>
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
		[Description("Номер")]
		public String Number
		{
			get { return _number; }

			set
			{
				_number = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("Number");
			}
		}
		/// <summary>
		/// Сумма.
		/// </summary>
		[StringLength(1000, ErrorMessage = "Превышена длина поля Сумма. Длина поля не должна превышать 1000 символов.")]
		[Description("Сумма")]
		public String Sum
		{
			get { return _sum; }

			set
			{
				// The amount is kept as text and is never parsed here, so "abc" is accepted by the
				// setter; only null or blank input is changed, to null.
				_sum = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("Sum");
			}
		}
		/// <summary>
		/// Дата платежа.
		/// </summary>
		[Description("Дата платежа")]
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
		/// Заявление выдачи удостоверения.
		/// </summary>
		[Description("Заявление выдачи удостоверения")]
		[Required(ErrorMessage = "Не заполнено поле Заявление выдачи удостоверения")]
		public Int64? EPGUCertificateIssueStatement_Id
		{
			// Because the property is nullable, Required makes validation report a null statement
			// id as missing; the setter itself accepts null.
			get { return _ePGUCertificateIssueStatement_Id; }

			set
			{
				_ePGUCertificateIssueStatement_Id = value;
				OnPropertyChanged("EPGUCertificateIssueStatement_Id");
			}
		}
		/// <summary>
		/// Порядковый номер.
		/// </summary>
		[Description("Порядковый номер")]
		[Required(ErrorMessage = "Не заполнено поле Порядковый номер")]
		public Int32? DocIndex
		{
			get { return _docIndex; }

			set
			{
				// DocIndex is also Required, so validation fails while it is null; the setter
				// accepts any int, including zero and negatives.
				_docIndex = value;
				OnPropertyChanged("DocIndex");
			}
		}
		/// <summary>
		/// Признак начисления с портала.
		/// </summary>
		[Description("Признак начисления с портала")]
		public Boolean? IsFromPortal
		{
			get { return _isFromPortal; }

			set
			{
				_isFromPortal = value;
				OnPropertyChanged("IsFromPortal");
			}
		}
		/// <summary>
		/// Платеж ГИС ГМП.
		/// </summary>
		[Description("Платеж ГИС ГМП")]
		public Int64? GISGMPPayment_Id
		{
			get { return _gISGMPPayment_Id; }

			set
			{
				_gISGMPPayment_Id = value;
				OnPropertyChanged("GISGMPPayment_Id");
			}
		}
		/// <summary>
		/// Заявление выдачи удостоверения.
		/// </summary>
		[Description("Заявление выдачи удостоверения")]
		[JsonIgnore]
		public EPGUCertificateIssueStatement EPGUCertificateIssueStatement
		{
			// JsonIgnore makes Newtonsoft skip this object when serializing, so JSON output
			// carries only EPGUCertificateIssueStatement_Id. GISGMPPayment has no such attribute
			// and is serialized inline.
			get { return _ePGUCertificateIssueStatement; }

			set
			{
				_ePGUCertificateIssueStatement = value;
				OnPropertyChanged("EPGUCertificateIssueStatement");
			}
		}
		/// <summary>
		/// Платеж ГИС ГМП.
		/// </summary>
		[Description("Платеж ГИС ГМП")]
		public GISGMPPayment GISGMPPayment
		{
			get { return _gISGMPPayment; }

			set
			{
				_gISGMPPayment = value;
				OnPropertyChanged("GISGMPPayment");
			}
		}
		/// <summary>
		/// Номер для фотокопии.
		/// </summary>
		public Int64 NumberForPhotocopy
		{
			get { return _numberForPhotocopy; }

			// Unlike every other property here, the setter raises no change notification, and
			// neither constructor sets it, so it stays 0 until assigned.
			set { _numberForPhotocopy = value; }
		}
		#endregion

		#region Конструкторы
		/// <summary>
		/// Initializes a new instance of the <see cref="EPGUCertificateIssuePayment"/> class.
		/// </summary>
		public EPGUCertificateIssuePayment()
		{
		}

		/// <summary>
		/// Инициализирует новый экземпляр класса <see cref="EPGUCertificateIssuePayment"/>.
		/// </summary>
		/// <param name="Type">Тип.</param>
		/// <param name="Number">Номер.</param>
		/// <param name="Sum">Сумма.</param>
		/// <param name="IssueDate">Дата платежа.</param>
		/// <param name="EPGUCertificateIssueStatement_Id">Заявление выдачи удостоверения.</param>
		/// <param name="DocIndex">Порядковый номер.</param>
		/// <param name="IsFromPortal">Признак начисления с портала.</param>
		/// <param name="GISGMPPayment_Id">Платеж ГИС ГМП.</param>
		/// <param name="EPGUCertificateIssueStatement">Заявление выдачи удостоверения.</param>
		/// <param name="GISGMPPayment">Платеж ГИС ГМП.</param>
		[SuppressMessage("StyleCop.CSharp.NamingRules",
			"SA1313:ParameterNamesMustBeginWithLowerCaseLetter",
			Justification = "Имена колонок в БД не соблюдают правила StyleCop")]
		public EPGUCertificateIssuePayment(
			String Type,
			String Number,
			String Sum,
			DateTime? IssueDate,
			Int64 EPGUCertificateIssueStatement_Id,
			Int32 DocIndex,
			Boolean? IsFromPortal,
			Int64? GISGMPPayment_Id,
			EPGUCertificateIssueStatement EPGUCertificateIssueStatement,
			GISGMPPayment GISGMPPayment)
		{
			// Assigning through the properties means a blank Type, Number or Sum argument is
			// stored as null, and each assignment raises its own notification.
			this.Type = Type;
			this.Number = Number;
			this.Sum = Sum;
			this.IssueDate = IssueDate;
			// The constructor takes a non-nullable id and DocIndex, so an object built this way
			// always passes both Required checks.
			this.EPGUCertificateIssueStatement_Id = EPGUCertificateIssueStatement_Id;
			this.DocIndex = DocIndex;
			this.IsFromPortal = IsFromPortal;
			this.GISGMPPayment_Id = GISGMPPayment_Id;
			// The id and the navigation object are assigned separately and never compared, so a
			// caller can pass an id that does not match the statement object.
			this.EPGUCertificateIssueStatement = EPGUCertificateIssueStatement;
			this.GISGMPPayment = GISGMPPayment;
		}

		#endregion

		#region Поля

		private String _type;
		private String _number;
		private String _sum;
		private DateTime? _issueDate;
		private Int64? _ePGUCertificateIssueStatement_Id;
		private Int32? _docIndex;
		private Boolean? _isFromPortal;
		private Int64? _gISGMPPayment_Id;
		private EPGUCertificateIssueStatement _ePGUCertificateIssueStatement;
		private GISGMPPayment _gISGMPPayment;
		/// <summary>
		/// The nullable fields start as null, and this one starts at 0.
		/// </summary>
		private Int64 _numberForPhotocopy;
		#endregion
	}
}
