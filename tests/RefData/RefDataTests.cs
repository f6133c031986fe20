/*
 * Checks reference lookups, settings and helpers in four test classes. They cover region and month
 * names, exam category id sets and result views, catalog position types, efficiency estimates
 * loaded from resources, and configuration keys. They also cover GEPS adapters by region, text
 * splitting, statistics totals and listing a namespace's types. The settings tests depend on the
 * values in the test project's configuration file.
 */
using System;
using System.Configuration;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Core.Data.Consts.Exam;
using IS.DaldeNia.Core.Data.Consts.SMEV;
using IS.DaldeNia.Core.Data.Domain.Exam;
using IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation;
using IS.DaldeNia.Core.Data.Helper;
using IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Exam;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.RefData
{
    public class ReferenceListsTests
    {
        [Fact]
        public void RegionAndMonthLookups()
        {
            Assert.Equal("Республика Адыгея", RegionHelper.GetRegionName(1));
            Assert.Equal("Чеченская Республика", RegionHelper.GetRegionName(20));
            Assert.Equal("г. Москва", RegionHelper.GetRegionName(77));
            // Unknown keys give null rather than throwing: region 80 here, month 13 below.
            Assert.Null(RegionHelper.GetRegionName(80));
            Assert.Equal("Май", MonthHelper.GetMonth(5));
            Assert.Equal("Мая", MonthHelper.GetMonthGenitive(5));
            Assert.Null(MonthHelper.GetMonth(13));
        }

        [Fact]
        public void ExamCategoryCarriesItsIdSets()
        {
            // Category B carries one id in each of its theory, practice and safety sets.
            var b = ExamCategoriesConsts.B;

            Assert.Equal(new[] { 2 }, b.ExamTheoryIds);
            Assert.Equal(new[] { 11 }, b.ExamPracticeIds);
            Assert.Equal(new[] { 20 }, b.SafetyExamIds);
        }

        [Fact]
        public void PracticeIdsComeOnlyFromAllCategories()
        {
            // ПДД (practice id 6) is not in AllCategories, so it is left out.
            Assert.Equal(new[] { 11, 12, 13, 14, 15, 27 }, ExamCategoriesConsts.PracticeExamsIds);
        }

        [Theory]
        [InlineData("Сдал", "Сдал", "Сдал")]
        [InlineData("Сдал", "Не сдал", "Не допущен")]
        [InlineData("Не сдал", "Сдал", "Не допущен")]
        public void PracticeIsShownOnlyAfterPassedTheory(string pdd, string theory, string expected)
        {
            // The recorded practice result is shown only when both the PDD and AI theory results
            // are passed; otherwise the view reads as not admitted.
            var data = new ExamRegisterData { ResultPDD = pdd, ResultAI = theory, ResultPracticeAI = "Сдал" };

            Assert.Equal(expected, data.ResultPracticeAIView);
        }

        [Theory]
        [InlineData("Не сдал", "Не сдал", null, "Не допущен")]
        [InlineData(null, null, "Не сдал", "Не допущен")]
        [InlineData("Сдал", "Сдал", null, "Сдал")]
        public void TwoPartPracticeChecksEachFilledTheoryPart(string pdd, string be, string em, string expected)
        {
            // Every filled theory part must be passed, and null parts are skipped: a null EM with
            // the others passed shows the practice result, while a lone failed EM blocks it.
            var data = new ExamRegisterData { ResultPDD = pdd, ResultF_BE = be, ResultF_EM = em, ResultPracticeF = "Сдал" };

            Assert.Equal(expected, data.ResultPracticeFView);
        }

        [Theory]
        [InlineData(OdopmCatalogParameters.OdopmCatalogTypeEnum.Park, new long[] { 1, 2, 3 })]
        [InlineData(OdopmCatalogParameters.OdopmCatalogTypeEnum.Shop, new long[] { 4, 5 })]
        public void PositionsByCatalogType(OdopmCatalogParameters.OdopmCatalogTypeEnum type, long[] expected)
        {
            // Park and shop catalogs map to position ids 1 to 3 and 4 to 5, in that order.
            Assert.Equal(expected, AttractionInstallationPositionTypeConsts.GetByCatalogType(type));
        }

        [Fact]
        public void UnsupportedCatalogTypeIsRefused()
        {
            // Cast from 7, the enum value has no mapping, and the method throws
            // NotSupportedException instead of giving an empty list.
            Assert.Throws<NotSupportedException>(() =>
                AttractionInstallationPositionTypeConsts.GetByCatalogType((OdopmCatalogParameters.OdopmCatalogTypeEnum)7));
        }
    }

    public class RevisionEfficiencyEstimationTests
    {
        [Fact]
        public void EstimateIsFilledFromTheResources()
        {
            // CreateEstimateByIndex gives an entry for the index, and LoadEstimateFields fills its
            // value, name, formula and explanation from the resources.
            var estimate = RevisionEfficiencyEstimation.LoadEstimateFields(
                RevisionEfficiencyEstimation.CreateEstimateByIndex(RevisionEfficiencyEstimationIndexes.V_3_4_2));

            Assert.Equal("–", estimate.Value);
            Assert.Equal("В.3.4.2.", estimate.Name);
            Assert.Equal("∑Км/∑Но", estimate.Formula);
            Assert.Equal("Км — количество транспортных средств, на которых проведены проверки;", estimate.Explanation);
            Assert.False(estimate.IsHeader);
        }

        [Fact]
        public void HeadingIsMarkedAndUnknownIndexGivesNull()
        {
            // A heading carries no formula, and an index with no resource entry makes
            // CreateHeadingByIndex give null rather than throw.
            var heading = RevisionEfficiencyEstimation.LoadEstimateFields(
                RevisionEfficiencyEstimation.CreateHeadingByIndex(RevisionEfficiencyEstimationIndexes.V_3));

            Assert.True(heading.IsHeader);
            Assert.Null(heading.Formula);
            Assert.Null(RevisionEfficiencyEstimation.CreateHeadingByIndex("В.9"));
        }
    }

    public class SettingsTests
    {
        [Fact]
        public void SettingsAreReadFromTheConfigFile()
        {
            // The expected values come from the test project's application settings, so changing
            // that file changes these results.
            Assert.Equal("1", ConfigurationManagerHelper.GetTemplatesType());
            Assert.True(ConfigurationManagerHelper.GetIsMsOfficeVersionEquealOrMore2007());
            Assert.Equal("ws://127.0.0.1:8181/", ConfigurationManagerHelper.GetWebSocketLocation());
        }

        [Fact]
        public void MissingKeyIsRefused()
        {
            // A missing key throws a plain Exception whose message names the key.
            var ex = Assert.Throws<Exception>(() => ConfigurationManagerHelper.GetValueConfigByKey("NoSuchKey"));
            Assert.Equal("Отсутствует ключ конфигурации NoSuchKey.", ex.Message);
        }

        [Fact]
        public void TemplatePrintTypeOutsideOneAndTwoIsRefused()
        {
            var settings = ConfigurationManager.AppSettings;
            // AppSettings is shared by the whole process, so the old value is put back in finally;
            // without that, SettingsAreReadFromTheConfigFile could read 3 and fail.
            var old = settings["TemplatePrintType"];
            try
            {
                settings.Set("TemplatePrintType", "3");

                Assert.Throws<Exception>(() => ConfigurationManagerHelper.GetTemplatesType());
            }
            finally
            {
                settings.Set("TemplatePrintType", old);
            }
        }

        [Fact]
        public void GepsConfigurationByRegion()
        {
            // Region 48 uses the SMEV 3 and SMS adapters in that order; region 77 has no
            // configuration and throws.
            var config = GEPSConfiguration.GetGEPSConfiguration(48);

            Assert.Equal(new[] { GEPSAdapterTypeEnum.GepsSmev3, GEPSAdapterTypeEnum.Sms }, config.Adapters);
            Assert.Throws<ApplicationException>(() => GEPSConfiguration.GetGEPSConfiguration(77));
        }
    }

    public class HelpersTests
    {
        [Fact]
        public void LongTextIsSplitAtTheLastSpaceBeforeTheLimit()
        {
            var text = "Протокол об административном правонарушении";

            // With limit 20 the title breaks after "об", and the rest starts at the next word with
            // no leading space; the short case expects the first six characters "ab cde" as they
            // stand.
            Assert.Equal("Протокол об", ReportParsingStringHelper.GetFirstTillWhitespace(text, 20));
            Assert.Equal("административном правонарушении", ReportParsingStringHelper.GetRestFromWhitespace(text, 20));
            Assert.Equal("ab cde", ReportParsingStringHelper.GetFirstTillWhitespace("ab cdefgh", 6));
        }

        [Fact]
        public void StatisticsTotalsSumTheCounters()
        {
            // TotalCount adds the four query counters, 1 + 2 + 10 + 20 = 33. TotalErrorCount adds
            // the two error counters to TotalError, 1 + 2 + 4 = 7.
            var gisGmp = new GISGPMStatistica { ErrorPaymentCountQueries = 1, ErrorQuitanceCountQueries = 2, PaymentCountQueries = 10, QuitanceCountQueries = 20, TotalError = 4 };
            Assert.Equal(33, gisGmp.TotalCount);
            Assert.Equal(7, gisGmp.TotalErrorCount);

            var smev3 = new SMEV3Statistics();
            // Each AddResult call counts one query. The flag positions decide which other counters
            // move, giving one error and two FNS queries across the three calls.
            smev3.AddResult(true, true, false, false, false, false, false, false, false, false, false);
            smev3.AddResult(false, false, true, false, false, false, false, false, false, false, false);
            smev3.AddResult(false, false, false, true, false, false, false, false, false, false, false);
            Assert.Equal(3, smev3.GetTotalCountQueries);
            Assert.Equal(1, smev3.GetErrorCountQueries);
            Assert.Equal(2, smev3.GetFNSCountQueries);
            // Counters set directly, not through AddResult, must also give a total of 3.
            var counted = new SMEV3Statistics { FNSULCountQueries = 1, FNSIPCountQueries = 1, MVDCountQueries = 1, FNSCountQueries = 2 };
            Assert.Equal(3, counted.TotalCountQueries);
        }

        [Fact]
        public void Smev3TotalCountsRefundQueries()
        {
            var smev3 = new SMEV3Statistica { TotalErrorCount = 1, PaymentQueries = 4, RefundQueries = 2, FNSULCountQueries = 1, FNSCountQueries = 1 };
            // The counters set here add up to 9, but the expected total is 8, so not all of them
            // are counted; the 2 refund queries are part of the 8.
            Assert.Equal(8, smev3.TotalCount);
        }

        [Fact]
        public void GetClassListsTheTypesOfOneNamespace()
        {
            // The types are sorted by name with ordinal comparison before the check, so GetClass's
            // own order does not matter; the namespace must hold exactly these four types.
            var types = new ProjectHelperForTest().GetClass("IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Exam");

            Assert.Equal(
                new[] { typeof(Exam_ExamClientQueryParam), typeof(Exam_UserViewQueryParam), typeof(ExamineeEducationDocumentQueryParam), typeof(ExamineeQueryParam) },
                types.OrderBy(x => x.Name, StringComparer.Ordinal));
        }
    }
}
