namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    /// <summary>
    /// The explicit values 0 to 7 match declaration order. FLbyPassport is 0, the default.
    /// </summary>
    public enum GEPSSendTypeEnum
    {
        /// <summary>
        /// Физ, паспорт
        /// </summary>
        FLbyPassport = 0,
        /// <summary>
        /// Физ, СНИЛС
        /// </summary>
        FLbySnils = 1,
        /// <summary>
        /// Физ, ИНН
        /// </summary>
        FLbyInn = 2,
        /// <summary>
        /// Индивидуальный предприниматель, ИНН
        /// </summary>
        IPbyInn = 3,
        /// <summary>
        /// Индивидуальный предприниматель, ОГРН
        /// </summary>
        IPbyOgrn = 4,
        /// <summary>
        /// Юридические лица, ИНН
        /// </summary>
        ULbyInn = 5,
        /// <summary>
        /// Юридические лица, ОГРН
        /// </summary>
        ULbyOgrn = 6,
        /// <summary>
        /// Телефон
        /// </summary>
        Phone = 7,
    }
}
