/*
 * Builds a serializable snapshot of a statement together with its applicant data. The constructor
 * reads each member through IEPGUStatementWithPerson and stores it in an auto-property marked for
 * data-contract serialization. Physical person, empowered person and statement-level fields are
 * copied for every source. The juridical block is copied only when the source is not one of three
 * certificate or resolution statement types; for those three, IsPhysical is forced to true
 * instead. StatementForSendDTO reuses this constructor through base(statement).
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
    /// <summary>
    /// With [DataContract], DataContractSerializer writes only members marked [DataMember]. It does
    /// not run constructors when deserializing, so the lack of a parameterless constructor does not
    /// stop this type from being read back.
    /// </summary>
    [DataContract]
    public class EPGUStatementWithPersonDTO : IEPGUStatementWithPerson
    {
        /// <summary>
        /// Copies field by field from the interface, so statement must not be null; the first
        /// access, statement.Id, would throw NullReferenceException. Every target property is a
        /// string or a nullable value type, so later edits to the source object do not change this
        /// DTO.
        /// </summary>
        public EPGUStatementWithPersonDTO(IEPGUStatementWithPerson statement)
        {
            // Id is taken over unchanged, so the DTO carries the same key as its source statement.
            Id = statement.Id;

            Inspectorate = statement.Inspectorate;

            ServiceCode = statement.ServiceCode;

            PguId = statement.PguId;

            CustomPguId = statement.CustomPguId;

            PhysicalPersonGroup = statement.PhysicalPersonGroup;

            PhysicalActivityType = statement.PhysicalActivityType;

            PhysicalInn = statement.PhysicalInn;

            PhysicalOgrn = statement.PhysicalOgrn;

            PhysicalSurname = statement.PhysicalSurname;

            PhysicalFirstname = statement.PhysicalFirstname;

            PhysicalMiddlename = statement.PhysicalMiddlename;

            PhysicalBirthDate = statement.PhysicalBirthDate;

            PhysicalCitizenship = statement.PhysicalCitizenship;

            PhysicalPhone = statement.PhysicalPhone;

            PhysicalEmail = statement.PhysicalEmail;

            PhysicalBirthCountry = statement.PhysicalBirthCountry;

            PhysicalBirthRegion = statement.PhysicalBirthRegion;

            PhysicalBirthRegionDistrict = statement.PhysicalBirthRegionDistrict;

            PhysicalBirthCity = statement.PhysicalBirthCity;

            PhysicalBirthVillage = statement.PhysicalBirthVillage;

            PhysicalRegion = statement.PhysicalRegion;

            PhysicalRegionDistrict = statement.PhysicalRegionDistrict;

            PhysicalCity = statement.PhysicalCity;

            PhysicalVillage = statement.PhysicalVillage;

            PhysicalStreet = statement.PhysicalStreet;

            PhysicalHouseNumber = statement.PhysicalHouseNumber;

            PhysicalBuilding = statement.PhysicalBuilding;

            PhysicalCityArea = statement.PhysicalCityArea;

            PhysicalApartmentNumber = statement.PhysicalApartmentNumber;

            PhysicalDistrict = statement.PhysicalDistrict;

            PhysicalIdentityDocumentType = statement.PhysicalIdentityDocumentType;

            PhysicalIdentityDocumentNumber = statement.PhysicalIdentityDocumentNumber;

            PhysicalIdentityDocumentIssued = statement.PhysicalIdentityDocumentIssued;

            PhysicalIdentityDocumentIssueDate = statement.PhysicalIdentityDocumentIssueDate;

            // Empowered person fields are copied before the type check, so they are filled for
            // every statement type, including the three that skip the juridical block.
            EmpoweredSurname = statement.EmpoweredSurname;

            EmpoweredFirstname = statement.EmpoweredFirstname;

            EmpoweredMiddlename = statement.EmpoweredMiddlename;

            EmpoweredBirthDate = statement.EmpoweredBirthDate;

            EmpoweredIdentityDocumentType = statement.EmpoweredIdentityDocumentType;

            EmpoweredIdentityDocumentNumber = statement.EmpoweredIdentityDocumentNumber;

            EmpoweredIdentityDocumentIssued = statement.EmpoweredIdentityDocumentIssued;

            EmpoweredIdentityDocumentIssueDate = statement.EmpoweredIdentityDocumentIssueDate;

            EmpoweredPhone = statement.EmpoweredPhone;

            EmpoweredEmail = statement.EmpoweredEmail;

            // PhysicalIndex, PhysicalBirthplace, PhysicalSnils and the Physical Fact address set
            // are likewise copied for every statement type.
            PhysicalIndex = statement.PhysicalIndex;

            PhysicalBirthplace = statement.PhysicalBirthplace;

            PhysicalSnils = statement.PhysicalSnils;

            PhysicalIndexFact = statement.PhysicalIndexFact;

            PhysicalRegionFact = statement.PhysicalRegionFact;

            PhysicalRegionDistrictFact = statement.PhysicalRegionDistrictFact;

            PhysicalCityFact = statement.PhysicalCityFact;

            PhysicalVillageFact = statement.PhysicalVillageFact;

            PhysicalStreetFact = statement.PhysicalStreetFact;

            PhysicalHouseNumberFact = statement.PhysicalHouseNumberFact;

            PhysicalBuildingFact = statement.PhysicalBuildingFact;

            PhysicalApartmentNumberFact = statement.PhysicalApartmentNumberFact;

            PhysicalSex = statement.PhysicalSex;

            // Statement-level data (date, claim number, SMS phone, creating inspectorate) is also
            // copied for every type.
            StatementDate = statement.StatementDate;

            CustomClaimNumber = statement.CustomClaimNumber;

            PhoneForSMS = statement.PhoneForSMS;

            CreatedInspectorate = statement.CreatedInspectorate;

            SpecialDate76 = statement.SpecialDate76;

            // Only the status id is copied, not a status object; StatementForSendDTO adds a
            // separate StatusList for statuses.
            LastEPGUStatementStatus_Id = statement.LastEPGUStatementStatus_Id;

            NotFromPortal = statement.NotFromPortal;
            
            // The is checks match these three classes and any class derived from them. Example: an
            // EPGUTempCertificateIssueStatement whose own IsPhysical is false or null still yields
            // IsPhysical == true here. Its JuridicalInn, JuridicalName and every other Juridical
            // property stay null.
            if (statement is EPGUCertificateIssueStatement || statement is EPGUTempCertificateIssueStatement || statement is EPGUTimeResolutionIssueStatement)
            {
                // IsPhysical is set from the type, not read from the source. Nothing in this
                // branch touches the Juridical properties, so they keep their default of null.
                IsPhysical = true;
            }
            else
            {
                // For all other statement types IsPhysical is copied as-is, so it may be true,
                // false or null depending on the source.
                IsPhysical = statement.IsPhysical;

                // Juridical address, registration and director data are filled only in this
                // branch. A new juridical property added to the DTO needs an assignment here, or
                // it stays null for every source.
                JuridicalIndex = statement.JuridicalIndex;

                JuridicalActivityType = statement.JuridicalActivityType;

                JuridicalInn = statement.JuridicalInn;

                JuridicalOgrn = statement.JuridicalOgrn;

                JuridicalKpp = statement.JuridicalKpp;

                JuridicalName = statement.JuridicalName;

                JuridicalPhone = statement.JuridicalPhone;

                JuridicalEmail = statement.JuridicalEmail;

                JuridicalRegion = statement.JuridicalRegion;

                JuridicalRegionDistrict = statement.JuridicalRegionDistrict;

                JuridicalCity = statement.JuridicalCity;

                JuridicalVillage = statement.JuridicalVillage;

                JuridicalStreet = statement.JuridicalStreet;

                JuridicalHouseNumber = statement.JuridicalHouseNumber;

                JuridicalBuilding = statement.JuridicalBuilding;

                JuridicalCityArea = statement.JuridicalCityArea;

                JuridicalApartmentNumber = statement.JuridicalApartmentNumber;

                JuridicalDistrict = statement.JuridicalDistrict;

                // The Fact properties form a second set of juridical address parts alongside the
                // ones above, copied under the same condition.
                JuridicalRegionFact = statement.JuridicalRegionFact;

                JuridicalRegionDistrictFact = statement.JuridicalRegionDistrictFact;

                JuridicalCityFact = statement.JuridicalCityFact;

                JuridicalHouseNumberFact = statement.JuridicalHouseNumberFact;

                JuridicalVillageFact = statement.JuridicalVillageFact;

                JuridicalStreetFact = statement.JuridicalStreetFact;

                JuridicalBuildingFact = statement.JuridicalBuildingFact;

                JuridicalCityAreaFact = statement.JuridicalCityAreaFact;

                JuridicalApartmentNumberFact = statement.JuridicalApartmentNumberFact;

                JuridicalDirectorName = statement.JuridicalDirectorName;

                JuridicalDirectorPost = statement.JuridicalDirectorPost;
            }
        }

        /// <summary>
        /// Serialized key of the statement, copied from the source in the constructor.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        /// <summary>
        /// Inspectorate and CreatedInspectorate are separate nullable ints, each copied from its
        /// own source member.
        /// </summary>
        [DataMember]
        public Nullable<int> Inspectorate { get; set; }

        [DataMember]
        public string ServiceCode { get; set; }

        [DataMember]
        public string PguId { get; set; }

        [DataMember]
        public string CustomPguId { get; set; }

        #region IEPGUStatementWithPerson

        /// <summary>
        /// Physical members hold the natural person's identity, birthplace, address and document
        /// data; each one is copied for all statement types.
        /// </summary>
        [DataMember]
        public Nullable<Int64> PhysicalPersonGroup { get; set; }

        [DataMember]
        public Nullable<Int64> PhysicalActivityType { get; set; }

        [DataMember]
        public string PhysicalInn { get; set; }

        [DataMember]
        public string PhysicalOgrn { get; set; }

        [DataMember]
        public string PhysicalSurname { get; set; }

        [DataMember]
        public string PhysicalFirstname { get; set; }

        [DataMember]
        public string PhysicalMiddlename { get; set; }

        [DataMember]
        public Nullable<DateTime> PhysicalBirthDate { get; set; }

        [DataMember]
        public Nullable<int> PhysicalCitizenship { get; set; }

        [DataMember]
        public string PhysicalPhone { get; set; }

        [DataMember]
        public string PhysicalEmail { get; set; }

        [DataMember]
        public string PhysicalBirthCountry { get; set; }

        [DataMember]
        public string PhysicalBirthRegion { get; set; }

        [DataMember]
        public string PhysicalBirthRegionDistrict { get; set; }

        [DataMember]
        public string PhysicalBirthCity { get; set; }

        [DataMember]
        public string PhysicalBirthVillage { get; set; }

        [DataMember]
        public string PhysicalRegion { get; set; }

        [DataMember]
        public string PhysicalRegionDistrict { get; set; }

        [DataMember]
        public string PhysicalCity { get; set; }

        [DataMember]
        public string PhysicalVillage { get; set; }

        [DataMember]
        public string PhysicalStreet { get; set; }

        [DataMember]
        public string PhysicalHouseNumber { get; set; }

        [DataMember]
        public string PhysicalBuilding { get; set; }

        [DataMember]
        public string PhysicalCityArea { get; set; }

        [DataMember]
        public string PhysicalApartmentNumber { get; set; }

        [DataMember]
        public string PhysicalDistrict { get; set; }

        [DataMember]
        public Nullable<int> PhysicalIdentityDocumentType { get; set; }

        [DataMember]
        public string PhysicalIdentityDocumentNumber { get; set; }

        [DataMember]
        public string PhysicalIdentityDocumentIssued { get; set; }

        [DataMember]
        public Nullable<DateTime> PhysicalIdentityDocumentIssueDate { get; set; }
        #endregion

        #region IEPGUBaseJuridicalTarget

        /// <summary>
        /// Juridical members in this region, and the Juridical Fact ones further down, stay null
        /// when the source is one of the three types in the constructor's type check.
        /// </summary>
        [DataMember]
        public string JuridicalIndex { get; set; }

        [DataMember]
        public Nullable<Int64> JuridicalActivityType { get; set; }

        [DataMember]
        public string JuridicalInn { get; set; }

        [DataMember]
        public string JuridicalOgrn { get; set; }

        [DataMember]
        public string JuridicalKpp { get; set; }

        [DataMember]
        public string JuridicalName { get; set; }

        [DataMember]
        public string JuridicalPhone { get; set; }

        [DataMember]
        public string JuridicalEmail { get; set; }

        [DataMember]
        public string JuridicalRegion { get; set; }

        [DataMember]
        public string JuridicalRegionDistrict { get; set; }

        [DataMember]
        public string JuridicalCity { get; set; }

        [DataMember]
        public string JuridicalVillage { get; set; }

        [DataMember]
        public string JuridicalStreet { get; set; }

        [DataMember]
        public string JuridicalHouseNumber { get; set; }

        [DataMember]
        public string JuridicalBuilding { get; set; }

        [DataMember]
        public string JuridicalCityArea { get; set; }

        [DataMember]
        public string JuridicalApartmentNumber { get; set; }

        [DataMember]
        public string JuridicalDistrict { get; set; }
        #endregion

        #region IEPGUJuridicalTarget

        /// <summary>
        /// Empowered members describe a second person with their own name, birth date, document,
        /// phone and email; all are copied regardless of statement type.
        /// </summary>
        [DataMember]
        public string EmpoweredSurname { get; set; }

        [DataMember]
        public string EmpoweredFirstname { get; set; }

        [DataMember]
        public string EmpoweredMiddlename { get; set; }

        [DataMember]
        public Nullable<DateTime> EmpoweredBirthDate { get; set; }

        [DataMember]
        public Nullable<Int32> EmpoweredIdentityDocumentType { get; set; }

        [DataMember]
        public string EmpoweredIdentityDocumentNumber { get; set; }

        [DataMember]
        public string EmpoweredIdentityDocumentIssued { get; set; }

        [DataMember]
        public Nullable<DateTime> EmpoweredIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Nullable, so serialized output can carry true, false or null. The constructor sets true
        /// for the three special types and copies the source value otherwise.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsPhysical { get; set; }
        #endregion

        #region IEPGUStatement

        /// <summary>
        /// This region also holds the statement date, claim number and status id along with further
        /// Physical and Juridical fields, so the region labels do not match the property prefixes
        /// one to one.
        /// </summary>
        [DataMember]
        public string PhysicalIndex { get; set; }

        [DataMember]
        public string PhysicalBirthplace { get; set; }

        [DataMember]
        public string PhysicalSnils { get; set; }

        [DataMember]
        public string PhysicalIndexFact { get; set; }

        [DataMember]
        public string PhysicalRegionFact { get; set; }

        [DataMember]
        public string PhysicalRegionDistrictFact { get; set; }

        [DataMember]
        public string PhysicalCityFact { get; set; }

        [DataMember]
        public string PhysicalVillageFact { get; set; }

        [DataMember]
        public string PhysicalStreetFact { get; set; }

        [DataMember]
        public string PhysicalHouseNumberFact { get; set; }

        [DataMember]
        public string PhysicalBuildingFact { get; set; }

        [DataMember]
        public string PhysicalApartmentNumberFact { get; set; }

        /// <summary>
        /// A nullable bool copied unchanged; the constructor applies no mapping to it.
        /// </summary>
        [DataMember]
        public Nullable<bool> PhysicalSex { get; set; }

        [DataMember]
        public Nullable<DateTime> StatementDate { get; set; }

        [DataMember]
        public string CustomClaimNumber { get; set; }

        /// <summary>
        /// Kept apart from PhysicalPhone and EmpoweredPhone; each is copied from its own source
        /// member.
        /// </summary>
        [DataMember]
        public string PhoneForSMS { get; set; }

        [DataMember]
        public Nullable<int> CreatedInspectorate { get; set; }

        /// <summary>
        /// A nullable date copied unchanged from the source member of the same name.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SpecialDate76 { get; set; }

        [DataMember]
        public string JuridicalRegionFact { get; set; }

        [DataMember]
        public string JuridicalRegionDistrictFact { get; set; }

        [DataMember]
        public string JuridicalCityFact { get; set; }

        [DataMember]
        public string JuridicalHouseNumberFact { get; set; }

        [DataMember]
        public string JuridicalVillageFact { get; set; }

        [DataMember]
        public string JuridicalStreetFact { get; set; }

        [DataMember]
        public string JuridicalBuildingFact { get; set; }

        [DataMember]
        public string JuridicalCityAreaFact { get; set; }

        [DataMember]
        public string JuridicalApartmentNumberFact { get; set; }

        /// <summary>
        /// Director name and post are copied only in the juridical branch of the constructor.
        /// </summary>
        [DataMember]
        public string JuridicalDirectorName { get; set; }

        [DataMember]
        public string JuridicalDirectorPost { get; set; }

        /// <summary>
        /// Holds only the id of the last status, copied from the source.
        /// </summary>
        [DataMember]
        public Nullable<Int64> LastEPGUStatementStatus_Id { get; set; }

        /// <summary>
        /// A nullable flag copied as-is; null is passed through and not turned into false.
        /// </summary>
        [DataMember]
        public Nullable<bool> NotFromPortal { get; set; }

        [DataMember]
        public string EmpoweredPhone { get; set; }

        [DataMember]
        public string EmpoweredEmail { get; set; }
        #endregion
    }
}
