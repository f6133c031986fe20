namespace IS.DaldeNia.Core.Data.Domain
{
    /// <summary>
    /// Значения из <see cref="IIncome.Medal"/>.
    /// </summary>
    public enum MedalValue
    {
        /// <summary>
        /// Выбранное значение отсутствует.
        /// </summary>
        None = 0,
        /// <summary>
        /// Medal levels ascend from 1; zero is reserved for None, meaning nothing was chosen.
        /// </summary>
        Bronze = 1,
        Silver = 2,
        Gold = 3,
        Top = 4
    }
}
