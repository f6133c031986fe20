/*
 * Names of car properties used in checks. Each value is identical to its constant's name, so
 * nameof(PropertyInCarForCheck.VIN) gives the same text as VIN itself. Renaming a constant without
 * changing its value breaks that equality.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class PropertyInCarForCheck
    {
        public const string WorkNumber = "WorkNumber";
        public const string EngineNumber = "EngineNumber";
        public const string TransmissionNumber = "TransmissionNumber";
        public const string MainAxleNumber = "MainAxleNumber";
        public const string OtherAxleNumbers = "OtherAxleNumbers";
        /// <summary>
        /// The discard identifiers come in serie/number pairs, one pair for Psm and one for Svr.
        /// </summary>
        public const string DiscardPsmSerie = "DiscardPsmSerie";
        public const string DiscardPsmNumber = "DiscardPsmNumber";
        public const string DiscardSvrSerie = "DiscardSvrSerie";
        public const string DiscardSvrNumber = "DiscardSvrNumber";
        public const string VIN = "VIN";
        public const string Grz = "Grz";
    }
}
