/*
 * Plain transfer shape on BaseDataTransferObject with no validation and no change notification.
 * IsPhysicalPerson is nullable, so it can stay unset as well as true or false.
 */
using System;
using IS.DaldeNia.Platform.Core.Infrastructure;

namespace IS.DaldeNia.Core.Data
{
    public class GuardControlDTO : BaseDataTransferObject
    {
        public string Surname { get; set; }
        public string Firstname { get; set; }
        public string Middlename { get; set; }
        public bool? IsPhysicalPerson { get; set; }
        public DateTime? BirthDate { get; set; }
        public string Name { get; set; }
        public string INN { get; set; }
        public string Note { get; set; }
    }    
}
