/*
 * Car report row by OKATO code, holding the owner name and address, registration date, car name,
 * issue year, factory and engine numbers, and SVR, PSM and GRZ strings. All are plain settable
 * properties.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Reports
{
    public class CarByOkatoReportView
    {
        public String PersonName { get; set; }
        public String Address { get; set; }
        public String OkatoCode { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public String CarName { get; set; }
        public Int32? IssueYear { get; set; }
        public String FactoryNumber { get; set; }
        public String EngineNumber { get; set; }
        public String Svr { get; set; }
        public String Psm { get; set; }
        public String Grz { get; set; }
    }
}
