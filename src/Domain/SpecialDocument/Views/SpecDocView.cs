/*
 * Flat row of a name, a state kept as text and a non-nullable quantity.
 */
using IS.DaldeNia.Core.Data.Enums;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument.Views
{
    public class SpecDocView : DomainObject
    {
        public string Name { get; set; }

        public string State { get; set; }

        public int Quantity { get; set; }
    }
}
