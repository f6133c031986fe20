namespace IS.DaldeNia.Core.Data.Enums
{
    /// <summary>
    /// Рекоменоватор форм
    /// </summary>
    public enum ColorHelperType
    {
        /// <summary>
        /// Заявление на постановку ТС на учет РФ
        /// </summary>
        Registration,

        /// <summary>
        /// Карточка персонального учета
        /// </summary>
        PersonDataForm
    }
}
