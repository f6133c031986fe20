/*
 * Request data for a single-vehicle check: PguId and ServiceCode plus the PSM series, number and
 * nullable issue date, all set by the caller.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckCarFGISUSMTArgument
    {
        public string PguId { get; set; }
        public string PSMSerie { get; set; }
        public string PSMNumber { get; set; }
        public string ServiceCode { get; set; }
        public DateTime? PSMIssueDate { get; set; }
    }
}
