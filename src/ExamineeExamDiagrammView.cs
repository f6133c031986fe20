/*
 * A monthly chart row per inspectorate: the examinee count with passed and allowed percentages,
 * every value nullable.
 */
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations.Schema;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    public class ExamineeExamDiagrammView
    {
        public int? Month { get; set; }
        public int? Year { get; set; }
        public long? Inspectorate_Id { get; set; }
        public int? ExamineeCount { get; set; }
        public decimal? PassedPercent { get; set; }
        public decimal? AllowedPercent { get; set; }
        /// <summary>
        /// ToString on a null nullable gives an empty string, so Month 4 with no Year gives "4/".
        /// </summary>
        public string MonthYear { get { return this.Month.ToString() + "/" + Year.ToString(); } }
    }
}
