/*
 * Tests the validation and wording of the Rosreestr query parameter classes. A complete query
 * validates with an empty message and words its cadastral sub-request. Missing fields are all
 * reported in one message: the query's own fields come first, then the sub-request's. A query with
 * no sub-request is reported as such. A sub-request without an object type fails validation, and
 * formatting it throws.
 */
using System;
using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.TaxXml
{
    /// <summary>Rosreestr (EGRN) request parameters.</summary>
    public class RosregisterQueryTests
    {
        private static CadastrNumberRequestRosregisterParam Cadastr() => new CadastrNumberRequestRosregisterParam
        {
            CadastrNumber = "77:01:0001001:1001",
            TypeObjectRequest = FGISEGRNTypeObjectRequest.Types[1],
        };

        [Fact]
        public void CompleteCadastrRequest_IsValidAndWorded()
        {
            var query = new RequestType23RosregisterQueryParam { Inspector_Id = 5, ReasonQuery = "Проверка залога", Request = Cadastr() };

            Assert.True(query.IsValidate(out string message));
            Assert.Equal("", message);
            Assert.Equal("Тип объекта \"Здание\" и кадастровый номер 77:01:0001001:1001", query.Request.GetTextQuestion());
        }

        [Fact]
        public void MissingFields_AreAllListedTopLevelFirst()
        {
            var request = Cadastr();
            // A whitespace-only number counts as missing, as the expected cadastral-number line in
            // the message shows.
            request.CadastrNumber = " ";
            // Inspector_Id is left unset here, and that is what produces the first expected
            // message line.
            var query = new RequestType24RosregisterQueryParam { ReasonQuery = "", Request = request };

            Assert.False(query.IsValidate(out string message));
            // Each reported problem ends with Environment.NewLine, including the last one, so the
            // message has a trailing line break.
            Assert.Equal("В запросе отсутствует идентификатор инспектора, которы делает запрос." + Environment.NewLine
                + "Отсутствует причина запроса." + Environment.NewLine
                + "В запросе отсутствует кадастровый номер." + Environment.NewLine, message);
        }

        [Fact]
        public void MissingSubrequest_IsReported()
        {
            var query = new RequestType23RosregisterQueryParam { Inspector_Id = 5, ReasonQuery = "Проверка" };

            Assert.False(query.IsValidate(out string message));
            Assert.Equal("В запросе отсутствует подзапрос." + Environment.NewLine, message);
        }

        [Fact]
        public void GetTextQuestion_WithoutObjectType_Throws()
        {
            var request = new CadastrNumberRequestRosregisterParam { CadastrNumber = "77:01:0001001:1001" };

            Assert.False(request.IsValidate(out string message));
            Assert.Contains("В запросе отсутствует тип объекта.", message);
            // With no object type set, GetTextQuestion is expected to throw
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => request.GetTextQuestion());
        }
    }
}
