/*
 * Extends SlotsSchedule with a nullable statement date, a service code name and a full name.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using ICSharpCode.SharpZipLib.Zip;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUSlotsScheduleView : SlotsSchedule
    {
        public DateTime? StatementDate { get; set; }
        public string ServiceCodeName { get; set; }
        public string FullName { get; set; }
    }
}
