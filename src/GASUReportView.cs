/*
 * Adds two plain text properties, StatusText and EPGUServiceGroupText, to the inherited GASUReport
 * values.
 */
using System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Core.Data
{
    public class GASUReportView : GASUReport
    {


        public string StatusText { get; set; }
        public string EPGUServiceGroupText { get; set; }
    }
}
