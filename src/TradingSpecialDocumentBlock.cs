/*
 * Domain record of a block of numbered documents in one series, tied to a waybill, with price,
 * subtype and note. StartNumberWithMask, EndNumberWithMask and Count are computed from the range
 * on every read. Clone makes a shallow copy that keeps the Id, while CopyTo copies every field
 * except the Id into an existing block. Setters raise OnPropertyChanged, and text setters turn
 * blank input into null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	[Summary(@"Блоки выдачи в торговую организацию")]
	public class TradingSpecialDocumentBlock : DomainObject
	{

		private string _serie;

		private System.Nullable<int> _startNumber;

		private System.Nullable<int> _endNumber;

		private System.Nullable<decimal> _price;

		private string _note;

		private Subtype _subtype;

		private TradingOrganizationIssueWaybill _tradingOrganizationIssueWaybill;
        /// <summary>
        /// Pads to six digits with zeros: 42 gives "000042", and longer numbers are left unchanged.
        /// </summary>
        public string StartNumberWithMask
        {
            get
            {
                // A null StartNumber gives an empty string, which pads to "000000".
                return StartNumber.ToString().PadLeft(6, '0');
            }
        }
        public string EndNumberWithMask
        {
            get
            {
                return EndNumber.ToString().PadLeft(6, '0');
            }
        }
        /// <summary>
        /// Inclusive range count: start 1 and end 10 give 10, and equal ends give 1.
        /// </summary>
        public int Count
        {
            get
            {
                // Reading .Value throws InvalidOperationException if either number is null.
                return EndNumber.Value - StartNumber.Value + 1;
            }
        }

		/// <summary>
		/// Shallow copy that keeps the Id; the clone shares the same Subtype and waybill objects as
		/// the source.
		/// </summary>
		public TradingSpecialDocumentBlock Clone()
		{
			return new TradingSpecialDocumentBlock
			{
				Id = Id,
				Serie = Serie,
				StartNumber = StartNumber,
				EndNumber = EndNumber,
				Price = Price,
				Note = Note,
				Subtype = Subtype,
				TradingOrganizationIssueWaybill = TradingOrganizationIssueWaybill
			};
		}

		/// <summary>
		/// Copies every field except Id, so the target keeps its own identity; block must be
		/// non-null.
		/// </summary>
		public void CopyTo(TradingSpecialDocumentBlock block)
		{
			block.StartNumber = StartNumber;
			block.EndNumber = EndNumber;
			block.Note = Note;
			block.Serie = Serie;
			block.Price = Price;
			block.Subtype = Subtype;
			block.TradingOrganizationIssueWaybill = TradingOrganizationIssueWaybill;
		}
		public TradingSpecialDocumentBlock() : base()
		{
		}

		/// <summary>
		/// The numbers and the price arrive non-nullable, so a block built here always has a range
		/// and a price.
		/// </summary>
		public TradingSpecialDocumentBlock(
            string Serie,
            int StartNumber, int EndNumber,
            decimal Price,
            string Note,
            Subtype Subtype,
			TradingOrganizationIssueWaybill TradingOrganizationIssueWaybill) : this()
		{
			this.Serie = Serie;
			this.StartNumber = StartNumber;
			this.EndNumber = EndNumber;
			this.Price = Price;
			this.Note = Note;
			this.Subtype = Subtype;
			this.TradingOrganizationIssueWaybill = TradingOrganizationIssueWaybill;
		}

        /// <summary>
        /// Required, but unlike the other text fields it has no StringLength limit.
        /// </summary>
        [Description(@"Серия")]
        [Required(ErrorMessage = "Не заполнено поле Серия")]
        public string Serie
		{
			get { return _serie; }
			set
			{
				_serie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Serie");
			}
		}

		[Description(@"Начальный номер")]
		[Required(ErrorMessage = "Не заполнено поле Начальный номер")]
		public System.Nullable<int> StartNumber
		{
			get { return _startNumber; }
			set
			{
				_startNumber = value;
				OnPropertyChanged("StartNumber");
			}
		}

		[Description(@"Конечный номер")]
		[Required(ErrorMessage = "Не заполнено поле Конечный номер")]
		public System.Nullable<int> EndNumber
		{
			get { return _endNumber; }
			set
			{
				_endNumber = value;
				OnPropertyChanged("EndNumber");
			}
		}

		[Description(@"Цена")]
		[Required(ErrorMessage = "Не заполнено поле Цена")]
		public System.Nullable<decimal> Price
		{
			get { return _price; }
			set
			{
				_price = value;
				OnPropertyChanged("Price");
			}
		}

		[Description(@"Примечание")]
		[NotToUpper]
		public string Note
		{
			get { return _note; }
			set
			{
				_note = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Note");
			}
		}

		[Description(@"Тип спецпродукции")]
		[Required(ErrorMessage = "Не заполнено поле Тип спецпродукции")]
		public Subtype Subtype
		{
			get { return _subtype; }
			set
			{
				_subtype = value;
				OnPropertyChanged("Subtype");
			}
		}

		/// <summary>
		/// Required for validation, yet JsonIgnore keeps it out of JSON, so a deserialized block
		/// arrives without its waybill.
		/// </summary>
		[Description(@"Накладная")]
		[JsonIgnore]
		[Required(ErrorMessage = "Не заполнено поле Накладная")]
		public TradingOrganizationIssueWaybill TradingOrganizationIssueWaybill
		{
			get { return _tradingOrganizationIssueWaybill; }
			set
			{
				_tradingOrganizationIssueWaybill = value;
				OnPropertyChanged("TradingOrganizationIssueWaybill");
			}
		}

    }
}
