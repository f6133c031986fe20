/*
 * Records a vehicle's departure as a change-notifying object. It stores when the record was
 * created and when the car left, which region and inspector recorded it, an optional note, and
 * links to the car and an arrival record. Unlike the restriction classes, it derives from
 * DomainObject directly and keeps a Region rather than an inspectorate. Five ids and dates are
 * marked Required on nullable properties, while the Inspector, Region, Car and CarArrival objects
 * carry no such attribute.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Убытие ТС
	/// </summary>
	[Summary("Убытие ТС")]
	public class CarDeparture :  DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
	{
	#region Fields
		/// <summary>
		/// CreateDate and DepartureDate are separate values; nothing here orders them or fills
		/// CreateDate automatically.
		/// </summary>
		private DateTime? _createDate;
		private long? _region_Id;
		private long? _inspector_Id;
		private DateTime? _departureDate;
		private string _note;
		private long? _car_Id;
		private Platform.Core.Data.Inspector _inspector;
		private Platform.Core.Data.Region _region;
		private Car _car;
		/// <summary>
		/// CarArrival is held only as an object reference, with no matching id field, unlike
		/// Inspector, Region and Car.
		/// </summary>
		private CarArrival _carArrival;
	#endregion

	#region Constructors
	public CarDeparture() {}
	
	/// <summary>
	/// Takes the five required ids and dates as non-nullable arguments, so an object built this way
	/// starts with all of them set. Assigning through the properties raises one notification per
	/// property, and a blank Note becomes null.
	/// </summary>
	public CarDeparture(
			DateTime CreateDate,
			long Region_Id,
			long Inspector_Id,
			DateTime DepartureDate,
			string Note,
			long Car_Id,
			Platform.Core.Data.Inspector Inspector, 
			Platform.Core.Data.Region Region, 
			Car Car, 
			CarArrival CarArrival)
	{
		this.CreateDate = CreateDate;
		this.Region_Id = Region_Id;
		this.Inspector_Id = Inspector_Id;
		this.DepartureDate = DepartureDate;
		this.Note = Note;
		this.Car_Id = Car_Id;
		this.Inspector = Inspector;
		this.Region = Region;
		this.Car = Car;
		this.CarArrival = CarArrival;
	}
	
	#endregion

	#region Properties
	/// <summary>
	/// Дата создания
	/// </summary>
	[Description("Дата создания")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата создания")]
	public DateTime? CreateDate
		{
			get { return this._createDate; }
			set { this._createDate = value; OnPropertyChanged("CreateDate"); }
		}
	/// <summary>
	/// Идентификатор региона
	/// </summary>
	[Description("Идентификатор региона")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор региона")]
	public long? Region_Id
		{
			get { return this._region_Id; }
			set { this._region_Id = value; OnPropertyChanged("Region_Id"); }
		}
	/// <summary>
	/// Идентификатор инспектора
	/// </summary>
	[Description("Идентификатор инспектора")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор инспектора")]
	public long? Inspector_Id
		{
			get { return this._inspector_Id; }
			set { this._inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
		}
	/// <summary>
	/// Дата убытия
	/// </summary>
	[Description("Дата убытия")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата убытия")]
	public DateTime? DepartureDate
		{
			get { return this._departureDate; }
			set { this._departureDate = value; OnPropertyChanged("DepartureDate"); }
		}
	/// <summary>
	/// Примечание
	/// </summary>
	[Description("Примечание")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 1000 символов.")]
    [IS.DaldeNia.Platform.Common.Attributes.NotToUpper]
	public string Note
		{
			get { return this._note; }
			// This Note is limited to 1000 characters, not the 4000 of CarConstraintRegister.Note;
			// blank input is stored as null.
			set { this._note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
		}
	/// <summary>
	/// Идентификатор ТС
	/// </summary>
	[Description("Идентификатор ТС")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор ТС")]
	public long? Car_Id
		{
			get { return this._car_Id; }
			// Car_Id and the Car object are independent: setting Car does not update Car_Id or the
			// reverse, so each has to be set on its own.
			set { this._car_Id = value; OnPropertyChanged("Car_Id"); }
		}
	/// <summary>
	/// Инспектор
	/// </summary>
	[Description("Инспектор")]
	public Platform.Core.Data.Inspector Inspector
		{
			get { return this._inspector; }
			// Likewise, Inspector and Inspector_Id are separate values, and only the id carries a
			// Required attribute.
			set { this._inspector = value; OnPropertyChanged("Inspector"); }
		}
	/// <summary>
	/// Регион
	/// </summary>
	[Description("Регион")]
	public Platform.Core.Data.Region Region
		{
			get { return this._region; }
			set { this._region = value; OnPropertyChanged("Region"); }
		}
	/// <summary>
	/// ТС
	/// </summary>
	[Description("ТС")]
	public Car Car
		{
			get { return this._car; }
			set { this._car = value; OnPropertyChanged("Car"); }
		}
	/// <summary>
	/// Прибытие
	/// </summary>
	[Description("Прибытие")]
	public CarArrival CarArrival
		{
			get { return this._carArrival; }
			// Carries no Required attribute, so a departure passes attribute validation without a
			// linked arrival.
			set { this._carArrival = value; OnPropertyChanged("CarArrival"); }
		}
	#endregion
	}
}
