/*
 * Builds a machinery file (Файл) from one vehicle and one individual owner, then checks it two
 * ways. Validation calls each part's validate method with a message prefix and a ref result
 * string. Serialization through XmlSerializer is checked with XPath. Whether validate appends
 * messages to result or throws ApplicationException depends on the static Xml2017Helper.IsLogTxt.
 * Because that flag is static, its last value would otherwise carry over between tests, so every
 * test sets it itself right before validating. The helpers return new objects on each call, so one
 * test's changes never reach another.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using IS.DaldeNia.Core.Data;
using SMEVDomain.ResponseResponseShortULSuccess;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.TaxXml
{
    /// <summary>The machinery file for the tax office (КНД 1114009, format 4.01).</summary>
    public class MachineryFileTests
    {
        /// <summary>
        /// A vehicle expected to pass validation with no message. МощДвигЛСSpecified must be true,
        /// or XmlSerializer omits the optional МощДвигЛС.
        /// </summary>
        private static ФайлДокументСвТС Vehicle() => new ФайлДокументСвТС
        {
            ИденНом = "X9F12345678901234",
            Марка = "БЕЛАРУС-82.1",
            КодВидТС = "53000",
            МощДвигЛС = 81m,
            МощДвигЛСSpecified = true,
            ГодВып = "2015",
            ПризнРозыск = ФайлДокументСвТСПризнРозыск.Item2,
            ПСМ = new ПСМТип { СерНомПСМ = "ТС123456", ДатаВыдПСМ = "12.05.2015" },
            ГосРегЗн = new ГРЗТип { НомГРЗ = "1234 АВ 77", ДатаВыдГРЗ = "20.05.2015" },
        };

        /// <summary>
        /// An individual owner. The address goes into АдрРФ.Item as АдрКЛАДРТип, which is written
        /// as an АдрКЛАДР element, as the last XPath below shows.
        /// </summary>
        private static ФайлДокументСведВладТССведФЛ Owner() => new ФайлДокументСведВладТССведФЛ
        {
            ФИО = new ФИОТип { Фамилия = "Иванов", Имя = "Иван", Отчество = "Иванович" },
            УдЛичнФЛ = new УдЛичнФЛТип { КодВидДок = "21", СерНомДок = "45 06 123456", ДатаДок = "01.02.2006", ВыдДок = "ОВД Тверского р-на" },
            АдрРФ = new ФайлДокументСведВладТССведФЛАдрРФ
            {
                Item = new АдрКЛАДРТип { Индекс = "125009", КодРегион = "77", Улица = "Тверская", Дом = "1", Кварт = "5" }
            },
            ИННФЛ = "770123456789",
            ДатаРожд = "15.03.1980",
            ПризнГражд = ФайлДокументСведВладТССведФЛПризнГражд.Item1,
            Гражд = "643",
            АдрРФТекст = "125009, Москва, ул. Тверская, д. 1, кв. 5",
        };

        /// <summary>
        /// One file with a single document holding the vehicle and the owner's registration data;
        /// the top-level values are the ones the XPath asserts read back.
        /// </summary>
        private static Файл MachineryFile()
        {
            var vehicle = Vehicle();
            var owner = Owner();
            return new Файл
            {
                ИдФайл = "GTN_7700_20240301_1",
                ВерсФорм = ФайлВерсФорм.Item401,
                ТипИнф = ФайлТипИнф.ГТН_10,
                ВерсПрог = "1.0",
                КолДок = "1",
                ИдОтпр = new ФайлИдОтпр { ДолжОтв = "инспектор", ФИООтв = new ФИОТип { Фамилия = "Петров", Имя = "Пётр" } },
                ОписПерСвед = new ФайлОписПерСвед { КНД = ФайлОписПерСведКНД.Item1114009 },
                Документ = new[]
                {
                    new ФайлДокумент
                    {
                        ИдДок = "6f9619ff-8b86-d011-b42d-00cf4fc964ff",
                        ВидСвед = ФайлДокументВидСвед.Item01,
                        ТипДок = ФайлДокументТипДок.Item01,
                        СвТС = vehicle,
                        СведВладТС = new ФайлДокументСведВладТС
                        {
                            Item = owner,
                            СерНомРегДок = "ВА123456",
                            ДатаВыдРегДок = "20.05.2015",
                            ДатаРегПрав = "20.05.2015",
                        },
                    },
                },
            };
        }

        [Fact]
        public void File_FromVehicleAndOwner_ValidatesCleanAndSerializesItsData()
        {
            var file = MachineryFile();
            var document = file.Документ[0];
            // Logging mode, so any fault is appended to result instead of thrown.
            Xml2017Helper.IsLogTxt = true;
            string result = "";
            // Each part is validated by its own call with the prefix its messages would carry; the
            // owner's Item is cast to the individual type to reach its validate.
            file.validate("Файл:", ref result);
            document.СвТС.validate("Документ 1:", ref result);
            document.СведВладТС.validate("Документ 1:", ref result);
            ((ФайлДокументСведВладТССведФЛ)document.СведВладТС.Item).validate("Документ 1:", ref result);
            // An empty result means no part reported anything.
            Assert.Equal("", result);

            var writer = new StringWriter();
            // The whole graph is serialized and reloaded as an XmlDocument so attribute values can
            // be read with XPath.
            new XmlSerializer(typeof(Файл)).Serialize(writer, file);
            var xml = new XmlDocument();
            xml.LoadXml(writer.ToString());

            Assert.Equal("4.01", xml.SelectSingleNode("/Файл/@ВерсФорм").Value);
            Assert.Equal("1114009", xml.SelectSingleNode("/Файл/ОписПерСвед/@КНД").Value);
            Assert.Equal("Петров", xml.SelectSingleNode("/Файл/ИдОтпр/ФИООтв/@Фамилия").Value);
            Assert.Equal("01", xml.SelectSingleNode("/Файл/Документ/@ВидСвед").Value);
            Assert.Equal("X9F12345678901234", xml.SelectSingleNode("/Файл/Документ/СвТС/@ИденНом").Value);
            Assert.Equal("ТС123456", xml.SelectSingleNode("/Файл/Документ/СвТС/ПСМ/@СерНомПСМ").Value);
            Assert.Equal("1234 АВ 77", xml.SelectSingleNode("/Файл/Документ/СвТС/ГосРегЗн/@НомГРЗ").Value);
            // The enum member Item2 is written as the text "2".
            Assert.Equal("2", xml.SelectSingleNode("/Файл/Документ/СвТС/@ПризнРозыск").Value);
            Assert.Equal("Иванов", xml.SelectSingleNode("/Файл/Документ/СведВладТС/СведФЛ/ФИО/@Фамилия").Value);
            Assert.Equal("21", xml.SelectSingleNode("/Файл/Документ/СведВладТС/СведФЛ/УдЛичнФЛ/@КодВидДок").Value);
            Assert.Equal("125009", xml.SelectSingleNode("/Файл/Документ/СведВладТС/СведФЛ/АдрРФ/АдрКЛАДР/@Индекс").Value);
        }

        [Fact]
        public void Validate_Logged_ReportsTooLongAndMissingRequiredAndNullsEmptyOptional()
        {
            var vehicle = Vehicle();
            // Three faults at once: a missing required VIN, a year one character too long, and an
            // empty optional previous VIN.
            vehicle.ИденНом = null;
            vehicle.ГодВып = "20150";
            vehicle.ПредИденНом = "";
            Xml2017Helper.IsLogTxt = true;
            string result = "";

            vehicle.validate("Документ 1:", ref result);

            // Each message begins with a newline and the prefix. The missing VIN is reported
            // before the year, and the empty optional field adds no message.
            Assert.Equal(Environment.NewLine + "Документ 1: Отсутствует обязательное поле: \"Идентификационный номер (VIN) или (PIN) машины или заводской номер машины (рамы)\"."
                + Environment.NewLine + "Документ 1: Поле \"Год производства машины\" принимает значение \"20150\". Длина равна 5. Требуется 4 символа.",
                result);
            // The empty optional value is turned into null, while the invalid year is kept as it
            // was.
            Assert.Null(vehicle.ПредИденНом);
            Assert.Equal("20150", vehicle.ГодВып);
        }

        [Fact]
        public void Validate_NotLogged_ThrowsTheFirstError()
        {
            var vehicle = Vehicle();
            vehicle.ИденНом = null;
            vehicle.ГодВып = "20150";
            // Throwing mode: the first fault found ends validation with an ApplicationException.
            Xml2017Helper.IsLogTxt = false;
            string result = "";

            var e = Assert.Throws<ApplicationException>(() => vehicle.validate("Документ 1:", ref result));

            // Only the start of the missing-VIN message is checked, which shows that fault is
            // found first; the year fault goes unreported.
            Assert.StartsWith("Документ 1: Отсутствует обязательное поле: \"Идентификационный номер", e.Message);
        }

        [Theory]
        [InlineData(1, 21, "Разрешенный диапазон от 1 до 21 символ.")]
        public void LengthMessage_WordFollowsTheMaximum(int min, int max, string tail)
        {
            Xml2017Helper.IsLogTxt = true;
            string result = "";

            // Validates one field directly; a 300-character value is far over the maximum of 21,
            // so a length message is produced.
            Xml2017Helper.validateField(new string('A', 300), "Марка", min, max, false, "", ref result);

            // Only the closing range wording is checked; it must use the word form that fits the
            // maximum of 21.
            Assert.EndsWith(tail, result);
        }

        [Fact]
        public void Validate_CodeOutsideTheDictionary_ListsTheAllowedCodes()
        {
            var vehicle = Vehicle();
            // 53004 is outside the allowed codes, whereas the helper's 53000 passes.
            vehicle.КодВидТС = "53004";
            Xml2017Helper.IsLogTxt = true;
            string result = "";

            vehicle.validate("", ref result);

            // The allowed codes are listed with ";" after each one, 53004 being absent.
            Assert.Contains("Поле \"Код вида транспортного средства\" принимает недопустимое значение 53004. Список допустимых значений:53000;53001;53002;53003;53005;56600;56700;57000;", result);
        }

        [Fact]
        public void Validate_LegalOwnerWithBadKpp_ReportsTheMask()
        {
            // An all-zero КПП and an ОГРН containing a letter.
            var owner = new ФайлДокументСведВладТССведЮЛ { НаимОрг = "ООО Ромашка", ОГРН = "10277001A", ИННЮЛ = "7701234567", КПП = "000000000" };
            Xml2017Helper.IsLogTxt = true;
            string result = "";

            owner.validate("", ref result);

            // The КПП fault is reported as a mask mismatch.
            Assert.Contains("Поле \"КПП\" Не соответствует маске", result);
            // After validation the invalid ОГРН is null; no message for it is checked.
            Assert.Null(owner.ОГРН);
        }

        [Fact]
        public void Validate_LegalOwnerWithLettersInKpp_IsClean()
        {
            // Letters in the middle of the КПП pass the mask, and no ОГРН is given.
            var owner = new ФайлДокументСведВладТССведЮЛ { НаимОрг = "ООО Ромашка", ИННЮЛ = "7701234567", КПП = "7701AB001" };
            Xml2017Helper.IsLogTxt = true;
            string result = "";

            owner.validate("", ref result);

            Assert.Equal("", result);
            // A valid КПП is left unchanged.
            Assert.Equal("7701AB001", owner.КПП);
        }
    }
}
