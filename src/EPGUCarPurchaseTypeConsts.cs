/*
 * Two purchase-type string constants whose full sentence text is itself the value, so any edit
 * changes what matches.
 */
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUCarPurchaseTypeConsts
    {
        public const string Buyed = "ТС приобретено в торгово-розничной сети или у изготовителя на территории Российской Федерации";
        public const string Imported = "ТС ввезено на территорию Российской Федерации собственником";
    }
}
