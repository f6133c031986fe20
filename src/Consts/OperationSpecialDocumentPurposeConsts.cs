using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Purposes of a blank-form operation. The ids are declared out of numeric order: 1 (owner) and
    /// 6 (pledge) come after the machine units. Order here carries no meaning; only the values
    /// matter.
    /// </summary>
    public static class OperationSpecialDocumentPurposeConsts
    {
        /// <summary>
        /// Коробка передач
        /// </summary>
        public static long Transmission = 2;
        /// <summary>
        /// Рабочее место - кабина
        /// </summary>
        public static long Work = 3;
        /// <summary>
        /// Двигатель
        /// </summary>
        public static long Engine = 4;
        /// <summary>
        /// Прочие оси
        /// </summary>
        public static long OtherAxles = 5;
        /// <summary>
        /// Основные оси
        /// </summary>
        public static long MainAxle = 7;
        /// <summary>
        /// На владельца
        /// </summary>
        public static long Person = 1;
        /// <summary>
        /// Передано в залог
        /// </summary>
        public static long Mortgagee = 6;
        /// <summary>
        /// Прочее
        /// </summary>
        public static long Other = 8;
    }
}
