/*
 * Plain data holder pairing the series and number of two document kinds with an operation's date,
 * type and id; SvrSerieNumber is stored separately and is not built here from SvrSerie and
 * SvrNumber.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
	public class PsmSvr
    {
        public string SvrSerie { get; set; }
        public int? SvrNumber { get; set; }
        public string PsmSerie { get; set; }
        public int? PsmNumber { get; set; }
        public DateTime? OperationDate { get; set; }
        public string OperationType { get; set; }
        public long OperationId { get; set; }
        public string SvrSerieNumber { get; set; }
    }
}
