/*
 * Names the two attraction placement methods as upper-case constants and exposes them as
 * AttractionPlacementMethod items for selection lists.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class AttractionPlacementMethod : DomainObject
    {
        public string Name { get; set; }
        public int Number { get; set; }
    }

    public static class AttractionPlacementMethodConsts
    {
        public const string Stationary = "СТАЦИОНАРНЫЙ";
        public const string NonStationary = "НЕСТАЦИОНАРНЫЙ";

        /// <summary>
        /// Creates a new list on each read. Stationary is Number 1 and NonStationary is Number 2,
        /// and Id is not set here.
        /// </summary>
        public static List<AttractionPlacementMethod> PlacementMethodList
        {
            get
            {
                return new List<AttractionPlacementMethod>()
                       {
                           new AttractionPlacementMethod(){ Name = Stationary,    Number = 1 },
                           new AttractionPlacementMethod(){ Name = NonStationary, Number = 2 },                              
                       };
            }
        }
    }
}
