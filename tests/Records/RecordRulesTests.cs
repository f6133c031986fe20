using IS.DaldeNia.Core.Data;
using Xunit;

namespace RecordsTests
{
    /// <summary>
    /// Record rules on plain input: amounts not yet known, exam states and derived values.
    /// </summary>
    public class RecordRulesTests
    {
        // A payment whose amount is not yet known is shown with an empty amount.
        [Fact]
        public void GisGmpPayment_WithoutAmount_ShowsEmptyAmountTexts()
        {
            var payment = new GISGMPPayment();

            Assert.Equal("", payment.PaymentTypeAmountText);
            Assert.Equal("", payment.PaymentTypeAmountTextNoFormat);
        }

        // An examinee whose exam is still running is not yet failed.
        [Fact]
        public void ExamineeExam_RunningExamWithoutPass_IsNotTaken()
        {
            var exam = new ExamineeExamDTO { Passed = false, IsNotEnded = true };

            exam.HandMadePassed = null;

            Assert.Equal(1L, exam.ExamineeDoneState_Id);
        }

        // So is a charge whose amount is not yet known.
        [Fact]
        public void GisGmpCharge_WithoutAmount_ShowsEmptyAmountText()
        {
            Assert.Equal("", new GISGMPCharge().BillTotalAmountText);
        }

        // A risk text without the "name - id" dash gives no id instead of failing the row.
        [Fact]
        public void ViolationAttraction_RiskWithoutDash_GivesZeroId()
        {
            var row = new ViolationAttractionView { PotentialBiomechanicalRisk = "Высокий" };

            Assert.Equal(0L, row.PotentialBiomechanicalRisk_Id);
        }
    }
}
