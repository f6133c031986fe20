/*
 * Tests GISGMPHelper with table-driven cases: payer identifiers for legal entities, sole traders
 * and identity documents in the old and new formats (the version string picks the format, and null
 * means new), the mapping between local identity-document codes and GIS GMP codes, the identifier
 * lists built for a statement and for a person, the check-digit computation, version comparisons,
 * inspectorate rights and quittance status checks. The constants give a 10-digit INN, a 9-digit
 * KPP and a 12-digit INN for building the expected strings.
 */
using System;
using System.Collections.Generic;
using IS.Core.Data;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.GisGmp
{
    public class GisGmpHelperTests
    {
        private const string Inn10 = "7701234567";
        private const string Kpp = "770101001";
        private const string Inn12 = "770123456789";

        // Legal entity, old ("2") and new ("200") format
        [Theory]
        [InlineData("1.16.7", "2" + Inn10 + Kpp)]
        [InlineData(null, "200" + Inn10 + Kpp)]
        public void GetJuridicalIdentifier_OldAndNewFormat(string version, string expected)
        {
            // The INN is padded with spaces on purpose: the expected identifiers have none, so the
            // helper must trim it. Old format "2" + 10 + 9 gives 20 characters; new format "200" +
            // 10 + 9 gives 22.
            Assert.Equal(expected, GISGMPHelper.GetJuridicalIdentifier(" " + Inn10 + " ", Kpp, version));
        }

        [Fact]
        public void GetJuridicalIdentifier_WrongKppLength_Throws()
        {
            // An 8-digit KPP must throw rather than give a shorter identifier.
            var ex = Assert.Throws<ApplicationException>(() => GISGMPHelper.GetJuridicalIdentifier(Inn10, "77010100"));
            Assert.Equal("Не удается создать идентификатор ЮЛ. Длина КПП должна быть равна 9.", ex.Message);
        }

        // Sole trader, none in the old format
        [Theory]
        [InlineData("1.15", "")]
        [InlineData(null, "4000000000" + Inn12)]
        public void GetIndividualIdentifier_OldAndNewFormat(string version, string expected)
        {
            // Version "1.15" gives an empty string; the new format is "4000000000" followed by the
            // 12-digit INN, 22 characters in all.
            Assert.Equal(expected, GISGMPHelper.GetIndividualIdentifier(Inn12, version));
        }

        // Person by identity document; local code -> GIS GMP code; passport is always 643
        [Theory]
        [InlineData(21, 840, null, "1010000000004506123456")]
        [InlineData(21, 840, "1.16", "0100000000004506123456643")]
        [InlineData(10, 840, "1.16", "0800000000004506123456840")]
        [InlineData(2, 643, null, "")]
        public void GetPhysicalIdentifierDocument_ByCodeAndVersion(int code, int country, string version, string expected)
        {
            // The space and hyphen in "45 06-123456" are expected to be stripped, leaving
            // "4506123456". In the old format a two-digit code is followed by the zero-padded
            // number and a country code; the new format has "1", the GIS GMP code and the number.
            // Code 2 has no GIS GMP code, so the result is empty.
            Assert.Equal(expected, GISGMPHelper.GetPhysicalIdentifierDocument("45 06-123456", code, country, version));
        }

        [Fact]
        public void GetPhysicalIdentifierDriverLicense_Null_Throws()
        {
            Assert.Throws<ArgumentNullException>(() => GISGMPHelper.GetPhysicalIdentifierDriverLicense(null, 643));
        }

        [Fact]
        public void DocumentCodes_MapBothWays()
        {
            // Code 21 maps to GIS GMP code 1, and GIS GMP code 2 maps back to 3. Codes with no
            // counterpart give null, and an identity type with no name gives an empty string.
            Assert.Equal(1, GISGMPHelper.GetGisGmpDocCodeByIdentityCode(21));
            Assert.Null(GISGMPHelper.GetGisGmpDocCodeByIdentityCode(2));
            Assert.Equal(3, GISGMPHelper.GetCodeIdentityTypeByGisGmpDocCode(2));
            Assert.Null(GISGMPHelper.GetCodeIdentityTypeByGisGmpDocCode(3));
            Assert.Equal("СНИЛС", GISGMPHelper.GetIdentityTypeName(14));
            Assert.Equal(String.Empty, GISGMPHelper.GetIdentityTypeName(12));
        }

        // A sole trader's statement gives the document, sole trader and INN identifiers (new format)
        [Fact]
        public void GetEPGUStatementIdentity_SoleTrader_NewFormat()
        {
            var statement = new EPGUCarCheckupStatement
            {
                IsPhysical = true,
                PhysicalIdentityDocumentType = 21,
                PhysicalIdentityDocumentNumber = "4506 123456",
                PhysicalInn = Inn12,
                PhysicalPersonGroup = PhysicalPersonTypeConsts.IP
            };
            // With version "2.2" the list is expected to hold the document, sole-trader and INN
            // identifiers in exactly that order, since Assert.Equal compares the lists element by
            // element.
            var ids = GISGMPHelper.GetEPGUStatementIdentity(statement, null, 643, "2.2");
            Assert.Equal(new List<string> { "1010000000004506123456", "4000000000" + Inn12, "1210000000" + Inn12 }, ids);
        }

        // A legal entity gets its main KPP identifier; a bad additional KPP is skipped
        [Theory]
        [InlineData("770101002", 2)]
        [InlineData("7701", 1)]
        public void GetPersonIdentity_Juridical_AdditionalKpp(string kppAdditional, int expectedCount)
        {
            // In the old format, "770101002" gives a second identifier after the main KPP's, while
            // the 4-digit "7701" is skipped without an exception; GetRange cuts the expected list
            // to that count.
            var person = new JuridicalPerson { Inn = Inn10, Kpp = Kpp, KppAdditional = kppAdditional };
            var ids = GISGMPHelper.GetPersonIdentity(person, null, 643, "1.16");
            Assert.Equal(new List<string> { "2" + Inn10 + Kpp, "2" + Inn10 + "770101002" }.GetRange(0, expectedCount), ids);
        }

        // Weights 1..10, mod 11; a remainder of 10 repeats with weights shifted by 2; 10 again gives 0
        [Theory]
        [InlineData("100000000000000000000000", false, 1)]
        [InlineData("000000000100000000000000", false, 2)]
        [InlineData("605000000000000000000000", false, 0)]
        public void GetControlSum_Computes(string id, bool withMove, int expected)
        {
            // Worked through: a 1 in position 1 gives 1; a 1 in position 10 gives 10, and the
            // shifted weights give 12, which wraps to 2; "605" gives 6·1+5·3 = 21, remainder 10,
            // then 6·3+5·5 = 43, remainder 10 again, so 0.
            Assert.Equal(expected, GISGMPHelper.GetControlSum(id, withMove));
        }

        [Theory]
        [InlineData("10000000000000000000000")]
        [InlineData("10000000000A000000000000")]
        public void GetControlSum_ShortOrLetters_Throws(string id)
        {
            // 23 digits (one short) or a letter among 24 characters must both throw the same
            // ApplicationException.
            var ex = Assert.Throws<ApplicationException>(() => GISGMPHelper.GetControlSum(id, false));
            Assert.Equal("Ошибка при расчете УИН.", ex.Message);
        }

        [Theory]
        [InlineData("1.15", true, false, false, true)]
        [InlineData("1.15", true, false, true, false)]
        [InlineData("2.0.1", false, true, false, true)]
        [InlineData("2.1", true, true, false, false)]
        [InlineData("2.2", false, false, true, true)]
        public void CheckVersionGisGmpFromVersionSmev_Cases(string version, bool isSmev2, bool isSmev3, bool isExcept, bool expected)
        {
            // The two "1.15" rows differ only in isExcept, and it turns a true result into false.
            // "2.2" with neither SMEV flag set but isExcept gives true.
            Assert.Equal(expected, GISGMPHelper.CheckVersionGisGmpFromVersionSmev(version, isSmev2, isSmev3, isExcept));
        }

        [Theory]
        [InlineData("2.0.1", false)]
        [InlineData("2.1", true)]
        [InlineData("2.2", true)]
        public void VersionCheckingForNewChangeScheme_Cases(string version, bool expected)
        {
            // Only "2.0.1" falls outside the new change scheme; "2.1" and "2.2" are inside it.
            Assert.Equal(expected, GISGMPHelper.VersionCheckingForNewChangeScheme(version));
        }

        [Theory]
        [InlineData(null, 5L, true, false)]
        [InlineData(5L, 5L, false, true)]
        [InlineData(6L, 5L, false, false)]
        [InlineData(6L, 5L, true, true)]
        public void CheckCanRights_Cases(long? itemInspectorateId, long inspectorateId, bool isMain, bool expected)
        {
            // A non-main inspectorate needs the same id. A main one passes with a different id but
            // not when the item has no inspectorate at all.
            Assert.Equal(expected, GISGMPHelper.CheckCanRights(itemInspectorateId, inspectorateId, isMain));
        }

        [Theory]
        [InlineData(" ", null, true)]
        [InlineData("НЕ СКВИТИРОВАНО", false, true)]
        [InlineData("Сквитировано", true, true)]
        [InlineData("Сквитировано", null, false)]
        public void IsNotQuittance_ChargeAndPayment(string status, bool? annulled, bool expected)
        {
            // A blank status or "НЕ СКВИТИРОВАНО" counts as not quittanced, as does "Сквитировано"
            // when annulled. Only "Сквитировано" with no annulment counts as quittanced. Charges
            // and payments must agree, reading Annulment and QuittanceAnnulment respectively.
            Assert.Equal(expected, GISGMPHelper.IsNotQuittanceCharge(new GISGMPChargeView { QuittanceStatusTextNew = status, Annulment = annulled }));
            Assert.Equal(expected, GISGMPHelper.IsNotQuittancePayment(new GISGMPPaymentView { QuittanceStatusTextNew = status, QuittanceAnnulment = annulled }));
        }
    }
}
