/*
 * Holds one tax-rate row: a vehicle type reference, a Low–High range and the rate for that range.
 * Every property setter stores the value and passes its property name to OnPropertyChanged, while
 * Number is a plain auto-property that does neither.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data {
	/// <summary>
	/// Налоговые ставки для расчета налога на ТС
	/// </summary>
	[Summary("Налоговые ставки для расчета налога на ТС")]
	public class CarTaxRate : DomainObject {
		private long? _carType_Id;
		private decimal? _low;
		private decimal? _high;
		private decimal? _taxRate;
		/// <summary>
		/// Kept separately from _carType_Id; nothing here keeps the two in agreement, so callers
		/// have to set both.
		/// </summary>
		private CarType _carType;


		public CarTaxRate() {}
		/// <summary>
		/// Low and TaxRate must be passed as non-nullable values, while High may be passed as null.
		/// </summary>
		public CarTaxRate( long CarType_Id, decimal Low, decimal? High, decimal TaxRate, CarType CarType ) {
			this.CarType_Id = CarType_Id;
			this.Low = Low;
			this.High = High;
			this.TaxRate = TaxRate;
			this.CarType = CarType;
		}

		/// <summary>
		/// Тип транспортного средства
		/// </summary>
		[Description("Тип транспортного средства")]
		[Required(ErrorMessage="Не заполнено поле Тип транспортного средства")]
		public long? CarType_Id{
			get{ return _carType_Id; }
			set{ _carType_Id=value; OnPropertyChanged("CarType_Id");}
		}

		/// <summary>
		/// Минимум диапазона
		/// </summary>
		[Description("Минимум диапазона")]
		[Required(ErrorMessage="Не заполнено поле Минимум диапазона")]
		public decimal? Low{
			get{ return _low; }
			set{ _low=value; OnPropertyChanged("Low");}
		}

		/// <summary>
		/// Максимум диапазона
		/// </summary>
		[Description("Максимум диапазона")]
		public decimal? High{
			get{ return _high; }
			// Null is a valid value here because High carries no Required attribute, unlike Low
			// and TaxRate.
			set{ _high=value; OnPropertyChanged("High");}
		}

		/// <summary>
		/// Налоговая ставка
		/// </summary>
		[Description("Налоговая ставка")]
		[Required(ErrorMessage="Не заполнено поле Налоговая ставка")]
		public decimal? TaxRate{
			get{ return _taxRate; }
			set{ _taxRate=value; OnPropertyChanged("TaxRate");}
		}

		/// <summary>
		/// Ти транспортного средства
		/// </summary>
		[Description("Ти транспортного средства")]
		public CarType CarType{
			get{ return _carType; }
			// Assigning the object leaves CarType_Id unchanged.
			set{ _carType=value; OnPropertyChanged("CarType");}
		}

		/// <summary>
		/// Порядковый номер строки
		/// </summary>
		public int Number{ get; set; }
	}
}
