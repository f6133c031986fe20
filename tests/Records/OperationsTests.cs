/*
 * Exercises the record types behind operations, special products, money and reports through their
 * validation, derived properties and factory methods. Doc builds a linked document of one type for
 * the validation and lookup tests. SurrenderedDocuments feeds one theory with four document kinds
 * that share series, number, type 11 and subtype 21, so one set of assertions covers each kind.
 * The culture-dependent test restores CurrentCulture in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.Domain.SpecialDocument;
using IS.DaldeNia.Core.Data.View;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;
using Xunit;
using PlatformDocTypes = IS.DaldeNia.Platform.Core.Data.Consts.PlatformSpecialDocumentTypeConsts;
using PlatformOperationTypes = IS.DaldeNia.Platform.Core.Data.Consts.OperationTypeConsts;

namespace RecordsTests
{
    /// <summary>
    /// Operations, special products, money, reports and display values.
    /// </summary>
    public class OperationsTests
    {
        /// <summary>
        /// Only the type id is set, because the validation and lookup tests tell documents apart by
        /// type id alone.
        /// </summary>
        private static OperationSpecialDocument Doc(long typeId)
        {
            return new OperationSpecialDocument { SpecialDocumentType_Id = typeId };
        }

        // A registration needs its Drat document, an edit its parent operation.
        [Fact]
        public void AttractionOperation_Validate_RegistrationWithoutDrat()
        {
            var operation = new AttractionOperation
            {
                OperationType_Id = PlatformOperationTypes.AttractionRegistration,
                OperationSpecialDocument = new List<OperationSpecialDocument> { Doc(PlatformDocTypes.Checkup) }
            };

            // Assert.Single fails on more than one result, so the checkup document must raise no
            // error of its own; the one error must name the OperationSpecialDocument member.
            var error = Assert.Single(operation.Validate(new ValidationContext(operation)));

            Assert.Equal("В операции регистрации отсутствует выдача документа о регистрации АТ.", error.ErrorMessage);
            Assert.Equal(new[] { "OperationSpecialDocument" }, error.MemberNames);

            operation.OperationSpecialDocument.Add(Doc(PlatformDocTypes.Drat));
            Assert.Empty(operation.Validate(new ValidationContext(operation)));
        }

        [Fact]
        public void AttractionOperation_Validate_EditNeedsParent()
        {
            // With no Parent the edit gives one error; any AttractionOperation as parent, even an
            // empty one, is enough to clear it.
            var operation = new AttractionOperation { OperationType_Id = PlatformOperationTypes.AttractionEdit };

            var error = Assert.Single(operation.Validate(new ValidationContext(operation)));
            Assert.Equal("Операция изменения АТ должна иметь родительскую операцию.", error.ErrorMessage);

            operation.Parent = new AttractionOperation();
            Assert.Empty(operation.Validate(new ValidationContext(operation)));
        }

        // The linked document of one type is picked alone; two of them are an error.
        [Fact]
        public void AdministrativeViolation_PicksDocumentByType()
        {
            var protocol = Doc(PlatformDocTypes.ProtocolJuridical);
            var operation = new AdministrativeViolation
            {
                OperationSpecialDocument = new List<OperationSpecialDocument> { Doc(PlatformDocTypes.Checkup), protocol }
            };

            // The checkup document is ignored and the juridical protocol is found; no document is
            // a decision, so the decision property is null.
            Assert.Same(protocol, operation.AdministrativeViolationSP);
            Assert.Null(operation.AdministrativeViolationDecisionSP);

            // Adding a protocol of the physical type makes AdministrativeViolationSP throw, so
            // both protocol types match that same property.
            operation.OperationSpecialDocument.Add(Doc(PlatformDocTypes.ProtocolPhysical));
            Assert.Throws<InvalidOperationException>(() => operation.AdministrativeViolationSP);
        }

        [Fact]
        public void AdministrativeViolation_TypeMachineryName_IsDescription()
        {
            // TypeMachinery 1 is shown as its description text rather than as the number.
            Assert.Equal("Машина", new AdministrativeViolation { TypeMachinery = 1 }.TypeMachineryName);
        }

        [Fact]
        public void CarConstraint_CurrentRemoval_PrefersCurrentInspectorate()
        {
            // Removals by inspectorates 1 and 2. With current inspectorate 2, its own removal
            // wins; with 3, which has none, the removal from inspectorate 1 comes back instead of
            // null.
            var other = new CarConstraintRemoval { Inspectorate_Id = 1 };
            var own = new CarConstraintRemoval { Inspectorate_Id = 2 };
            var constraint = new CarConstraint();
            Assert.Null(constraint.CurrentRemoval);

            constraint.CarConstraintRemoval.Add(other);
            constraint.CarConstraintRemoval.Add(own);
            constraint.CurrentInspectorate_Id = 2;
            Assert.Same(own, constraint.CurrentRemoval);

            constraint.CurrentInspectorate_Id = 3;
            Assert.Same(other, constraint.CurrentRemoval);
        }

        [Fact]
        public void AttractionConstraint_HasRemoval_NeedsARemoval()
        {
            // A new constraint starts with an empty removal set, so HasRemoval is false without
            // any setup.
            var constraint = new AttractionConstraint();
            Assert.False(constraint.HasRemoval);

            constraint.AttractionConstraintRemoval.Add(new AttractionConstraintRemoval());
            Assert.True(constraint.HasRemoval);
        }

        /// <summary>
        /// Implements IOperationDocument and nothing else, so the factory has no known document
        /// kind to match it to.
        /// </summary>
        private sealed class OtherDocument : IOperationDocument
        {
        }

        /// <summary>
        /// Carries a time of day: the CertificateIssueView row expects the full time as the
        /// surrender date, and the other rows expect only the date part.
        /// </summary>
        private static readonly DateTime SurrenderTime = new DateTime(2024, 5, 6, 13, 30, 0);

        public static IEnumerable<object[]> SurrenderedDocuments()
        {
            // Every row must reach the same type 11 and subtype 21 by its own path: a block's
            // Subtype, the view's SubtypeId, or a Subtype object.
            var type = new SpecialDocumentType { Id = 11 };
            var subtype = new Subtype { Id = 21 };
            var block = new SpecialDocumentBlock { Subtype_Id = 21, Subtype = subtype };
            yield return new object[]
            {
                "OperationSpecialDocument",
                new OperationSpecialDocument { SpecialDocumentType = type, SpecialDocument = new SpecialDocument { Serie = "ТС", Number = 42, SpecialDocumentBlock = block } },
                SurrenderTime.Date
            };
            yield return new object[]
            {
                "CertificateIssueView",
                new CertificateIssueView { Serie = "ТС", Number = 42, SpecialDocumentTypeId = 11, SpecialDocumentType = type, SubtypeId = 21 },
                SurrenderTime
            };
            // The special document gets its type through this linked operation document; the
            // document itself carries only the block.
            var linked = new OperationSpecialDocument { SpecialDocumentType_Id = 11, SpecialDocumentType = type };
            yield return new object[]
            {
                "SpecialDocument",
                new SpecialDocument { Serie = "ТС", Number = 42, SpecialDocumentBlock = block, OperationSpecialDocument = new List<OperationSpecialDocument> { linked } },
                SurrenderTime.Date
            };
            // Here the number is the string "42", and the factory is expected to turn it into 42.
            yield return new object[]
            {
                "TimeResolutionOperationView",
                new TimeResolutionOperationView { Serie = "ТС", Number = "42", SpecialDocumentType = type, Subtype = subtype },
                SurrenderTime.Date
            };
        }

        // A record built through its full constructor starts its child sets empty, as a new one does.
        [Fact]
        public void FullConstructor_StartsChildSetsEmpty()
        {
            var date = new DateTime(2024, 5, 6);
            // LastStatus is null before any status is added and returns the added status
            // afterwards, so the seven-argument constructor must create the status set rather than
            // leave it null.
            var request = new SpecialProductionRequest(date, null, 3, "1", null, null, null);
            Assert.Null(request.LastStatus);
            var status = new SpecialProductionRequestStatus(date, 1, 0, 3, null, null, request, null);
            request.SpecialProductionRequestStatus.Add(status);
            Assert.Same(status, request.LastStatus);

            // The act's item set accepts an item straight after construction.
            var act = new WriteOffAct(date, date, 1, null, null, null, null);
            act.WriteOffItem.Add(new WriteOffItem(100, 149, null, act, null));
            Assert.Single(act.WriteOffItem);

            // The long mortgage constructor must also leave MortgageRemoval empty, so
            // CurrentRemoval is null until a removal is added.
            var mortgage = new MortgageOperation(date, null, 1, 2, 3, null, null, null, null, null, "Д-1", 1000m, date, null, null, null, null, null,
                null, null, null, null, 4, null, false, null, null, null, null, null, null, null, null, null, null);
            Assert.Null(mortgage.CurrentRemoval);
            var removal = new MortgageRemoval("Погашен", date, 2, 0, null, mortgage);
            mortgage.MortgageRemoval.Add(removal);
            Assert.Same(removal, mortgage.CurrentRemoval);
        }

        // A surrendered product is built from each kind of document.
        [Theory]
        [MemberData(nameof(SurrenderedDocuments))]
        public void SurrenderedGrz_CreateInstance_OnEachDocumentKind(string kind, IOperationDocument document, DateTime surrenderDate)
        {
            // The operation supplies id 7 and the surrender date, and the inspector supplies id 3.
            var operation = new CarOperation { Id = 7, OperationDate = SurrenderTime };

            var grz = SurrenderedGrz.CreateInstance(document, operation, new Inspector { Id = 3 });

            // The kind is the failure message, so a failing row names its document kind.
            Assert.True(grz != null, kind);
            Assert.Equal("ТС", grz.Serie);
            Assert.Equal(42, grz.Number);
            // Number 42 is padded to six digits: 000042.
            Assert.Equal("000042", grz.NumberWithMask);
            Assert.Equal(surrenderDate, grz.SurrenderDate);
            Assert.Equal(3, grz.Inspector_Id);
            Assert.Equal(7, grz.Operation_Id);
            Assert.Equal(11, grz.SpecialDocumentType_Id);
            Assert.Equal(21, grz.Subtype_Id);
            Assert.Equal(21, grz.Subtype.Id);
        }

        [Fact]
        public void SurrenderedGrz_CreateInstancesList_OtherDocumentGivesNull()
        {
            var operation = new CarOperation { Id = 7, OperationDate = SurrenderTime };
            var documents = new IOperationDocument[] { new OtherDocument(), new TimeResolutionOperationView { Serie = "ТС", Number = "X" } };

            // One entry per document, in order: null for the unknown kind, and a product with a
            // null number when the number text "X" cannot be read as a number.
            var list = SurrenderedGrz.CreateInstancesList(documents, operation, new Inspector()).ToList();

            Assert.Null(list[0]);
            Assert.Null(list[1].Number);
        }

        [Fact]
        public void SpecialProductionWriteOff_WrapsEachSurrenderedProduct()
        {
            // A set WriteOffAct_Id marks the first product as written off; the second has none and
            // is shown as surrendered. Both wrappers keep list order.
            var written = new SurrenderedGrz { Number = 5, WriteOffAct_Id = 1 };
            var kept = new SurrenderedGrz { Number = 6 };

            var list = SpecialProductionWriteOff.ConvertFromSurrenderedGrzList(new List<SurrenderedGrz> { written, kept });

            Assert.Equal(new[] { written, kept }, list.Select(x => x.Production));
            Assert.Equal(new[] { "Списан", "Сдан" }, list.Select(x => x.Production.State));
        }

        // A range of numbers counts both ends, in a block and in a waybill line.
        [Fact]
        public void TradingSpecialDocumentBlock_RangeIsInclusiveAndMasked()
        {
            // Count is EndNumber − StartNumber + 1: 149 − 100 + 1 = 50. Both ends are masked to
            // six digits, and a waybill line from 5 to 5 counts 1.
            var block = new TradingSpecialDocumentBlock { StartNumber = 100, EndNumber = 149 };

            Assert.Equal(50, block.Count);
            Assert.Equal("000100", block.StartNumberWithMask);
            Assert.Equal("000149", block.EndNumberWithMask);
            Assert.Equal(1, new WaybillItemView { WaybillItemStartNumber = 5, WaybillItemEndNumber = 5 }.Count);
        }

        // The special document price is 0.3 % of the agreement price, not rounded.
        [Theory]
        [InlineData(12345.67, 37.03701)]
        [InlineData(null, 0.0)]
        public void MortgageOperation_GetSpecialDocumentPrice(double? agreementPrice, double price)
        {
            // 12345.67 × 0.003 = 37.03701, kept with all five decimals; a null agreement price
            // gives 0.
            var operation = new MortgageOperation { AgreementPrice = (decimal?)agreementPrice };

            Assert.Equal((decimal)price, operation.GetSpecialDocumentPrice());
        }

        // GIS GMP amounts are kept in kopecks and shown in roubles.
        [Fact]
        public void GISGMPCharge_Money_KopecksAndRoubles()
        {
            // A new charge has no amount and reads as 0 roubles.
            var charge = new GISGMPCharge();
            Assert.Equal(0m, charge.Money);

            charge.Money = 1500.50m;
            Assert.Equal(150050, charge.BillTotalAmount);
            Assert.Equal(1500.50m, charge.Money);

            // 10.005 roubles is 1000.5 kopecks, and the half kopeck does not round up to 1001.
            charge.Money = 10.005m;
            Assert.Equal(1000, charge.BillTotalAmount);
        }

        [Fact]
        public void GISGMPRefundAndViews_Money_KopecksAndRoubles()
        {
            // A refund converts the same way, 12.34 to 1234. The view turns 250 kopecks into 2.5
            // and reads a null rest as 0.
            var refund = new GISGMPRefund { Money = 12.34m };
            var view = new GISGMPChargeView { UsedAmount = 250, RestAmount = null };

            Assert.Equal(1234, refund.RefundApplicationAmount);
            Assert.Equal(2.5m, view.UsedMoney);
            Assert.Equal(0m, view.RestMoney);
        }

        [Theory]
        [InlineData("1", true, null, "Добавлено (отправлено)")]
        [InlineData("2", false, "pkg", "Изменено (в обработке)")]
        [InlineData("4", false, null, "Деаннулировано (не отправлено)")]
        [InlineData("9", true, null, "")]
        public void GISGMPCharge_ChangeStatusText(string status, bool sent, string packageId, string text)
        {
            // Codes 1, 2 and 4 each give a verb. IsSended and PackageId pick the bracketed part:
            // sent, unsent with a package, or unsent without one. Code 9 is unknown and gives an
            // empty string.
            var charge = new GISGMPCharge { ChangeStatus = status, IsSended = sent, PackageId = packageId };

            Assert.Equal(text, charge.ChangeStatusText);
        }

        // The report record's status, type and note.
        [Theory]
        [InlineData(0, "Идёт формирование")]
        [InlineData(3, "Ошибка формирования")]
        [InlineData(4, "Неизвестный статус")]
        public void Report_GetStatusName(int? status, string name)
        {
            // Codes 0 and 3 have names; code 4 is outside them and gives the unknown-status text.
            Assert.Equal(name, new Report { Status = status }.GetStatusName);
        }

        [Theory]
        [InlineData("ReportKCH1Consolidated", "Сводный отчет о ТО.xlt")]
        [InlineData("PrintTypeConsts.PrintPersonInformationProvisionStatement", "Определение о представлении сведений.dot")]
        [InlineData("PrintPersonInformationProvisionStatement", "Определение о представлении сведений.dot")]
        [InlineData("OtherConsts.ReportKCH1Consolidated", "Неизвестный тип")]
        [InlineData("A.B.C", "Неизвестный тип")]
        [InlineData("NoSuchField", "Неизвестный тип")]
        public void Report_GetTypeName_KeepsTextAfterLastBackslash(string type, string name)
        {
            // A bare field name, or one prefixed with PrintTypeConsts, is looked up. A prefix of
            // another class, a three-part name or an unknown field gives the unknown-type text.
            Assert.Equal(name, new Report { Type = type }.GetTypeName);
        }

        [Fact]
        public void Report_SetNoteAndCheckNoteLength_CutAt4000()
        {
            // SetNote cuts 4500 characters to 4000. A 4001-character note assigned directly stays
            // long until CheckNoteLength keeps its first 4000. A short note is stored as is.
            var report = new Report();
            report.SetNote(new string('а', 4500));
            Assert.Equal(4000, report.Note.Length);

            report.Note = new string('б', 4001);
            report.CheckNoteLength();
            Assert.Equal(new string('б', 4000), report.Note);

            report.SetNote("коротко");
            Assert.Equal("коротко", report.Note);
        }

        // Display values.
        [Theory]
        [InlineData(1L, "12.3 (ДЛ)")]
        [InlineData(2L, "12.3 (ЮЛ)")]
        [InlineData(3L, "12.3 (ФЛ)")]
        [InlineData(4L, "12.3 (ИП)")]
        [InlineData(5L, "12.3 ()")]
        public void ViolationTemplate_PersonTypeArticleViolationsNumber(long personTypeId, string text)
        {
            // Person type ids 1 to 4 each add their own code in brackets after the article number;
            // id 5 gives empty brackets, and a template with no article gives an empty string.
            var article = new ArticleViolations { Number = "12.3", TypePerson = new TypePerson { Id = personTypeId } };

            Assert.Equal(text, new ViolationTemplate { ArticleViolations = article }.PersonTypeArticleViolationsNumber);
            Assert.Equal(string.Empty, new ViolationTemplate().PersonTypeArticleViolationsNumber);
        }

        [Fact]
        public void AttractionOperationViewIssueCertificate_ToPrint()
        {
            var view = new AttractionOperationViewIssueCertificate
            {
                AttractionType = "КАРУСЕЛЬ", AttractionSubType = "ЦЕПОЧНАЯ", AttractionMarkName = "ВИХРЬ", Placement = "ПАРК",
                AttractionSvr = "123", OperationDate = new DateTime(2020, 3, 5), AttractionGrz = "0001 АТ 35"
            };
            // The date is written in the current culture's calendar: fix one with the Gregorian calendar.
            var culture = CultureInfo.CurrentCulture;
            // The invariant culture's default short date puts the month first, so the expected
            // 05.03.2020 shows that ToPrint writes day, month, year by its own pattern.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // Lines are joined with \r\n, every value but the last is followed by a space, and
                // the name is quoted.
                Assert.Equal("Вид: КАРУСЕЛЬ \r\nТип: ЦЕПОЧНАЯ \r\nНаименование: \"ВИХРЬ\" \r\nМестоположение ПАРК " +
                             "\r\nСвидетельство о регистрации: 123 от 05.03.2020 \r\nГос. рег. знак 0001 АТ 35", view.ToPrint());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
