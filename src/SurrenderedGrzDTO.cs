using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс используется только для демонстрации количеств выданных и сданных бланков гос. регистрационных знаков.
    /// Объект содержит сводную информацию по блоку спецпродукции и строкам операций в Драт по данному блоку (операция сдачи и выдачи спец.продукции)
    /// </summary>
    public class SurrenderedGrzDTO
    {
        /// <summary>
        /// Flat row for one form whose number was issued or surrendered. Only the number is stored
        /// here; the six-digit mask is produced below.
        /// </summary>
        public Int64 Id { get; set; }

        public String Serie { get; set; }

        public Int32 Number { get; set; }

        public DateTime SurrenderDate { get; set; }

        public Int64 Inspector_Id { get; set; }

        public Int64? WriteOffAct_Id { get; set; }

        public Int64? SpecialDocumentType_Id { get; set; }

        public Int64? Operation_Id { get; set; }

        public Int64? Subtype_Id { get; set; }

        public String NumberWithMask
        {
            get
            {
                // Pads to six digits with leading zeros, so 7 becomes "000007". Longer numbers are
                // left as they are.
                return Number.ToString().PadLeft(6, '0');
            }
        }
    }
}
