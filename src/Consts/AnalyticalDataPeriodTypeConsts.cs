namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Byte values starting at 0, so a default byte reads as Week.
    /// </summary>
    public class AnalyticalDataPeriodTypeConsts
    {
        /// <summary>
        /// По неделе
        /// </summary>
        public const byte Week = 0;

        /// <summary>
        /// По месяцу
        /// </summary>
        public const byte Month = 1;
    
        /// <summary>
        /// По году
        /// </summary>
        public const byte Year = 2;

        /// <summary>
        /// По заданному периоду
        /// </summary>
        public const byte EnteredPeriod = 3;

       
    }


}
