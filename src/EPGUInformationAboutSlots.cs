/*
 * Plain holder of a visit time with free and busy slot counts; unset members default to
 * DateTime.MinValue and zero.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUInformationAboutSlots
    {
        public DateTime VisitTime { get; set; }
        public int FreeSlots { get; set; }
        public int BusySlots { get; set; }
    }
}
