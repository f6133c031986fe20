using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data.Domain.Registration.Views
{
    /// <summary>
    /// One journal line per registered machine; Id is always set, while Number and every date may
    /// be null for records not yet numbered or closed.
    /// </summary>
    public class RegisterCarJournalView
    {
        public Int64 Id { get; set; }

        public Int64? Number { get; set; }

        /// <summary>
        /// дата регистрации (прихода)
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Null when the record has never been changed after registration.
        /// </summary>
        public DateTime? ChangeDate { get; set; }

        /// <summary>
        /// дата снятия/утилизации
        /// </summary>
        public DateTime? DeregistrationDate { get; set; }

        /// <summary>
        /// марка авто
        /// </summary>
        public String Mark { get; set; }

        /// <summary>
        /// модель авто
        /// </summary>
        public String CarName { get; set; }

        /// <summary>
        /// номер кузова
        /// </summary>
        public String WorkNumber { get; set; }

        /// <summary>
        /// номер двигателя
        /// </summary>
        public String EngineNumber { get; set; }

        /// <summary>
        /// номер КПП
        /// </summary>
        public String TransmissionNumber { get; set; }

        /// <summary>
        /// номер ведущего моста
        /// </summary>
        public String MainAxleNumber { get; set; }

        /// <summary>
        /// цвет авто
        /// </summary>
        public String Color { get; set; }

        /// <summary>
        /// Null when no owner is linked; the name and address strings are then expected to be empty
        /// too.
        /// </summary>
        public Int64? Person_Id { get; set; }

        public string PersonGroupName { get; set; }

        public String PersonName { get; set; }

        public String PersonAddress { get; set; }

        /// <summary>
        /// Discard fields hold documents taken back, Issued fields hold documents handed out, so a
        /// single line can show both.
        /// </summary>
        public String DiscardPsm { get; set; }

        public String DiscardSvr { get; set; }

        public String IssuedPsm { get; set; }

        public String OwnershipDocument { get; set; }

        public String IssuedSvr { get; set; }

        public String IssuedGrz { get; set; }

        public String AggregateDocument { get; set; }

        public String SvrNotes { get; set; }

        public String SpecialNotes { get; set; }
    }
}
