namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Service codes paired with their prices as whole numbers. The theory and traffic rules
    /// services cost 240 each and the practical service costs 300. A charge for theory plus
    /// practice therefore totals 540.
    /// </summary>
    public class GISGMPChargeServiceCodeAndPriceConsts
    {
        /// <summary>
        /// Код услуги теоритического экзамена
        /// </summary>
        public const string ServiceCodeTheory = "AAAA001bf60000000047";
        /// <summary>
        /// Стоимость услуги теоритического экзамена
        /// </summary>
        public const int ServiceCodeTheoryPrice = 240;
        /// <summary>
        /// Код услуги ПДД
        /// </summary>
        public const string ServiceCodePDD = "AAAA001bf60000000048";
        /// <summary>
        /// Стоимость услуги ПДД
        /// </summary>
        public const int ServiceCodePDDPrice = 240;
        /// <summary>
        /// Код услуги на практике
        /// </summary>
        public const string ServiceCodePractice = "AAAA001bf60000000049";
        /// <summary>
        /// Стоимость услуги на практике
        /// </summary>
        public const int ServiceCodePracticePrice = 300;
    }
}
