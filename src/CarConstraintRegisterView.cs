/*
 * Flat row for a car constraint register listing, built on RegisterDomainObject. Every member is a
 * plain auto-property, so values are stored exactly as given: no change notification and no
 * turning blank strings into null, unlike the DomainObject entities beside it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class CarConstraintRegisterView : RegisterDomainObject
    {
        /// <summary>
        /// A plain bool, so a new row reads false rather than null.
        /// </summary>
        public bool IsChecked { get; set; }
        public string OwnerName { get; set; }
        public string OwnerAddress { get; set; }

        public string Mark { get; set; }
        public string CarName { get; set; }
        public string Color { get; set; }
        public string NumberLetter { get; set; }
        public string VIN { get; set; }
        public string WorkNumber { get; set; }
        public string EngineNumber { get; set; }
        public string TransmissionNumber { get; set; }
        public string MainAxleNumber { get; set; }
        /// <summary>
        /// Nullable, so an unknown year stays null instead of reading 0.
        /// </summary>
        public int? IssueYear { get; set; }

        public DateTime? DateConstraint { get; set; }
        public string PsmSerie { get; set; }
        public int? PsmNumber { get; set; }

        public DateTime? PsmIssueDate { get; set; }
        public string PsmIssued { get; set; }
        public string SvrSerie { get; set; }
        public int? SvrNumber { get; set; }
        public DateTime? SvrIssueDate { get; set; }
        public string SvrIssued { get; set; }
        public string OwnershipDocumentNumber { get; set; }
        public DateTime? OwnershipDocumentIssueDate { get; set; }
        public string OwnershipDocumentIssued { get; set; }
        public string GrzNumber { get; set; }
        public DateTime? GrzDateRegistration { get; set; }
        public string Note { get; set; }
        public string OtherAxleNumber { get; set; }
        public string ReceptFrom { get; set; }
        public DateTime? DateRemoval { get; set; }
        public string ReasonRemoval { get; set; }

        /// <summary>
        /// Non-nullable, so a row with no code reads 0. The inspectorate is carried here as this
        /// code plus a name string, not as an object reference.
        /// </summary>
        public int InspectorateCode { get; set; }
        public string InspectorateName { get; set; }

        /// <summary>
        /// The constraint type is held as text, not as a typed reference.
        /// </summary>
        public string CarConstraintType { get; set; }
    }
}
