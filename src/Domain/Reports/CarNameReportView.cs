/*
 * Count of cars per car name and year-range text, with no logic.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Reports
{
    public class CarNameReportView
    {
        public String CarName { get; set; }

        public String Years { get; set; }

        public Int32 Count { get; set; }
    }
}
