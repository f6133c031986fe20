/*
 * Register row for one WorkOnLine check, carrying the inspector, the place and type of check, the
 * driver with certificate data, the vehicle and its owner, the raid it belongs to, and counts of
 * administrative violations and prescriptions. It meets several platform interfaces through plain
 * properties alone and computes nothing itself.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data.Domain.WorkOnLine.Views
{
    public class WorkOnLineView : RegisterDomainObject, IOperationView, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        public int InspectorateCode { get; set; }

        /// <summary>
        /// Holds the full name as one string beside the separate surname, first name and middle
        /// name properties; nothing in this class keeps them in step.
        /// </summary>
        public string InspectorFullName { get; set; }

        public DateTime? OperationDate { get; set; }

        public string Place { get; set; }

        public string TypeCheck { get; set; }

        public string DriverName { get; set; }

        public string CarName { get; set; }

        public string CarMark { get; set; }

        public string Grz { get; set; }

        public string CarOwner { get; set; }

        public string CarOwnerAddress { get; set; }
        
        public string Note { get; set; }

        public long? Number { get; set; }

        public string InspectorSurname { get; set; }

        public string InspectorFirstname { get; set; }

        public string InspectorMiddlename { get; set; }

        public string InspectorateName { get; set; }
        
        public string InspectorateLongPrintName { get; set; }

        public string InspectorateShortPrintName { get; set; }

        public int? RegionCode { get; set; }

        public long Inspector_Id { get; set; }

        public string Psm { get; set; }

        public string Svr { get; set; }

        public DateTime? CheckupDate { get; set; }

        public string OtherDocuments { get; set; }

        public DateTime? RaidDate { get; set; }

        public long? RaidNumber { get; set; }

        public string DriverCertificate { get; set; }

        public string DriverCertificateCategory { get; set; }

        public DateTime? DriverCertificateIssueDate { get; set; }

        /// <summary>
        /// IsStealing and IsViolation are nullable and can stay unset, unlike IsChecked, which is
        /// always true or false.
        /// </summary>
        public bool? IsStealing { get; set; }

        public bool? IsViolation { get; set; }

        public bool IsChecked { get; set; }

        /// <summary>
        /// Six plain int counts follow, violations and prescriptions each for Person, Placeman and
        /// Driver; they default to zero.
        /// </summary>
        public int AdministrativeViolationCountPerson { get; set; }

        public int AdministrativeViolationCountPlaceman { get; set; }

        public int AdministrativeViolationCountDriver { get; set; }

        public int AdministrativePrescriptionCountPerson { get; set; }

        public int AdministrativePrescriptionCountPlaceman { get; set; }

        public int AdministrativePrescriptionCountDriver { get; set; }

        public string VideoFileName { get; set; }
    }
}
