/*
 * Represents a waybill operation that extends Operation with a receiving person, a document number
 * and date, an organization type and a collection of document blocks, and implements
 * ITradingOrganizationIssueWaybill. Setters store the value and raise OnPropertyChanged, and
 * string setters turn blank input into null. The full constructor chains the parameterless one, so
 * the block collection exists before any property is assigned.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Накладная выдачи в торгующую организацию")]
	public class TradingOrganizationIssueWaybill : Operation, ITradingOrganizationIssueWaybill
	{
		private string _receivingPerson;

		private string _number;

		private DateTime? _documentDate;

		private long? _juridicalPersonOrganizationType_Id;

		/// <summary>
		/// Starts as an empty HashSet from the parameterless constructor, but the public setter can
		/// replace it with any collection, including null.
		/// </summary>
		private ICollection<TradingSpecialDocumentBlock> _tradingSpecialDocumentBlock;

		private JuridicalPersonOrganizationType _juridicalPersonOrganizationType;
		
		/// <summary>
		/// The collection is created up front so callers can add blocks without a null check; the
		/// other constructor chains this one.
		/// </summary>
		public TradingOrganizationIssueWaybill() 
		{
			TradingSpecialDocumentBlock = new HashSet<TradingSpecialDocumentBlock>();
		}

		/// <summary>
		/// Every value goes through its property setter after this() has created the empty block
		/// set. The organization type is set both as an id and as an object, and nothing here
		/// checks that they agree.
		/// </summary>
		public TradingOrganizationIssueWaybill(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, string ReceivingPerson, string Number, DateTime DocumentDate, long JuridicalPersonOrganizationType_Id, OperationType OperationType, Person Person, Inspector Inspector, JuridicalPersonOrganizationType JuridicalPersonOrganizationType) : this()
		{
			this.OperationDate = OperationDate;
			this.Note = Note;
			this.Person_Id = Person_Id;
			this.OperationType_Id = OperationType_Id;
			this.Inspector_Id = Inspector_Id;
			this.EPGUStatement_Id = EPGUStatement_Id;
			this.IsNotPayment = IsNotPayment;
			this.PercentDiscountGP = PercentDiscountGP;
			this.PercentDiscountSB = PercentDiscountSB;
			this.OtherRegion = OtherRegion;
			this.ReceivingPerson = ReceivingPerson;
			this.Number = Number;
			this.DocumentDate = DocumentDate;
			this.JuridicalPersonOrganizationType_Id = JuridicalPersonOrganizationType_Id;
			this.OperationType = OperationType;
			this.Person = Person;
			this.Inspector = Inspector;
			this.JuridicalPersonOrganizationType = JuridicalPersonOrganizationType;
			
		}

		[Description("Принимающее лицо")]
		[Required(ErrorMessage = @"Не заполнено поле Принимающее лицо")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Принимающее лицо. Длина поля не должна превышать 1000 символов.")]
		public string ReceivingPerson { get { return _receivingPerson; }  set { _receivingPerson = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReceivingPerson"); } }

		/// <summary>
		/// Number is required but, unlike ReceivingPerson, has no length limit. Whitespace-only
		/// input becomes null and fails Required.
		/// </summary>
		[Description("Номер")]
		[Required(ErrorMessage = @"Не заполнено поле Номер")]
		public string Number { get { return _number; }  set { _number = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Number"); } }

		[Description("Дата по документу")]
		[Required(ErrorMessage = @"Не заполнено поле Дата по документу")]
		public DateTime? DocumentDate { get { return _documentDate; }  set { _documentDate = value; OnPropertyChanged("DocumentDate"); } }

		/// <summary>
		/// Nullable so that Required can flag a missing type on objects built with the
		/// parameterless constructor. The full constructor takes a non-nullable long, so it always
		/// supplies a value, even zero.
		/// </summary>
		[Description("Тип организации")]
		[Required(ErrorMessage = @"Не заполнено поле Тип организации")]
		public long? JuridicalPersonOrganizationType_Id { get { return _juridicalPersonOrganizationType_Id; }  set { _juridicalPersonOrganizationType_Id = value; OnPropertyChanged("JuridicalPersonOrganizationType_Id"); } }

		[Description("Блоки")]
		public ICollection<TradingSpecialDocumentBlock> TradingSpecialDocumentBlock { get { return _tradingSpecialDocumentBlock; }  set { _tradingSpecialDocumentBlock = value; OnPropertyChanged("TradingSpecialDocumentBlock"); } }

		/// <summary>
		/// Shares its description with JuridicalPersonOrganizationType_Id, but unlike it is not
		/// marked Required, so a waybill with only the id set passes the attribute checks.
		/// </summary>
		[Description("Тип организации")]
		public JuridicalPersonOrganizationType JuridicalPersonOrganizationType { get { return _juridicalPersonOrganizationType; }  set { _juridicalPersonOrganizationType = value; OnPropertyChanged("JuridicalPersonOrganizationType"); } }
	}
}
