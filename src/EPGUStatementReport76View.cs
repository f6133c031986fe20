/*
 * Holds one report row of statement counts split into physical and juridical, done and rejected,
 * and with or without a SMEV question, as non-nullable ints that default to zero. Nothing here
 * computes totals or checks that a total equals the sum of its parts; the filling code sets each
 * number on its own.
 */
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUStatementReport76View : DomainObject
    {
        public string ServiceCode { get; set; }
        public string LicenseSupplyMethod { get; set; }
        public int PhysicalCount { get; set; }
        public int JuridicalCount { get; set; }
        public int DoneStatements { get; set; }
        public int DoneStatementsPhysical { get; set; }
        public int DoneStatementsJuridical { get; set; }
        public int RejectedStatements { get; set; }
        public int RejectedStatementsPhysical { get; set; }
        public int RejectedStatementsJuridical { get; set; }
        public int TotalStatements { get; set; }
        public int CountHasSMEVQuestionPhysical { get; set; }
        public int CountHasSMEVQuestionJuridical { get; set; }
        public int TotalStatementsHasSMEVQuestion { get; set; }
        public int DoneStatementsPhysicalWithSMEVQuestion { get; set; }
        public int DoneStatementsJuridicalWithSMEVQuestion { get; set; }
        public int DoneStatementsWithSMEVQuestion { get; set; }
        public int RejectedStatementsPhysicalWithSMEVQuestion { get; set; }
        public int RejectedStatementsJuridicalWithSMEVQuestion { get; set; }
        public int RejectedStatementsWithSMEVQuestion { get; set; }
    }
}
