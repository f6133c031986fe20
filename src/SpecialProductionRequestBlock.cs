/*
 * Models one line of a special products request: an amount of one product subtype, linked to its
 * parent request. Stored properties notify through OnPropertyChanged like the request's own, and
 * the ICountable members expose the line with null-safe defaults for its title, count and
 * identifier.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{    
	#region Блок заявки на спецпродукцию

	/// <summary>
	/// Блок заявки на спецпродукцию
	/// </summary>
	[Platform.Core.Data.Summary("Блок заявки на спецпродукцию")]
	public class SpecialProductionRequestBlock : Platform.Core.Data.DomainObject, Platform.Core.Data.ICountable
	{
		/// <summary>
		/// Leaves every property null, so Title reads "", Count 0 and the ICountable Id 0 until
		/// values are set.
		/// </summary>
		public SpecialProductionRequestBlock()
		{

		}

	    public string Title => Subtype?.Name ?? "";
	    public long Count => Amount ?? 0;
	    /// <summary>
	    /// Explicit member: read through ICountable, Id is Subtype_Id, or 0 when no subtype id is
	    /// set.
	    /// </summary>
	    long ICountable.Id => Subtype_Id ?? 0;

        /// <summary>
        /// Assigns through the setters, so each value raises its change notification.
        /// </summary>
        public SpecialProductionRequestBlock(long Amount, long SpecialProductionRequest_Id, long Subtype_Id, SpecialProductionRequest SpecialProductionRequest, Subtype Subtype)
		{
			this.Amount = Amount;
			this.SpecialProductionRequest_Id = SpecialProductionRequest_Id;
			this.Subtype_Id = Subtype_Id;
			this.SpecialProductionRequest = SpecialProductionRequest;
			this.Subtype = Subtype;
		}

		#region Атрибуты

		private long? _amount;

		/// <summary>
		/// Количество
		/// </summary>
		[Description("Количество")]
		[Required(ErrorMessage="Не заполнено поле Количество")]
		public long? Amount
		{
			get
			{
				return _amount;
			}
			set
			{
				_amount = value;
				OnPropertyChanged("Amount");
			}
		}

		private long? _specialProductionRequest_Id;

		/// <summary>
		/// Id заявки
		/// </summary>
		[Description("Id заявки")]
		[Required(ErrorMessage="Не заполнено поле Id заявки")]
		public long? SpecialProductionRequest_Id
		{
			get
			{
				return _specialProductionRequest_Id;
			}
			set
			{
				_specialProductionRequest_Id = value;
				OnPropertyChanged("SpecialProductionRequest_Id");
			}
		}

		private long? _subtype_Id;

		/// <summary>
		/// Id типа спецпродукции
		/// </summary>
		[Description("Id типа спецпродукции")]
		[Required(ErrorMessage="Не заполнено поле Id типа спецпродукции")]
		public long? Subtype_Id
		{
			get
			{
				return _subtype_Id;
			}
			set
			{
				_subtype_Id = value;
				OnPropertyChanged("Subtype_Id");
			}
		}

		/// <summary>
		/// The property's JsonIgnore keeps this back-reference to the parent request out of JSON,
		/// so serializing a request with its blocks does not loop from block back to request.
		/// </summary>
		private SpecialProductionRequest _specialProductionRequest;

		/// <summary>
		/// Заявка
		/// </summary>
		[Description("Заявка")]
		[JsonIgnore]
		public SpecialProductionRequest SpecialProductionRequest
		{
			get
			{
				return _specialProductionRequest;
			}
			set
			{
				_specialProductionRequest = value;
				OnPropertyChanged("SpecialProductionRequest");
			}
		}
		
		private Subtype _subtype;

		/// <summary>
		/// Тип спецпродукции
		/// </summary>
		[Description("Тип спецпродукции")]
		public Subtype Subtype
		{
			get
			{
				return _subtype;
			}
			set
			{
				_subtype = value;
				OnPropertyChanged("Subtype");
			}
		}

        #endregion

        #region Мода для грида

        /// <summary>
        /// Unlike the mapped properties it has no backing field and raises no change notification.
        /// </summary>
        public long? TempId { get; set; }

        #endregion
    }

	#endregion
}
