/*
 * Adds an attraction count and a checkup-validity string to the shared prevention-view fields.
 */
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUAccountAttractionPreventionView : EPGUAccountPreventionViewBase
    {
        public int AttractionCount { get; set; }
        public string CheckupValidity { get; set; }
    }
}
