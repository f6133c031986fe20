/*
 * Stores one numbered fragment of a register request's data, along with the request date, type,
 * filter values and requesting inspector. Every property setter writes its backing field and then
 * raises OnPropertyChanged with the property's name. The setters for Data, Type and Filter turn
 * empty or whitespace-only input into null. The full constructor goes through the same setters, so
 * it applies the same rules and notifications.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// кеширование инвормации по сделанным запросам за последнее время
	/// </summary>
	[Summary("Кеш запросов ресстров")]
	public class RegisterRequestCache : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject
	{
		/// <summary>
		/// These backing fields are read and written only through the matching properties below.
		/// </summary>
		private int? _number;
		private string _data;
		private DateTime? _dateRequest;
		private string _type;
		private string _filter;
		private long? _inspector_Id;
		private Inspector _inspector;

		public RegisterRequestCache()
			: base()
		{

		}

		/// <summary>
		/// Assigns through the properties, not the fields, so the whitespace-to-null rule and the
		/// change notifications apply; Inspector_Id and Inspector are set separately and nothing
		/// here checks that they match.
		/// </summary>
		public RegisterRequestCache(int Number, string Data, DateTime DateRequest, string Type, string Filter, long? Inspector_Id, Inspector Inspector)
			: base()
		{
			this.Number = Number;
			this.Data = Data;
			this.DateRequest = DateRequest;
			this.Type = Type;
			this.Filter = Filter;
			this.Inspector_Id = Inspector_Id;
			this.Inspector = Inspector;

		}

		/// <summary>
		/// Порядковый номер фрагмента данных 
		/// </summary>
		[Description("Порядковый номер фрагмента данных")]
		[Required(ErrorMessage = "Не заполнено поле Порядковый номер фрагмента данных")]
		public int? Number
		{
			get { return _number; }
			set
			{
				this._number = value;
				this.OnPropertyChanged("Number");
			}
		}

		/// <summary>
		/// Фрагмент данных запроса
		/// </summary>
		[Description("Фрагмент данных запроса")]
		[Required(ErrorMessage = "Не заполнено поле Фрагмент данных запроса")]
		public string Data
		{
			get { return _data; }
			set
			{
				// Input such as "   " is stored as null, so the Required check on Data treats it
				// as missing.
				this._data = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Data");
			}
		}

		/// <summary>
		/// Дата запроса
		/// </summary>
		[Description("Дата запроса")]
		[Required(ErrorMessage = "Не заполнено поле Дата запроса")]
		public DateTime? DateRequest
		{
			get { return _dateRequest; }
			set
			{
				this._dateRequest = value;
				this.OnPropertyChanged("DateRequest");
			}
		}

		/// <summary>
		/// Тип запроса
		/// </summary>
		[Description("Тип запроса")]
		[Required(ErrorMessage = "Не заполнено поле Тип запроса")]
		public string Type
		{
			get { return _type; }
			set
			{
				this._type = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Type");
			}
		}

		/// <summary>
		/// Значения фильтров при запросе
		/// </summary>
		[Description("Значения фильтров при запросе")]
		public string Filter
		{
			get { return _filter; }
			set
			{
				// Filter is not marked Required, so null here only means that no filter values
				// were recorded.
				this._filter = string.IsNullOrWhiteSpace(value) ? null : value;
				this.OnPropertyChanged("Filter");
			}
		}

		/// <summary>
		/// Запрос от инспектора
		/// </summary>
		[Description("Запрос от инспектора")]
		public long? Inspector_Id
		{
			get { return _inspector_Id; }
			set
			{
				this._inspector_Id = value;
				this.OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Запрос от инспектора
		/// </summary>
		[Description("Запрос от инспектора")]
		public Inspector Inspector
		{
			get { return _inspector; }
			set
			{
				this._inspector = value;
				this.OnPropertyChanged("Inspector");
			}
		}
	}
}
