/*
 * Checks how SMEV log records and views derive display values from raw fields. The log type gives
 * a request name and a provider, the report parameter rows must use known type constants, and
 * MaxResponseDate gives a "time since last response" text and a minute total. Each test sets plain
 * properties on new objects and reads the derived ones, so no state is shared between tests. The
 * two time tests read the system clock through DateTime.Now, so their inputs are offsets from the
 * current moment rather than fixed dates.
 */
using System;
using System.Linq;
using System.Reflection;
using IS.DaldeNia.Core.Data.Consts.SMEV;
using IS.DaldeNia.Core.Data.Domain.NSI.Person.Views;
using IS.DaldeNia.Core.Data.Domain.SMEV;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.GisGmp
{
    public class SmevLogTests
    {
        // Log type -> request name and provider
        [Theory]
        [InlineData("ФНСШАФЛ/ЕГРИППолные", "Полная выписка из налоговой", "ФНС")]
        [InlineData("ГИС ГМП Платежи(Авто)", "Предоставление информации об уплате", "ГИС ГМП Платежи(Авто)")]
        [InlineData("ГИС ГМП Квитанции(Адм)", "Прием информации о погашении начисления", "ГИС ГМП Квитанции(Адм)")]
        [InlineData("РОСАККРЕДИТАЦИЯШАФЛ/Декларация", "Запрос сведений о декларации соответствия", "Росаккредитация")]
        [InlineData(null, "", null)]
        public void SMEVRequestWithInspectorate_Names(string type, string requestName, string providerName)
        {
            // Type is the only input. A null type gives an empty request name but a null provider
            // name, as the last InlineData row shows.
            var request = new SMEVRequestWithInspectorate { Type = type };
            Assert.Equal(requestName, request.RequestTypeName);
            Assert.Equal(providerName, request.InformationProviderName);
        }

        // 17 report rows; each log type is counted once and is a known log type
        [Fact]
        public void SmevXmlReportParameters_RowsUseKnownLogTypesOnce()
        {
            // Reflection collects every public static field of SMEVQuestionTypeConsts. IsLiteral
            // keeps only const fields, and GetRawConstantValue reads their compile-time values
            // without needing an instance.
            var knownTypes = typeof(SMEVQuestionTypeConsts).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue()).ToList();
            // Flattening every row's list into one list lets the distinct check below catch a log
            // type repeated across rows as well as within a row.
            var logTypes = SmevXmlReportParameters.Parameters.SelectMany(p => p.SmevLogTypeList).ToList();

            Assert.Equal(17, SmevXmlReportParameters.Parameters.Count);
            // The counts are equal only when no log type appears twice anywhere in the report.
            Assert.Equal(logTypes.Count, logTypes.Distinct().Count());
            Assert.All(logTypes, t => Assert.Contains(t, knownTypes));
            // Every report row must be marked as an outgoing request.
            Assert.All(SmevXmlReportParameters.Parameters, p => Assert.True(p.IsOutRequest));
        }

        // Time since the last response, in both views
        [Theory]
        [InlineData(1, 2, 5, "1 д. 2 ч. 5 мин. назад")]
        [InlineData(0, 2, 5, "2 ч. 5 мин. назад")]
        [InlineData(0, 0, 5, "5 мин. назад")]
        public void CountTimeLastResult_Text(int days, int hours, int minutes, string expected)
        {
            // 20 s of slack keep the minute part steady while the test runs
            DateTime last = DateTime.Now - new TimeSpan(days, hours, minutes, 20);
            // The query view and the person view get the same timestamp, so the same expected text
            // must come out of both.
            var query = new SMEVQueryView { MaxResponseDate = last };
            var person = new PersonSmevView { MaxResponseDate = last };
            // The expected whole minutes, for example 1 d 2 h 5 min = 1440 + 120 + 5 = 1565. The
            // real gap is larger by the 20 s slack plus the run time, so the derived total may
            // land on 1565 or 1566 depending on rounding, hence the range [total, total + 1].
            decimal total = days * 1440 + hours * 60 + minutes;

            Assert.Equal(expected, query.CountTimeLastResult);
            Assert.Equal(expected, person.CountTimeLastResult);
            Assert.InRange(query.TotalCountMinutesLastResult.Value, total, total + 1);
            Assert.InRange(person.TotalCountMinutesLastResult.Value, total, total + 1);
        }

        /// <summary>
        /// With MaxResponseDate left unset, both views return an empty string for the text and null
        /// for the minute total, not zero.
        /// </summary>
        [Fact]
        public void CountTimeLastResult_NoResponse_EmptyAndNull()
        {
            var query = new SMEVQueryView();
            var person = new PersonSmevView();
            Assert.Equal(string.Empty, query.CountTimeLastResult);
            Assert.Equal(string.Empty, person.CountTimeLastResult);
            Assert.Null(query.TotalCountMinutesLastResult);
            Assert.Null(person.TotalCountMinutesLastResult);
        }
    }
}
