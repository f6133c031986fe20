/*
 * Checks how the FSSP enforcement-document and cancel/recall readers fill their models from XML,
 * along with the format factory's refusal and a few computed properties. IdDocument builds an IId
 * document in the 2015 or 2018 namespace, with parameters for debtor type, dates and the number of
 * payment blocks. ReadId picks the matching reader through IdFormat and passes the model by ref,
 * so a test can hand in a preset model and see which fields the reader leaves alone. The cancel
 * tests assemble their XML from the CancelHead and CancelAuthor format strings and call each
 * reader with a typeCancel value. The last tests check complainer-type text, punctuation stripping
 * in FSSP names and summing of payments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.FSSPService;
using IS.DaldeNia.Core.Data.FSSPService.Cancel;
using IS.DaldeNia.Core.Data.FSSPService.Interface;
using IS.DaldeNia.Platform.Core.Data;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.Fssp
{
    public class FsspTests
    {
        /// <summary>
        /// The "2017" format reads the 2015 namespace and the 2018 format reads the 2018 one;
        /// IdDocument picks between them with the same is2018 flag that IdFormat uses, so document
        /// and reader always match.
        /// </summary>
        const string Ns2015 = "http://www.fssprus.ru/namespace/id/2015/1";
        const string Ns2018 = "http://www.fssprus.ru/namespace/id/2018/1";

        // An enforcement document (ИД): the 2015 schema (the "2017 format") wraps each payment block
        // in DetIdPaymentPropertiesId, the 2018 schema lists IdPaymentPropertiesId directly.
        static string IdDocument(bool is2018, string debtorType = "2", string birthDate = "1980-05-17",
            string regDate = "2001-02-03", int paymentBlocks = 1)
        {
            // The KBK, OKTMO, SupplierBillID and RekvSum values here are what
            // IdDocument_FillsRequestService expects in KBK, OKTMO, UIN and rekvSum.
            string payment = "<IdPaymentPropertiesId><RecpName>УФК по области</RecpName><Oktmo>45000000</Oktmo>"
                + "<RekvSum>500.00</RekvSum><Kbk>18811601123010001140</Kbk><SupplierBillID>18810177200000000001</SupplierBillID></IdPaymentPropertiesId>";
            if (!is2018)
                payment = "<DetIdPaymentPropertiesId>" + payment + "</DetIdPaymentPropertiesId>";
            // The payment block is repeated paymentBlocks times: 0 leaves it out and 2 doubles it,
            // which is what IdDocument_PaymentBlockReadOnlyWhenSingle relies on.
            return "<IId xmlns=\"" + (is2018 ? Ns2018 : Ns2015) + "\">"
                + "<ExternalKey>EK-1</ExternalKey><IdDeloNo>18810077200000000001</IdDeloNo>"
                + "<IDDesDate>2020-03-04</IDDesDate><AktDate>2020-04-05</AktDate><DebtorEstate>12.9 ч.2 КоАП РФ</DebtorEstate>"
                + "<OrganCode>77001</OrganCode><Organ>ЦАФАП</Organ><OrganAdr>Москва</OrganAdr><OrganSignFIO>Петров П.П.</OrganSignFIO>"
                + "<IDSum>500.00</IDSum><ClaimerName>УГАТН</ClaimerName><ClaimerAdr>Москва, ул. Ленина, 1</ClaimerAdr>"
                + "<DebtorName>Иванов Иван Иванович</DebtorName><DebtorType>" + debtorType + "</DebtorType>"
                + "<DebtorINN>770100000001</DebtorINN><DebtorRegDate>" + regDate + "</DebtorRegDate><DebtorRegPlace>Тверь</DebtorRegPlace>"
                + "<DebtorAdr>Москва, ул. Мира, 2</DebtorAdr><DebtorBirthDate>" + birthDate + "</DebtorBirthDate>"
                + string.Concat(Enumerable.Repeat(payment, paymentBlocks))
                + "</IId>";
        }

        static IFSSPFormatRequestID IdFormat(bool is2018)
        {
            return is2018 ? new FSSPMainBody2018Format() : new FSSPMainBody2017Format();
        }

        /// <summary>
        /// A caller-supplied model is filled in place instead of a fresh one, so fields the XML
        /// does not set keep their preset values.
        /// </summary>
        static FSSPRequestService ReadId(bool is2018, string xml, FSSPRequestService model = null)
        {
            model = model ?? new FSSPRequestService();
            // The reader takes the model by ref, so returning the variable afterwards gives
            // whatever object the reader left in it.
            IdFormat(is2018).GetFsspRequestServiceFromStringQuery(xml, ref model);
            return model;
        }

        /// <summary>
        /// FSSPModule.Get as shown returns null for every region, so both factory methods are
        /// expected to throw a plain Exception (Assert.Throws checks the exact type) with the
        /// no-rights message. 77 is just one sample region.
        /// </summary>
        [Theory]
        [InlineData((byte)77)]
        public void Factory_RefusesWithoutLicence(byte region)
        {
            Assert.Equal("Отсутствуют права на модуль ФССП.",
                Assert.Throws<Exception>(() => FSSPMainBodyFormatFactory.GetFSSPFormatRequestID(region)).Message);
            Assert.Equal("Отсутствуют права на модуль ФССП.",
                Assert.Throws<Exception>(() => FSSPMainBodyFormatFactory.GetFSSPFormatCancel(region)).Message);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void IdDocument_FillsRequestService(bool is2018)
        {
            // Uses IdDocument's defaults: debtor type "2", birth date 1980-05-17, registration
            // date 2001-02-03 and exactly one payment block.
            FSSPRequestService model = ReadId(is2018, IdDocument(is2018));

            // The expected mapping: IDDesDate to OperationDate, Organ to InspectorateName,
            // OrganSignFIO to InspectorFullName, IdDeloNo to AdmResolutionSerieNumber,
            // DebtorEstate to ArticleViolationsNumberResolution and AktDate to ActivateDate. The
            // same values are expected from both schemas.
            Assert.Equal(new DateTime(2020, 3, 4), model.OperationDate);
            Assert.Equal("ЦАФАП", model.InspectorateName);
            Assert.Equal("Петров П.П.", model.InspectorFullName);
            Assert.Equal("Иванов Иван Иванович", model.PersonName);
            Assert.Equal("EK-1", model.ExternalKey);
            Assert.Equal("770100000001", model.debtorINN);
            Assert.Equal("18810077200000000001", model.AdmResolutionSerieNumber);
            Assert.Equal(new DateTime(2001, 2, 3), model.debtorRegDate);
            Assert.Equal(new DateTime(1980, 5, 17), model.PersonBirthDate);
            Assert.Equal("12.9 ч.2 КоАП РФ", model.ArticleViolationsNumberResolution);
            // IDSum "500.00" is expected as the decimal 500, as is RekvSum from the payment block.
            Assert.Equal(500m, model.iDSum);
            Assert.Equal(new DateTime(2020, 4, 5), model.ActivateDate);
            Assert.Equal("18811601123010001140", model.KBK);
            Assert.Equal("45000000", model.OKTMO);
            Assert.Equal("18810177200000000001", model.UIN);
            Assert.Equal(500m, model.rekvSum);
        }

        /// <summary>
        /// DebtorType is expected to come through unchanged as ClaimerType, and only "2" marks the
        /// debtor as physical, in either schema.
        /// </summary>
        [Theory]
        [InlineData(false, "1", "1", false)]
        [InlineData(false, "2", "2", true)]
        [InlineData(false, "3", "3", false)]
        [InlineData(true, "1", "1", false)]
        [InlineData(true, "2", "2", true)]
        [InlineData(true, "3", "3", false)]
        public void IdDocument_DebtorType(bool is2018, string debtorType, string claimerType, bool isPhysical)
        {
            FSSPRequestService model = ReadId(is2018, IdDocument(is2018, debtorType));

            Assert.Equal(claimerType, model.ClaimerType);
            Assert.Equal(isPhysical, model.IsPhysical);
        }

        /// <summary>
        /// 1900-12-31 is given as both birth and registration date, and the reader is expected to
        /// keep the model's earlier values instead of storing it.
        /// </summary>
        [Theory]
        [InlineData(false, "1900-12-31")]
        [InlineData(true, "1900-12-31")]
        public void IdDocument_DatesUpTo1900_LeaveModelValue(bool is2018, string date)
        {
            // The preset dates differ from everything in the document, so any overwrite would
            // show.
            var before = new FSSPRequestService { PersonBirthDate = new DateTime(1970, 1, 1), debtorRegDate = new DateTime(1999, 9, 9) };

            FSSPRequestService model = ReadId(is2018, IdDocument(is2018, birthDate: date, regDate: date), before);

            Assert.Equal(new DateTime(1970, 1, 1), model.PersonBirthDate);
            Assert.Equal(new DateTime(1999, 9, 9), model.debtorRegDate);
        }

        /// <summary>
        /// With no payment block or with two of them, KBK, OKTMO, UIN and rekvSum are all expected
        /// to stay null. Only the single block used by IdDocument_FillsRequestService fills them.
        /// </summary>
        [Theory]
        [InlineData(false, 0)]
        [InlineData(false, 2)]
        [InlineData(true, 0)]
        [InlineData(true, 2)]
        public void IdDocument_PaymentBlockReadOnlyWhenSingle(bool is2018, int blocks)
        {
            FSSPRequestService model = ReadId(is2018, IdDocument(is2018, paymentBlocks: blocks));

            Assert.Null(model.KBK);
            Assert.Null(model.OKTMO);
            Assert.Null(model.UIN);
            Assert.Null(model.rekvSum);
        }

        /// <summary>
        /// Five keys for MemberData, one per reader: the two enforcement-document formats and the
        /// three cancel formats.
        /// </summary>
        public static IEnumerable<object[]> AllFormats()
        {
            yield return new object[] { "2017" };
            yield return new object[] { "2018" };
            yield return new object[] { "cancel2017" };
            yield return new object[] { "cancel2018" };
            yield return new object[] { "cancel2020" };
        }

        [Theory]
        [MemberData(nameof(AllFormats))]
        public void EmptyQuery_Refused(string format)
        {
            var request = new FSSPRequestService();
            var cancel = new FSSPRequestServiceCancel();
            Action read;
            // Each reader gets blank input (a space for the 2017 readers, an empty string for the
            // 2018 ones, null for 2020) and must throw an ApplicationException whose message
            // starts with "Пустой запрос"; the 2020 reader is called with typeCancel 2.
            switch (format)
            {
                case "2017": read = () => new FSSPMainBody2017Format().GetFsspRequestServiceFromStringQuery(" ", ref request); break;
                case "2018": read = () => new FSSPMainBody2018Format().GetFsspRequestServiceFromStringQuery("", ref request); break;
                case "cancel2017": read = () => new FSSPCancelFormat_v2017().GetFsspRequestServiceCancelFromStringQuery(" ", ref cancel, 1); break;
                case "cancel2018": read = () => new FSSPCancelFormat_v2018().GetFsspRequestServiceCancelFromStringQuery("", ref cancel, 1); break;
                default: read = () => new FSSPCancelFormat_v2020().GetFsspRequestServiceCancelFromStringQuery(null, ref cancel, 2); break;
            }

            Assert.StartsWith("Пустой запрос", Assert.Throws<ApplicationException>(read).Message);
        }

        // The common head of the three cancel/recall schemas (IRequestOther 2017 and 2020, Petition 2017).
        const string CancelHead = "<ExternalKey>EK-7</ExternalKey><Barcode>BC-7</Barcode><DocType>{0}</DocType>"
            + "<DocName>Отзыв ИД</DocName><DocDate>2021-06-07</DocDate>";
        /// <summary>
        /// Both cancel fragments are string.Format templates: CancelHead takes the DocType and this
        /// one the ComplainerType digit, which the readers are expected to turn into "Item" plus
        /// that digit, e.g. "3" into "Item3".
        /// </summary>
        const string CancelAuthor = "<ComplainerType>{0}</ComplainerType><AuthorName>УГАТН</AuthorName>"
            + "<AuthorAddress>Москва</AuthorAddress><AuthorDivisionCode>77001</AuthorDivisionCode><AuthorSignerName>Сидоров С.С.</AuthorSignerName>";

        // typeCancel 1, the refusal that v2020 reads as a Petition, changes nothing here.
        [Theory]
        [InlineData(2017, 1)]
        [InlineData(2018, 1)]
        public void Cancel2017And2018_ReadIRequestOther2017_WhateverTheType(int version, int typeCancel)
        {
            // An IRequestOther in the 2017 namespace: both the 2017 and the 2018 cancel readers
            // are expected to read it the same way.
            string xml = "<IRequestOther xmlns=\"http://www.fssprus.ru/namespace/IRequestOther/2017/1\">"
                + string.Format(CancelHead, "I_OP_CS_NOTECALL_ENDDBT") + "<DeloType>ИП</DeloType><DeloNum>123/21/77001-ИП</DeloNum>"
                + string.Format(CancelAuthor, "3") + "<IDNumber>ФС 000001</IDNumber><IDDate>2020-01-02</IDDate>"
                + "<DebtorName>Иванов И.И.</DebtorName><SumNew>150.50</SumNew></IRequestOther>";
            IFSSPFormatCancel format = version == 2017 ? new FSSPCancelFormat_v2017() : new FSSPCancelFormat_v2018();
            var model = new FSSPRequestServiceCancel();

            format.GetFsspRequestServiceCancelFromStringQuery(xml, ref model, typeCancel);

            Assert.Equal("EK-7", model.ExternalKey);
            Assert.Equal("I_OP_CS_NOTECALL_ENDDBT", model.DocType);
            Assert.Equal(new DateTime(2021, 6, 7), model.DocDate);
            Assert.Equal("ИП", model.DeloType);
            Assert.Equal("123/21/77001-ИП", model.DeloNum);
            // ComplainerType "3" in the XML is expected back as "Item3".
            Assert.Equal("Item3", model.ComplainerType);
            Assert.Equal("Сидоров С.С.", model.AuthorSignerName);
            Assert.Equal("ФС 000001", model.IDNumber);
            Assert.Equal("Иванов И.И.", model.DebtorName);
            // SumNew "150.50" is expected as the decimal 150.50.
            Assert.Equal(150.50m, model.SumNew);
        }

        [Fact]
        public void Cancel2020_Refusal_ReadsPetition2017()
        {
            // A Petition in the 2017 namespace, which the 2020 reader is expected to read when
            // typeCancel is 1.
            string xml = "<Petition xmlns=\"http://www.fssprus.ru/namespace/Petition/2017/1\">"
                + string.Format(CancelHead, "I_REQ_SPI_REFUSE") + string.Format(CancelAuthor, "1") + "</Petition>";
            // A Petition has no DebtorName or SumNew, so these preset values must come through
            // unchanged.
            var model = new FSSPRequestServiceCancel { DebtorName = "прежний", SumNew = 1m };

            new FSSPCancelFormat_v2020().GetFsspRequestServiceCancelFromStringQuery(xml, ref model, 1);

            Assert.Equal("I_REQ_SPI_REFUSE", model.DocType);
            Assert.Equal("Item1", model.ComplainerType);
            Assert.Equal("BC-7", model.Barcode);
            Assert.Equal("77001", model.AuthorDivisionCode);
            Assert.Equal("прежний", model.DebtorName);
            Assert.Equal(1m, model.SumNew);
        }

        [Fact]
        public void Cancel2020_OtherType_ReadsIRequestOther2020()
        {
            // An IRequestOther in the 2020 namespace, read by the 2020 reader with typeCancel 2.
            string xml = "<IRequestOther xmlns=\"http://www.fssprus.ru/namespace/IRequestOther/2020/1\">"
                + string.Format(CancelHead, "I_OP_CS_NOTECALL_ENDDBT") + string.Format(CancelAuthor, "8")
                + "<DebtorName>Иванов И.И.</DebtorName><SumNew>99.90</SumNew></IRequestOther>";
            var model = new FSSPRequestServiceCancel();

            new FSSPCancelFormat_v2020().GetFsspRequestServiceCancelFromStringQuery(xml, ref model, 2);

            Assert.Equal("I_OP_CS_NOTECALL_ENDDBT", model.DocType);
            Assert.Equal("Item8", model.ComplainerType);
            Assert.Equal("Отзыв ИД", model.DocName);
            Assert.Equal("Иванов И.И.", model.DebtorName);
            Assert.Equal(99.90m, model.SumNew);
        }

        /// <summary>
        /// Item1 to Item4 each map to a text, Item8 maps to an empty string, and any other value,
        /// such as Item5, maps to "Неизвестный тип".
        /// </summary>
        [Theory]
        [InlineData("Item1", "взыскатель")]
        [InlineData("Item2", "должник")]
        [InlineData("Item3", "орган, выдавший ИД")]
        [InlineData("Item4", "орган, осуществляющий оперативно-розыскную деятельность(далее - ОРД)")]
        [InlineData("Item8", "")]
        [InlineData("Item5", "Неизвестный тип")]
        public void GetComplainerType(string complainerType, string expected)
        {
            Assert.Equal(expected, new FSSPRequestServiceCancel { ComplainerType = complainerType }.GetComplainerType);
        }

        [Fact]
        public void FullnameForFSSP_StripsPunctuation()
        {
            // FullnameForFSSP is expected to drop hyphens, quotes, parentheses, spaces and '#' and
            // to turn Ё into Е. Other letters keep their case, so "ЁЛКИН-Петров" becomes
            // "ЕЛКИНПетров".
            var physical = new PhysicalPerson { Surname = "ЁЛКИН-Петров", Firstname = "Иван", Middlename = "(Сергеевич)" };
            var juridical = new JuridicalPerson { Name = "ООО \"Ромашка-2\" #1" };

            Assert.Equal("ЕЛКИНПетровИванСергеевич", physical.FullnameForFSSP);
            Assert.Equal("ОООРомашка21", juridical.FullnameForFSSP);
        }

        [Theory]
        [InlineData(500, true)]
        [InlineData(600, false)]
        public void Paid_SumsPaymentsAndSetsIsPaid(int rekvSum, bool isPaid)
        {
            // Paid is expected to add every Payment.Price across all PaidAction items: 300 + 200
            // from the first action and nothing from the empty second one, 500 in all.
            var violation = new AdministrativeViolation
            {
                PaidAction = new List<PaidAction>
                {
                    new PaidAction { Payment = new List<Payment> { new Payment { Price = 300m }, new Payment { Price = 200m } } },
                    new PaidAction(),
                },
            };
            // The payments are reached through
            // AdministrationViolationDecision.AdministrativeViolation. With rekvSum 500 the 500
            // paid counts as paid; with 600 it does not.
            var request = new FSSPRequestService
            {
                rekvSum = rekvSum,
                AdministrationViolationDecision = new AdministrationViolationDecision { AdministrativeViolation = violation },
            };

            Assert.Equal(500m, request.Paid);
            Assert.Equal(isPaid, request.IsPaid);
        }
    }
}
