namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Counts of current machines, grouped by person, activity, group, person types and
	/// inspectorate. Null ids mean that level is not used for grouping.
	/// </summary>
	public class APAccountingByGroups
{
	/// <summary>Id ЮЛ/ИП/ФЛ\ДЛ</summary>
	public long? Person_Id { get; set; }

	/// <summary>Id вида деятельности</summary>
	public long? ActivityType_Id { get; set; }

	/// <summary>Id группы</summary>
	public long? PersonGroup_Id { get; set; }

	/// <summary>Id типа ФЛ</summary>
	public long? PhysicalPersonType_Id { get; set; }

	/// <summary>Id типа ЮЛ</summary>
	public long? JuridicalPersonType_Id { get; set; }

	/// <summary>Id инспекции</summary>
	public long? Inspectorate_Id { get; set; }

	/// <summary>Прицепов с actual = 1</summary>
	public int TrailerCount { get; set; }

	/// <summary>Тракторов с actual = 1</summary>
	public int TractorCount { get; set; }

	/// <summary>Дорожно-строительных с actual = 1</summary>
	public int RoadBuildingCount { get; set; }

	/// <summary>С/х машин с actual = 1</summary>
	public int AgriculturalCount { get; set; }

	/// <summary>Погрузчиков с actual = 1</summary>
	public int OtherAutoloaderCount { get; set; }

	/// <summary>Квадроциклов с actual = 1</summary>
	public int OtherKvadroCount { get; set; }

	/// <summary>Мотонарядов с actual = 1</summary>
	public int OtherMotoCount { get; set; }

	/// <summary>Снегоходов с actual = 1</summary>
	public int OtherSnowmobileCount { get; set; }

	/// <summary>Самоходок с actual = 1</summary>
	public int OtherSelfmadeCount { get; set; }

	/// <summary>Прочих с actual = 1</summary>
	public int OtherOtherCount { get; set; }

	/// <summary>Всего по прочим СМ с actual = 1</summary>
	public int OtherCount { get; set; }

	/// <summary>Всего СМ с actual = 1</summary>
	public int TotalCount { get; set; }

}
}
