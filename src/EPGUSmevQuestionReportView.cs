/*
 * Holds one report row with a service code, group and name, plus non-nullable counts of statements
 * and of Fns, Mvd, Gisgmp, Acc and Obr entries, all zero when unset.
 */
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUSmevQuestionReportView : DomainObject
    {
        public string ServiceCode { get; set; }
        public long ServiceGroup { get; set; }
        public string ServiceCodeName { get; set; }
        public int StatementCount { get; set; }
        public int FnsCount { get; set; }
        public int MvdCount { get; set; }
        public int GisgmpCount { get; set; }
        public int AccCount { get; set; }
        public int ObrCount { get; set; }
    }
}
