/*
 * Narrows the theft check to the SVR series and number. It provides an item type that also carries
 * CarName and Mark, a batch under one PguId that implements ICheckArgument, and a single-check
 * form.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class OneArgStealingSVR
    {
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string SVRNumber { get; set; }
        public string SVRSerie { get; set; }
    }

    public class CheckStealingSVREPGUArgumentList : ICheckArgument
    {
        public string PguId { get; set; }

        public List<OneArgStealingSVR> ListCheckStealingSVREPGUArgument { get; set; }
    }

    /// <summary>
    /// Single form: PguId plus the SVR number and series, without CarName or Mark.
    /// </summary>
    public class CheckStealingSVREPGUArgument
    {
        public string PguId { get; set; }
        /*номер CВР*/
        public string SVRNumber { get; set; }
        /*Серия CВР*/
        public string SVRSerie { get; set; }
    }
}
