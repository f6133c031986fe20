/*
 * Stores one computed analytics payload for an inspectorate. The numeric Type selects the chart or
 * dataset, PeriodType the span it covers, RelavanceDate the date the data is current for, and
 * Information the data itself as a string. InRecalculation flags a payload that is being rebuilt.
 * Every setter raises OnPropertyChanged, and Information, the only string property, stores blank
 * input as null.
 */
namespace IS.DaldeNia.Core.Data
{
	/// <summary>Аналитические данные (Web проект)</summary>
[Platform.Core.Data.Summary("Аналитические данные (Web проект)")]
public class AnalyticalData : Platform.Core.Data.InspectorateDomainObject
{
	public AnalyticalData() { }
	/// <summary>
	/// Type and PeriodType come in as non-nullable values, so instances built here always pass both
	/// Required checks. Inspectorate_Id is assigned before Inspectorate, and nothing here checks
	/// that the two match.
	/// </summary>
	public AnalyticalData(System.Nullable<System.DateTime> RelavanceDate, int Type, string Information, byte PeriodType, long Inspectorate_Id, bool InRecalculation, IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate)
	{
		this.RelavanceDate = RelavanceDate;
		this.Type = Type;
		this.Information = Information;
		this.PeriodType = PeriodType;
		this.Inspectorate_Id = Inspectorate_Id;
		this.InRecalculation = InRecalculation;
		this.Inspectorate = Inspectorate;
	}

	private System.Nullable<System.DateTime> _relavanceDate;
	[System.ComponentModel.Description("Дата, на которую актуальны данные")]
	public System.Nullable<System.DateTime> RelavanceDate
	{
		get { return _relavanceDate; }
		set
		{
			_relavanceDate = value;
			OnPropertyChanged("RelavanceDate");
		}
	}

	/// <summary>
	/// Type is nullable, so a default-constructed record holds null and fails Required until a type
	/// code is set.
	/// </summary>
	private System.Nullable<int> _type;
	[System.ComponentModel.Description("Тип. Например, график 'Машин по группам'")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип. Например, график 'Машин по группам'")]
	public System.Nullable<int> Type
	{
		get { return _type; }
		set
		{
			_type = value;
			OnPropertyChanged("Type");
		}
	}

	private string _information;
	[System.ComponentModel.Description("Данные")]
	public string Information
	{
		get { return _information; }
		set
		{
			// A blank payload is stored as null, so readers must handle a null Information even
			// when the other fields are filled.
			_information = System.String.IsNullOrWhiteSpace(value)?null:value;
			OnPropertyChanged("Information");
		}
	}

	/// <summary>
	/// PeriodType is a byte-sized code; a default-constructed record holds null here, which
	/// Required rejects.
	/// </summary>
	private System.Nullable<byte> _periodType;
	/// <summary>Тип периода, за который храняться данные. Например, 'За год', 'За месяц'.</summary>
	[System.ComponentModel.Description("Тип периода, за который храняться данные. Например, 'За год', 'За месяц'.")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип периода, за который храняться данные. Например, 'За год', 'За месяц'.")]
	public System.Nullable<byte> PeriodType
	{
		get { return _periodType; }
		set
		{
			_periodType = value;
			OnPropertyChanged("PeriodType");
		}
	}

	/// <summary>
	/// InRecalculation is a plain bool, so a new record starts as not being recalculated until it
	/// is set to true.
	/// </summary>
	private bool _inRecalculation;
	/// <summary>Флаг, если данные в настоящее время проходят перерасчет</summary>
	[System.ComponentModel.Description("Аналитика находится в перерасчете")]
	public bool InRecalculation
	{
		get { return _inRecalculation; }
		set
		{
			_inRecalculation = value;
			OnPropertyChanged("InRecalculation");
		}
	}

	/// <summary>
	/// Assigning this navigation only sets _inspectorate; it does not change the Inspectorate_Id
	/// value that the constructor also sets.
	/// </summary>
	private IS.DaldeNia.Platform.Core.Data.Inspectorate _inspectorate;
	[System.ComponentModel.Description("Инспекция")]
	public IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate
	{
		get { return _inspectorate; }
		set
		{
			_inspectorate = value;
			OnPropertyChanged("Inspectorate");
		}
	}
}
}
