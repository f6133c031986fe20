/*
 * Narrows the theft check to the PSM series and number. It provides an item type that also carries
 * CarName and Mark, a batch under one PguId that implements ICheckArgument, and a single-check
 * form.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class OneArgStealingPSM
    {
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string PSMNumber { get; set; }
        public string PSMSerie { get; set; }
    }

    public class CheckStealingPSMEPGUArgumentList : ICheckArgument
    {
        public string PguId { get; set; }

        public List<OneArgStealingPSM> ListCheckStealingPSMEPGUArgument { get; set; }
    }

    /// <summary>
    /// Single form: PguId plus the PSM number and series, without CarName or Mark.
    /// </summary>
    public class CheckStealingPSMEPGUArgument
    {
        public string PguId { get; set; }
        /*номер ПСМ*/
        public string PSMNumber { get; set; }
        /*серия ПСМ*/
        public string PSMSerie { get; set; }
    }
}
