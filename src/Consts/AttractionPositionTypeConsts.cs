/*
 * Gives the three attraction position kinds as upper-case constants and as numbered
 * AttractionPositionType items, so stored text can be checked against a constant while forms use
 * the list.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class AttractionPositionType : DomainObject
    {
        public string Name { get; set; }
        public int Number { get; set; }
    }

    public static class AttractionPositionTypeConsts
    {
        public const string InternalPlacement = "РАЗМЕЩЕНИЕ ВНУТРИ ПОМЕЩЕНИЙ";
        public const string OutdoorPlacement = "РАЗМЕЩЕНИЕ ВНЕ ПОМЕЩЕНИЙ";
        public const string UniversalPlacement = "УНИВЕРСАЛЬНОЕ РАЗМЕЩЕНИЕ";

        /// <summary>
        /// Makes a new list on each access, so callers cannot alter a shared set. Number follows
        /// declaration order; for example, UniversalPlacement is 3.
        /// </summary>
        public static List<AttractionPositionType> PositionList
        {
            get
            {
                return new List<AttractionPositionType>()
                       {
                           new AttractionPositionType(){ Name = InternalPlacement, Number = 1 },
                           new AttractionPositionType(){ Name = OutdoorPlacement,  Number = 2 },
                           new AttractionPositionType(){ Name = UniversalPlacement, Number = 3 }
                       };
            }
        }
    }
}
