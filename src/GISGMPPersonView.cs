/*
 * Holds a person's display name, eight string identity fields and an optional group id, with no
 * logic of its own.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class GISGMPPersonView : DomainObject
    {
        /// <summary>
        /// Имя для физических лиц, наименование организаций.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The four identity fields repeat as a second set whose names end in 201; the class
        /// neither links nor validates the two sets against each other.
        /// </summary>
        public string GisgmpIdentityUL { get; set; }

        public string GisgmpIdentityFL1 { get; set; }

        public string GisgmpIdentityFL2 { get; set; }

        public string GisgmpIdentityFL3 { get; set; }

        public string GisgmpIdentityUL201 { get; set; }

        public string GisgmpIdentityFL1201 { get; set; }

        public string GisgmpIdentityFL2201 { get; set; }

        public string GisgmpIdentityFL3201 { get; set; }

        public long? PersonGroup_Id { get; set; }
    }
}
