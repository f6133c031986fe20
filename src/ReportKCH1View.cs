/*
 * One row of the KCH1 report, with ten nullable numbered counts, a person count, an inspectorate
 * and a position number. The second constructor builds a numbered copy of another row.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ReportKCH1View 
    {
        public ReportKCH1View()
        {

        }

        /// <summary>
        /// Copies Row1 to Row10 and PersonCount from item and sets the given position. Id,
        /// InspectorateCode and InspectorateName are not copied and stay null. item must not be
        /// null.
        /// </summary>
        public ReportKCH1View(int positionNumber, ReportKCH1View item)
        {
            PositionNumber = positionNumber;
            Row1 = item.Row1;
            Row2 = item.Row2;
            Row3 = item.Row3;
            Row4 = item.Row4;
            Row5 = item.Row5;
            Row6 = item.Row6;
            Row7 = item.Row7;
            Row8 = item.Row8;
            Row9 = item.Row9;
            Row10 = item.Row10;
            PersonCount = item.PersonCount;
        }

        public long? Id { get; set; }
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public int? PositionNumber { get; set; }
        public int? Row1 { get; set; }
        public int? Row2 { get; set; }
        public int? Row3 { get; set; }
        public int? Row4 { get; set; }
        public int? Row5 { get; set; }
        public int? Row6 { get; set; }
        public int? Row7 { get; set; }
        public int? Row8 { get; set; }
        public int? Row9 { get; set; }
        public int? Row10 { get; set; }
        public int? PersonCount { get; set; }
    }
}
