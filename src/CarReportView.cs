using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A flat row for summary reports. It holds per-category vehicle counts for one owner,
    /// inspectorate or settlement. It does not inherit DomainObject, so it raises no change
    /// notifications.
    /// </summary>
    public class CarReportView
    {
        /// <summary>
        /// Ид
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// Ид отделения
        /// </summary>
        public long? Inspectorate_Id { get; set; }
        /// <summary>
        /// Ид типа вида деятельности
        /// </summary>
        public long? ActivityType_Id { get; set; }
        /// <summary>
        /// Ид группыперсоны
        /// </summary>
        public long? PersonGroup_Id { get; set; }
        /// <summary>
        /// Группа собственника
        /// </summary>
        public string PersonGroupName { get; set; }
        /// <summary>
        /// Тип собственника
        /// </summary>
        public string OwnerType { get; set; }
        /// <summary>
        /// Код отдела регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Имя отделения
        /// </summary>
        public string InspectorateName { get; set; }

        /// <summary>
        /// Название населенного пункта
        /// </summary>
        public string AddressObjectName { get; set; }
        /// <summary>
        /// Уровень населенного пункта
        /// </summary>
        public int? AddressObjectLevel { get; set; }

        /// <summary>
        /// имя собственника
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Адрес собственника
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// ПРИЦЕП, ПОЛУ ПРИЦЕП количество
        /// </summary>
        public int? TrailerCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? CarCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? TractorCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? RoadBuildingCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? AgriculturalCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? TractorTractorWheeledCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? TractorTractorCaterpillarCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? TractorMiniTractorCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? RoadBuildingRoadBuildingCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? RoadBuildingIndustrialCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? AgriculturalGrainCombineCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? AgriculturalFoodCombineCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? AgriculturalOtherCombineCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? AgriculturalMowCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherAutoloaderCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherKvadroCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherMotoCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherSnowmobileCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherSelfmadeCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? OtherOtherCount { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        public int? PersonCount { get; set; }

        /// <summary>
        /// Номер телефона
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Дата следующего ТО
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }
    }
}
