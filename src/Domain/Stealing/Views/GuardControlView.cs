/*
 * Grid row for guard control, holding the inspectorate code and name, person type, name, INN,
 * birth date and note. IsChecked is a plain settable flag alongside ICheckedDomainObject.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Stealing.Views
{
    public class GuardControlView : RegisterDomainObject, ICheckedDomainObject
    {
        public Int32 InspectorateCode { get; set; }

        public String InspectorateName { get; set; }

        public String PersonType { get; set; }

        public String Name { get; set; }

        public String INN { get; set; }

        public DateTime? BirthDate { get; set; }

        public String Note { get; set; }

        public bool IsChecked { get; set; }
    }
}
