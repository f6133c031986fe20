/*
 * Holds one row of counts for a car-operation diagram, keyed by an inspectorate and a month. The
 * counts are a total, six group counts (trailer, car, tractor, road-building, agricultural, other)
 * and finer counts whose names begin with their group's name. Every count is nullable, so a
 * missing value stays distinct from zero. The only computed member turns the month into text.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
    public class CarOperationDiagramView 
    {
        public long? Id { get; set; }
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }

        public DateTime? CurrentMonth { get; set; }
        /// <summary>
        /// Reads CurrentMonth.Value, so CurrentMonth must be set first; a null month throws
        /// InvalidOperationException. Only the month number, 1 to 12, goes to MonthHelper.GetMonth,
        /// so the year is dropped.
        /// </summary>
        public string CurrentMonthText
        {
            get
            {
                return MonthHelper.GetMonth(CurrentMonth.Value.Month);
            }

        }

        public int? TotalCount { get; set; }

        public int? TrailerCount { get; set; }

        public int? CarCount { get; set; }

        public int? TractorCount { get; set; }

        public int? RoadBuildingCount { get; set; }

        public int? AgriculturalCount { get; set; }

        public int? OtherCount { get; set; }

        public int? TractorTractorWheeledCount { get; set; }

        public int? TractorTractorCaterpillarCount { get; set; }

        public int? TractorMiniTractorCount { get; set; }

        public int? RoadBuildingRoadBuildingCount { get; set; }

        public int? RoadBuildingIndustrialCount { get; set; }

        public int? AgriculturalGrainCombineCount { get; set; }

        public int? AgriculturalFoodCombineCount { get; set; }

        public int? AgriculturalOtherCombineCount { get; set; }

        public int? AgriculturalMowCount { get; set; }

        public int? OtherAutoloaderCount { get; set; }

        public int? OtherKvadroCount { get; set; }

        public int? OtherMotoCount { get; set; }

        public int? OtherSnowmobileCount { get; set; }

        public int? OtherSelfmadeCount { get; set; }

        public int? OtherOtherCount { get; set; }
    }
}
