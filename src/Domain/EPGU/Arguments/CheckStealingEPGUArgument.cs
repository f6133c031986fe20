/*
 * Describes a theft check against a machine's identifying numbers. OneArgStealing holds one
 * machine's numbers plus CarName and Mark. The list type groups many of them under one PguId and
 * implements ICheckArgument, and the single form carries PguId with the same numbers.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class OneArgStealing
    {
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string EngineNumber { get; set; }
        public string MainAxleNumber { get; set; }
        public string OtherAxleNumbers { get; set; }
        public string WorkNumber { get; set; }
        public string TransmissionNumber { get; set; }
        public string PSMSerie { get; set; }
        public string PSMNumber { get; set; }
        public string SVRSerie { get; set; }
        public string SVRNumber { get; set; }
        public string GRZ { get; set; }
    }

    /// <summary>
    /// PguId applies to the whole batch; the items themselves carry no PguId.
    /// </summary>
    public class CheckStealingEPGUArgumentList: ICheckArgument
    {
        public string PguId { get; set; }

        public List<OneArgStealing> ListCheckStealingEPGUArgument { get; set; }
    }

    /// <summary>
    /// Single-check counterpart of OneArgStealing: the same ten identifying fields, with PguId in
    /// place of CarName and Mark.
    /// </summary>
    public class CheckStealingEPGUArgument
    {
        public string PguId { get; set; }
        /*Зав № двигателя*/
        public string EngineNumber { get; set; }
        /*Зав № ведущего моста*/
        public string MainAxleNumber { get; set; }
        /*Зав № других мостов*/
        public string OtherAxleNumbers { get; set; }
        /*Зав № рамы*/
        public string WorkNumber { get; set; }
        /*Зав № Трансмиссии*/
        public string TransmissionNumber { get; set; }
        /*серия ПСМ*/
        public string PSMSerie { get; set; }
        /*номер ПСМ*/
        public string PSMNumber { get; set; }
        /*Серия СВР*/
        public string SVRSerie { get; set; }
        /*номер CВР*/
        public string SVRNumber { get; set; }
        /*ГРЗ*/
        public string GRZ { get; set; }
    }
}
