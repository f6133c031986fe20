/*
 * OneArgUSMT holds one vehicle's name, mark, PSM series, number and optional issue date.
 * CheckCarFGISUSMTArgumentList implements ICheckArgument and pairs one PguId and ServiceCode with
 * a list of these entries, so several vehicles go in one request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class OneArgUSMT
    {
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string PSMSerie { get; set; }
        public string PSMNumber { get; set; }
        public DateTime? PSMIssueDate { get; set; }
    }

    public class CheckCarFGISUSMTArgumentList : ICheckArgument
    {
        public string PguId { get; set; }
        public string ServiceCode { get; set; }
        
        public List<OneArgUSMT> ListCheckUSMTEPGUArgument { get; set; }
    }
}
