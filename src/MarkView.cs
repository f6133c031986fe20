/*
 * Holds one flat row about vehicles per inspectorate and country. Unlike the other DomainObject
 * classes here, its auto-properties call no OnPropertyChanged and carry no validation attributes,
 * so any value, including null, is accepted.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class MarkView : DomainObject
    {
        public int? InspectorateCode { get; set; }
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string MarkGroup { get; set; }
        public string MoverType { get; set; }
        public bool? IsOsagoRequired { get; set; }
        public bool? IsActive { get; set; }
        public string Note { get; set; }
        public decimal? Mass { get; set; }
        public decimal? MaxSpeed { get; set; }
        public int? Length { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public bool? IsNot1KCH { get; set; }
        /// <summary>
        /// Inspectorate_Id and Country_Id below are bare ids; no linked objects are declared for
        /// them.
        /// </summary>
        public int? CountCars { get; set; }
        public long? Inspectorate_Id { get; set; }
        public string EngineType { get; set; }
        public int? EngineCount { get; set; }
        public long? Country_Id { get; set; }
    }
}
