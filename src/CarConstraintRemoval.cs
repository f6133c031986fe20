/*
 * Records the lifting of a vehicle restriction as a change-notifying object tied to a
 * CarConstraint, the inspector who lifted it and an inspectorate. Setters store the value, with
 * blanks in RemovalReason turned to null, and then raise OnPropertyChanged. Required fields are
 * declared by attributes on nullable properties, so an unset value can be detected.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Снятие ограничения ТС
	/// </summary>
	[Summary("Снятие ограничения ТС")]
	public class CarConstraintRemoval : IS.DaldeNia.Platform.Core.Data.InspectorateDomainObject, IInspectorIdDomainObject
	{
	#region Fields
		private DateTime? _removalDate;
		private string _removalReason;
		private long? _inspector_Id;
		private CarConstraint _carConstraint;
		private Platform.Core.Data.Inspectorate _inspectorate;
		private IS.DaldeNia.Platform.Core.Data.Inspector _inspector;
	#endregion

	#region Constructors
	public CarConstraintRemoval() {}
	
	/// <summary>
	/// Assigns through the properties, so notifications and the blank-to-null rule apply.
	/// Inspectorate_Id is inherited from the base class, and ids and objects are stored side by
	/// side without being matched.
	/// </summary>
	public CarConstraintRemoval(
			DateTime RemovalDate,
			string RemovalReason,
			long Inspectorate_Id,
			long Inspector_Id,
			CarConstraint CarConstraint,
			Platform.Core.Data.Inspectorate Inspectorate, 
			Platform.Core.Data.Inspector Inspector)
	{
		this.RemovalDate = RemovalDate;
		this.RemovalReason = RemovalReason;
		this.Inspectorate_Id = Inspectorate_Id;
		this.Inspector_Id = Inspector_Id;
		this.CarConstraint = CarConstraint;
		this.Inspectorate = Inspectorate;
		this.Inspector = Inspector;
	}
	
	#endregion

	#region Properties
	/// <summary>
	/// Дата снятия
	/// </summary>
	[Description("Дата снятия")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата снятия")]
	public DateTime? RemovalDate
		{
			get { return this._removalDate; }
			// Objects built with the parameterless constructor have a null date and fail this
			// Required check until one is set.
			set { this._removalDate = value; OnPropertyChanged("RemovalDate"); }
		}
	/// <summary>
	/// Причина снятия
	/// </summary>
	[Description("Причина снятия")]
	[System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Причина снятия. Длина поля не должна превышать 4000 символов.")]
	public string RemovalReason
		{
			get { return this._removalReason; }
			// Allows up to 4000 characters. An all-space reason is stored as null, and
			// RemovalReason itself is not marked Required.
			set { this._removalReason = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RemovalReason"); }
		}
	/// <summary>
	/// Инспектор
	/// </summary>
	[Description("Инспектор")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Инспектор")]
	public long? Inspector_Id
		{
			// The id is marked required while the Inspector object is not, and nothing here keeps
			// the two in step.
			get { return this._inspector_Id; }
			set { this._inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
		}
	/// <summary>
	/// Ограничение ТС
	/// </summary>
	[Description("Ограничение ТС")]
	[Newtonsoft.Json.JsonIgnore]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Ограничение ТС")]
	public CarConstraint CarConstraint
		{
			// JsonIgnore makes Newtonsoft.Json skip this reference when both writing and reading
			// JSON. A serialized removal therefore carries no restriction data, and a deserialized
			// one has a null CarConstraint, which fails its Required check until it is reattached.
			get { return this._carConstraint; }
			set { this._carConstraint = value; OnPropertyChanged("CarConstraint"); }
		}
	/// <summary>
	/// Инспекция
	/// </summary>
	[Description("Инспекция")]
	public Platform.Core.Data.Inspectorate Inspectorate
		{
			get { return this._inspectorate; }
			set { this._inspectorate = value; OnPropertyChanged("Inspectorate"); }
		}
	/// <summary>
	/// Инспектор
	/// </summary>
	[Description("Инспектор")]
	public IS.DaldeNia.Platform.Core.Data.Inspector Inspector
		{
			get { return this._inspector; }
			set { this._inspector = value; OnPropertyChanged("Inspector"); }
		}
	#endregion
	}
}
