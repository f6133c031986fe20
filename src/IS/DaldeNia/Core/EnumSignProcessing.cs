namespace IS.DaldeNia.Core
{
    /// <summary>
    /// Статус обработки информации об ошибке
    /// </summary>
    public enum EnumSignProcessing
    {
        /// <summary>
        /// Принято
        /// </summary>
        accepted = 1,

        /// <summary>
        /// Не принято
        /// </summary>
        notaccepted = 2,

        /// <summary>
        /// Принято частично
        /// </summary>
        partial = 3
    }
}
