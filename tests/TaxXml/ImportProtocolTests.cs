/*
 * Reads the tax office's import protocol XML through SMEVHelper.Deserialize into
 * CarImnsImportProtocol. The tests check how attributes and elements land on nested properties,
 * that a file whose ТипИнф is not "ПРОТОКОЛ" is rejected with XmlDeserializationException, and
 * that an unreadable error id becomes Guid.Empty. All three tests read the same document built by
 * Protocol, varying only the type and the error id.
 */
using System;
using IS.Core.Data;
using IS.DaldeNia.Core;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.TaxXml
{
    /// <summary>The tax office's import protocol.</summary>
    public class ImportProtocolTests
    {
        /// <summary>
        /// A single fixed protocol document; only ТипИнф and the ИдОш text change between tests.
        /// </summary>
        private static string Protocol(string typeInfo, string errorId) =>
            "<Файл ИдФайл=\"PROT_1\" ВерсФорм=\"4.01\" ТипИнф=\"" + typeInfo + "\" КолДок=\"1\">"
            + "<ИдОтпр ДолжОтв=\"специалист\" Тлф=\"84951234567\"><ФИОТип Фамилия=\"Петров\" Имя=\"Пётр\"/></ИдОтпр>"
            + "<Документ ИдДок=\"6f9619ff-8b86-d011-b42d-00cf4fc964ff\">"
            + "<ОбщСвПрот ИмяОбрабФайла=\"GTN_1.xml\" ДатаПрием=\"2024-03-01T10:15:00\" ТипИнфПрин=\"ПРИЕМ\" ПрОбр=\"Оп\" КолДокОбр=\"1\" КолДокПрин=\"2\"/>"
            + "<РезОбр><КодРезОбр>06</КодРезОбр><ТексРезОбр>Форматно-логический контроль документа не пройден</ТексРезОбр></РезОбр>"
            + "<СвПоОшибке ПолОшЭл=\"Файл/Документ/СвТС/@ИденНом\" КодОшибки=\"0400400007\" ТекстОш=\"Нет значения\"><ИдОш>" + errorId + "</ИдОш></СвПоОшибке>"
            + "</Документ></Файл>";

        private static CarImnsImportProtocol Read(string xml) => SMEVHelper.Deserialize<CarImnsImportProtocol>(xml);

        [Fact]
        public void Protocol_ReadsDocumentResultAndErrors()
        {
            // Reads a protocol with the accepted type and a valid error GUID.
            var protocol = Read(Protocol("ПРОТОКОЛ", "a3c5e1d2-1111-2222-3333-444455556666"));

            Assert.Equal("ПРОТОКОЛ", protocol.Typeinformation);
            Assert.Equal("Петров", protocol.SenderInfo.Fio.Surname);
            Assert.Equal(new Guid("6f9619ff-8b86-d011-b42d-00cf4fc964ff"), protocol.Document.DocumentId);
            // The expected 2 comes from КолДокПрин; КолДокОбр is 1, so this tells the two
            // attributes apart.
            Assert.Equal(2, protocol.Document.InfoProtocol.CountDocsRights);
            Assert.Equal("06", protocol.Document.ResultExport.CodeResultInfo);
            // The first СвПоОшибке element lands at ErrorsInfo[0], its ИдОш text parsed into a
            // Guid.
            Assert.Equal(new Guid("a3c5e1d2-1111-2222-3333-444455556666"), protocol.Document.ErrorsInfo[0].IdentityErrorGuid);
        }

        [Theory]
        [InlineData("ПРИЕМ")]
        public void Protocol_OtherTypeInfo_RejectsTheFile(string typeInfo)
        {
            // The error id is irrelevant here; the wrong type alone rejects the file, with an
            // exception of the nested SMEVHelper type.
            var e = Assert.Throws<SMEVHelper.XmlDeserializationException>(() => Read(Protocol(typeInfo, "x")));
            Assert.Contains("Тип информации не соответствует значению \"ПРОТОКОЛ\"", e.Message);
        }

        [Fact]
        public void Protocol_UnparsableErrorId_GivesEmptyGuid()
        {
            var protocol = Read(Protocol("ПРОТОКОЛ", "not-a-guid"));

            // An error id that is not a GUID does not fail the read; that one entry gets
            // Guid.Empty.
            Assert.Equal(Guid.Empty, protocol.Document.ErrorsInfo[0].IdentityErrorGuid);
        }
    }
}
