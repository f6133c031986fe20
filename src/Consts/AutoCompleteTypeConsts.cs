/*
 * Assigns a numeric autocomplete category code to each kind of free-text field, 42 in all, using
 * every value from 1 to 42 exactly once.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// The members are static fields rather than const, so they are read at run time, any caller
    /// can reassign them, and they cannot serve as switch case labels or attribute arguments.
    /// </summary>
    public static class AutoCompleteTypeConsts
    {
        /// <summary>
        /// The first eleven codes, down to IssuedAggregateDocument, do not follow declaration
        /// order, so look a code up by value rather than by position: 10 here comes before 5 and 1.
        /// </summary>
        public static long Name = 10;
        public static long Surname = 5;
        public static long Middlename = 1;
        public static long IssuedSvr = 4;
        public static long IssuedPsm = 8;
        public static long IssuedOwnershipDocument = 2;
        public static long IssuedMedicalCertificate = 9;
        public static long ProtocolCreatingPlace = 6;
        public static long DesicionCreatingPlace = 7;
        public static long IssuedEducationDocument = 3;
        public static long IssuedIdentityDocument = 13;
        public static long IssuedAggregateDocument = 11;
        public static long Color = 12;
        public static long RegistrationPlace = 14;
        /// <summary>
        /// From ProtocolCreatingPost on, codes rise by one per field, from 15 to 42.
        /// </summary>
        public static long ProtocolCreatingPost = 15;
        public static long ProtocolCreatingName = 16;
        public static long AuthorizedPosition = 17;
        public static long ViolationPlace = 18;
        public static long ResolutionCreatingPost = 19;
        public static long ResolutionCreatingName = 20;
        public static long PersonNameGenitive = 21;
        public static long WorkplacePosition = 22;
        public static long ViolationEngine = 23;
        public static long TaxiMark = 24;
        public static long TaxiModel = 25;
        public static long ExamIssueProtocol = 26;
        public static long WorkOnLineCheckPlace = 27;
        public static long WorkOnLineCheckType = 28;
        public static long Qualification = 29;
        public static long DriverLicenseIssued = 30;
        public static long TransitIssued = 31;
        public static long InspectorateName = 32;
        public static long InspectorName = 33;
        public static long InspectorPost = 34;
        public static long NameEquipment = 35;
        public static long ConstraintDocumentType = 36;
        public static long ConstraintOrganisationName = 37;
        public static long ConstraintReason = 38;
        public static long ConstraintRemovalReason = 39;
        public static long CourtName = 40;
        public static long RefundBasisDocKind = 41;
        public static long PositionTitle = 42;
    }
}
