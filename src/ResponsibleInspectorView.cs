/*
 * Plain settable row pairing a Name and Inspectorate_Id with two counts; it holds no logic and
 * checks no values.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ResponsibleInspectorView : DomainObject
    {
        public string Name { get; set; }
        public int CountStatements { get; set; }
        public int CountCars { get; set; }
        public long Inspectorate_Id { get; set; }
    }
}
