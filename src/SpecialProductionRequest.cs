/*
 * Models a request for special products as a domain object whose stored properties each keep a
 * backing field and call OnPropertyChanged after every assignment, including assignments made from
 * the constructors. Note and Number turn empty or whitespace-only input into null, and
 * DataAnnotations attributes carry the required and length rules. The request owns two
 * collections, its blocks and its status history, both created empty at construction; LastStatus
 * reads the history to give the current status.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{    
	#region Заявка на спецпродукцию

	/// <summary>
	/// Заявка на спецпродукцию
	/// </summary>
	[Platform.Core.Data.Summary("Заявка на спецпродукцию")]
	public class SpecialProductionRequest : Platform.Core.Data.DomainObject, Platform.Core.Data.IInspectorObjectDomainObject, Platform.Core.Data.IInspectorIdDomainObject 
	{
	    /// <summary>
	    /// Sorts the whole status history by ChangeDate on every read and returns the last item, so
	    /// an empty history gives null; among statuses with the same ChangeDate the one enumerated
	    /// last wins, since OrderBy keeps enumeration order for ties.
	    /// </summary>
	    public SpecialProductionRequestStatus LastStatus => SpecialProductionRequestStatus.OrderBy(x => x.ChangeDate).LastOrDefault();

	    public SpecialProductionRequest()
	    {
	        // HashSet keeps one copy when the same block or status is added twice, as judged by
	        // the element type's equality.
	        SpecialProductionRequestBlocks = new HashSet<SpecialProductionRequestBlock>();
	        SpecialProductionRequestStatus = new HashSet<SpecialProductionRequestStatus>();
	    }

	    /// <summary>
	    /// Like the parameterless constructor, this one starts both collections empty, so
	    /// LastStatus and adding blocks or statuses work at once.
	    /// </summary>
	    public SpecialProductionRequest(DateTime Date, string Note, long Inspector_Id, string Number, long? InspectorateReceiptInvoiceWaybill_Id, Inspector Inspector, InspectorateReceiptInvoiceWaybill InspectorateReceiptInvoiceWaybill) : this()
		{
			// Each assignment goes through the property setter, so it raises a change notification
			// and Note and Number are normalized on the way in.
			this.Date = Date;
			this.Note = Note;
			this.Inspector_Id = Inspector_Id;
			this.Number = Number;
			this.InspectorateReceiptInvoiceWaybill_Id = InspectorateReceiptInvoiceWaybill_Id;
			this.Inspector = Inspector;
			this.InspectorateReceiptInvoiceWaybill = InspectorateReceiptInvoiceWaybill;
		}

		#region Атрибуты

		/// <summary>
		/// Nullable so that a request with no date set can be reported by the Required check
		/// instead of holding a default date.
		/// </summary>
		private DateTime? _date;

		/// <summary>
		/// Дата заявки
		/// </summary>
		[Description("Дата заявки")]
		[Required(ErrorMessage="Не заполнено поле Дата заявки")]
		public DateTime? Date
		{
			get
			{
				return _date;
			}
			set
			{
				_date = value;
				// Raised after the field is stored and with no equality check, so assigning the
				// same value again still notifies.
				OnPropertyChanged("Date");
			}
		}

		private string _note;

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]		
        [Platform.Common.Attributes.NotToUpper]
        [StringLength(5000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 5000 символов.")]
        public string Note
		{
			get
			{
				return _note;
			}
			set
			{
				// For example "   " or "" is stored and read back as null.
				_note = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Note");
			}
		}

		private long? _inspector_Id;

		/// <summary>
		/// Id инспектора
		/// </summary>
		[Description("Id инспектора")]
		[Required(ErrorMessage="Не заполнено поле Id инспектора")]
		public long? Inspector_Id
		{
			get
			{
				return _inspector_Id;
			}
			set
			{
				_inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		private string _number;

		/// <summary>
		/// Номер
		/// </summary>
		[Description("Номер")]
		[Required(ErrorMessage="Не заполнено поле Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
		{
			get
			{
				return _number;
			}
			set
			{
				// Same normalization as Note: a blank number is kept as null, which the Required
				// rule above then reports.
				_number = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}

		private long? _inspectorateReceiptInvoiceWaybill_Id;

		/// <summary>
		/// Накладная
		/// </summary>
		[Description("Накладная")]
		public long? InspectorateReceiptInvoiceWaybill_Id
		{
			get
			{
				return _inspectorateReceiptInvoiceWaybill_Id;
			}
			set
			{
				_inspectorateReceiptInvoiceWaybill_Id = value;
				OnPropertyChanged("InspectorateReceiptInvoiceWaybill_Id");
			}
		}

		private Inspector _inspector;

		/// <summary>
		/// Инспектор
		/// </summary>
		[Description("Инспектор")]
		public Inspector Inspector
		{
			get
			{
				return _inspector;
			}
			set
			{
				_inspector = value;
				OnPropertyChanged("Inspector");
			}
		}

		private ICollection<SpecialProductionRequestBlock> _specialProductionRequestBlocks;

		/// <summary>
		/// Блоки
		/// </summary>
		[Description("Блоки")]
		public ICollection<SpecialProductionRequestBlock> SpecialProductionRequestBlocks
		{
			get
			{
				return _specialProductionRequestBlocks;
			}
			set
			{
				_specialProductionRequestBlocks = value;
				OnPropertyChanged("SpecialProductionRequestBlocks");
			}
		}
		
		private ICollection<SpecialProductionRequestStatus> _specialProductionRequestStatus;

		/// <summary>
		/// Статусы заявки
		/// </summary>
		[Description("Статусы заявки")]
		public ICollection<SpecialProductionRequestStatus> SpecialProductionRequestStatus
		{
			get
			{
				return _specialProductionRequestStatus;
			}
			set
			{
				// Replaces the whole history; LastStatus enumerates it directly, so it must not be
				// set to null.
				_specialProductionRequestStatus = value;
				OnPropertyChanged("SpecialProductionRequestStatus");
			}
		}
		
		private InspectorateReceiptInvoiceWaybill _inspectorateReceiptInvoiceWaybill;

		/// <summary>
		/// Накладная
		/// </summary>
		[Description("Накладная")]
		public InspectorateReceiptInvoiceWaybill InspectorateReceiptInvoiceWaybill
		{
			get
			{
				return _inspectorateReceiptInvoiceWaybill;
			}
			set
			{
				_inspectorateReceiptInvoiceWaybill = value;
				OnPropertyChanged("InspectorateReceiptInvoiceWaybill");
			}
		}

        #endregion
    }

	#endregion
}
