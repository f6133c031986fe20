using System;
using System.Threading.Tasks;
using IS.DaldeNia.Core.Data;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.Epgu
{
    public class EpguDeadlineTests
    {
        // A period type other than minutes, hours or days moved no date, so the countdown
        // never ended, nor did a negative duration; now the deadline stays at the change time,
        // 4 weeks back.
        [Fact]
        public async Task StatusTimeLimit_UnknownPeriodType_Ends()
        {
            var view = new EPGUTechnicalEstimationView
            {
                StatusCode = 1, StatusName = "В обработке", OrderNumber = 1,
                StatusChangeDate = DateTime.Now.AddDays(-28), DurationTime = 1, DurationPeriodType = 4
            };

            var checkup = new EPGUCarCheckupStatementView
            {
                StatusCode = 1, StatusName = "В обработке", OrderNumber = 1,
                StatusChangeDate = DateTime.Now.AddDays(-28), DurationTime = -1, DurationPeriodType = 4
            };

            var read = Task.Run(() => view.StatusTimeLimit + checkup.StatusTimeLimit);

            Assert.Same(read, await Task.WhenAny(read, Task.Delay(5000)));
            Assert.StartsWith("ПРОСРОЧЕН на ", await read);
        }
    }
}
