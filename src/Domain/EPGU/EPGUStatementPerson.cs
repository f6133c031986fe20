/*
 * A flat record of one person attached to a statement: PguId, name, address, Inn, Kpp and identity
 * document data. Document type, citizenship and person type are nullable ints, while IsPhysical is
 * a plain bool that defaults to false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU {
    public class EPGUStatementPerson {
        public Int64 Id { get; set; }
        
        public string PguId { get; set; }

        public string FullName { get; set; }

        public string FullAddress { get; set; }

        public string Inn { get; set; }

        public string Kpp { get; set; }

        public Int32? IdentityDocumentType { get; set; }

        public string IdentityDocumentNumber { get; set; }

        public Int32? Citizenship { get; set; }

        public Int32? PersonType { get; set; }

        public bool IsPhysical { get; set; }
    }
}
