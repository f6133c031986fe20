/*
 * Checks the portal statement views and helpers through their public members only. It covers
 * deadline text from a status change date, status text, identifiers, JSON output, address joining,
 * the status chain built with AddNext, filter status lists, region diagram paths, photocopy type
 * names and the DTOs built from statements. Each test builds its own object, so no state passes
 * between tests. The deadline tests read DateTime.Now and accept a range so that they hold on any
 * weekday.
 */
using System;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Core.Data.Consts.EPGU;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.Epgu
{
    public class EpguTests
    {
        /// <summary>
        /// Builds a statement in an open status (code 1, order 1) due a number of periods after
        /// changeDate; with period type 3 the tests below expect the count in working days.
        /// </summary>
        private static EPGUStatementView StatementDue(DateTime changeDate, int days)
        {
            return new EPGUStatementView
            {
                StatusCode = 1, StatusName = "В обработке", OrderNumber = 1,
                StatusChangeDate = changeDate, DurationTime = days, DurationPeriodType = 3
            };
        }

        // 10 working days counted from the midnight after the change: whatever today's
        // weekday, 8 to 10 whole working days are left (11 to 14 calendar days).
        [Fact]
        public void StatusTimeLimit_DueLater_CountsWorkingDaysLeft()
        {
            var text = StatementDue(DateTime.Now, 10).StatusTimeLimit;

            // The pattern accepts 8, 9 or 10, so the test passes however many weekend days fall
            // inside the window on the day it runs.
            Assert.Matches("^Осталось ([89]|10) рабочих дней", text);
        }

        // One working day after a change 4 weeks ago: the 26 calendar days since are cut
        // to 18 to 20 working days, whatever today's weekday.
        [Fact]
        public void StatusTimeLimit_Overdue_SkipsWeekends()
        {
            var text = StatementDue(DateTime.Now.AddDays(-28), 1).StatusTimeLimit;

            // Accepts 18 to 20, because the exact count depends on how many weekend days lie
            // between the due day and today.
            Assert.Matches("^ПРОСРОЧЕН на (1[89]|20) рабочих дней", text);
        }

        [Theory]
        [InlineData(10, "В обработке")]
        [InlineData(1, "Услуга оказана")]
        public void StatusTimeLimit_ClosedOrFinalOrder_GivesDash(int orderNumber, string statusName)
        {
            // The four-week-overdue date is kept, so only the order number 10 or the final status
            // name can turn the text into a dash.
            var view = StatementDue(DateTime.Now.AddDays(-28), 1);
            view.OrderNumber = orderNumber;
            view.StatusName = statusName;

            Assert.Equal("-", view.StatusTimeLimit);
        }

        [Fact]
        public void StatementInfo_Region50WithoutChangeDate_GivesStatus()
        {
            // Region 50 with status 34 and no change date: the expected text stops right after the
            // "c " prefix, so the missing date adds nothing.
            var view = new EPGUStatementView { ServiceTypeRegionCode = 50, StatusCode = 34, StatusName = "Ожидание оригиналов" };

            Assert.Equal("Статус: Ожидание оригиналов\nc ", view.StatementInfo);
        }

        // These two views have no claim number (reading it throws), so CustomPguId is PguId.
        [Fact]
        public void CustomPguId_ViewsWithoutClaimNumber_GivesPguId()
        {
            Assert.Equal("1", new EPGUTimeResolutionIssueStatementView { PguId = "1" }.CustomPguId);
            Assert.Equal("2", new EPGUMortgageStatementView { PguId = "2" }.CustomPguId);
        }

        [Fact]
        public void TimeResolutionIssue_SerializesToJsonWithoutJuridicalFields()
        {
            // Both the view and the plain statement are serialized; the check on the joined text
            // proves neither writes a JuridicalInn field, while the view still writes its PguId.
            var view = Newtonsoft.Json.JsonConvert.SerializeObject(new EPGUTimeResolutionIssueStatementView { PguId = "7" });
            var statement = Newtonsoft.Json.JsonConvert.SerializeObject(new EPGUTimeResolutionIssueStatement());
            Assert.Contains("\"PguId\":\"7\"", view);
            Assert.DoesNotContain("JuridicalInn", view + statement);
        }

        // The parts go to the parser in the order index, region, district, region district,
        // city, city area, village, street, house, building, apartment; blank parts are left out.
        [Fact]
        public void PhysicalAddressString_JoinsPartsInOrder()
        {
            // PhysicalDistrict is a single space and counts as blank, so no empty part appears
            // between region and city; parts never set are skipped as well.
            var statement = new EPGUCarRegistrationStatement
            {
                PhysicalIndex = "150000", PhysicalRegion = "Ярославская обл.", PhysicalDistrict = " ",
                PhysicalCity = "Ярославль", PhysicalStreet = "ул. Свободы", PhysicalHouseNumber = "1",
                PhysicalBuilding = "2", PhysicalApartmentNumber = "3"
            };

            Assert.Equal("150000, Ярославская обл., Ярославль, ул. Свободы, 1, 2, 3", statement.PhysicalAddressString);
        }

        [Fact]
        public void AddNext_Duplicate_Throws()
        {
            // The chain starts at code 3 with one next status, code 5 reason 2; adding the same
            // pair again must throw and leave the list at one entry.
            var status = new StatusTypeCode(3).AddNext(new StatusTypeCode(5, 2));

            var ex = Assert.Throws<ApplicationException>(() => status.AddNext(new StatusTypeCode(5, 2)));
            Assert.Contains("уже содержит следующий статус 5 .2", ex.Message);
            Assert.Single(status.NextStatuses);
        }

        [Theory]
        [InlineData(5, 3, null)]
        [InlineData(5, 2, "D")]
        [InlineData(6, 2, null)]
        public void AddNext_OtherCodeReasonOrPrefix_IsAdded(int code, int? reason, string prefix)
        {
            // Each row differs from the existing 5.2 in exactly one of code, reason or prefix, so
            // it is accepted and the list grows to two.
            var status = new StatusTypeCode(3).AddNext(new StatusTypeCode(5, 2));

            status.AddNext(new StatusTypeCode(code, reason, prefix));

            Assert.Equal(2, status.NextStatuses.Count);
        }

        [Fact]
        public void ListStatementTypes_Suspended_GivesWaitingStatuses()
        {
            // The filter is read through the interface. Assert.Equal compares sequences element by
            // element, so the order matters: 1060 with reasons 1 to 5 without a prefix, then the
            // same reasons with prefix D.
            IEPGUAccountFilter filter = new EPGUAccountCertificateFilterConsts();

            var codes = filter.ListStatementTypes[EPGUAccountStatementStatusTypeEnum.suspended]
                .Select(x => x.Code + "." + x.ReasonCode + x.PrefixCode);

            Assert.Equal(new[] { "1060.1", "1060.2", "1060.3", "1060.4", "1060.5",
                                 "1060.1D", "1060.2D", "1060.3D", "1060.4D", "1060.5D" }, codes);
        }

        [Theory]
        [InlineData(48, true, "СтатусыЕПГУ48.png")]
        [InlineData(48, false, "СтатусыВручную48.png")]
        [InlineData(2, true, "СтатусыРПГУ02.png")]
        [InlineData(24, true, "СтатусыРПГУ24.png")]
        [InlineData(56, true, null)]
        [InlineData(99, true, null)]
        public void GetModelForRegion_GivesDiagramPath(byte region, bool isFromPortal, string file)
        {
            // Regions 48, 2 and 24 map to a diagram under the templates folder, and the portal
            // flag picks between the two region 48 files; regions 56 and 99 give null instead of
            // throwing.
            var expected = file == null ? null : @"\templates\Справка\СхемыРегионов\" + file;

            Assert.Equal(expected, EpguRegionStatusModelDictionary.GetModelForRegion(region, isFromPortal));
        }

        [Fact]
        public void GetModelForMoscowCity_UnknownCode_Throws()
        {
            // Unlike GetModelForRegion, an unknown code here throws an ApplicationException
            // instead of giving null.
            Assert.Throws<ApplicationException>(() => EpguRegionStatusModelDictionary.GetModelForMoscowCity("Unknown"));
        }

        [Theory]
        [InlineData("EPGUCarRegistrationStatementDriversLicense", "Водительское удостоверение")]
        [InlineData("EPGUCarRegistrationStatementUnknownPaper", "EPGUCarRegistrationStatementUnknownPaper")]
        public void ObjectTypeName_LooksUpKeyWithoutStatementPrefix(string objectType, string expected)
        {
            // A known type name is looked up and shown by its display name; an unknown one falls
            // back to the raw ObjectType text.
            var photocopy = new EPGUPhotocopy { ObjectType = objectType };

            Assert.Equal(expected, photocopy.ObjectTypeName);
        }

        // Certificate statements are physical whatever they hold, and their juridical
        // members (which throw) are not read.
        [Fact]
        public void StatementWithPersonDTO_FromCertificateStatement_IsPhysicalWithoutJuridical()
        {
            var statement = new EPGUCertificateIssueStatement { PguId = "100", PhysicalSurname = "ИВАНОВ" };

            // IsPhysical is never set on the certificate statement, yet the DTO must report true
            // and leave JuridicalInn null.
            var dto = new EPGUStatementWithPersonDTO(statement);

            Assert.Equal(true, dto.IsPhysical);
            Assert.Equal("100", dto.PguId);
            Assert.Equal("ИВАНОВ", dto.PhysicalSurname);
            Assert.Null(dto.JuridicalInn);
        }

        [Fact]
        public void StatementWithPersonDTO_FromJuridicalStatement_CopiesJuridical()
        {
            var statement = new EPGUCarRegistrationStatement
            {
                IsPhysical = false, JuridicalInn = "7601000000", JuridicalName = "ООО РОМАШКА"
            };

            // With IsPhysical false on the source, the DTO copies that flag together with the
            // juridical INN and name.
            var dto = new StatementForSendDTO(statement);

            Assert.Equal(false, dto.IsPhysical);
            Assert.Equal("7601000000", dto.JuridicalInn);
            Assert.Equal("ООО РОМАШКА", dto.JuridicalName);
        }
    }
}
