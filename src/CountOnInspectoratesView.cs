/*
 * Pairs an inspectorate id with a single count; either may be null.
 */
namespace IS.DaldeNia.Core.Data
{
    public class CountOnInspectoratesView
    {
        public long? Inspectorate_Id { get; set; }
        public int? CountValue { get; set; }
    }
}
