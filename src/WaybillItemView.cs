/*
 * Describes one waybill item: subtype, waybill number, block series, a start and end number, an
 * additional characteristic code, type and subtype, a remainder and a price. Count is worked out
 * from the number range.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class WaybillItemView
    {
        public string SubtypeName { get; set; }
        public string WaybillNumber { get; set; }
        public string SpecialDocumentBlockSerie { get; set; }
        /// <summary>
        /// If the end number is below the start, Count drops to zero or below; for example, 10 to 8
        /// gives -1.
        /// </summary>
        public int WaybillItemStartNumber { get; set; }
        public int WaybillItemEndNumber { get; set; }
        public string AdditionalCharacteristicCode { get; set; }
        public string AdditionalCharacteristicType { get; set; }
        public string AdditionalCharacteristicSubtype { get; set; }
        /// <summary>
        /// Both ends are counted, so a range 1 to 10 gives 10.
        /// </summary>
        public int Count { get { return WaybillItemEndNumber - WaybillItemStartNumber + 1; } }
        /// <summary>
        /// Remainder is stored on its own and is not derived from Count.
        /// </summary>
        public int Remainder { get; set; }
        public decimal Price { get; set; }
    }
}
