namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Values are address hierarchy levels, not a sequence. Street (7) is declared after PlanStruct
    /// (65), so declaration order does not follow level order.
    /// </summary>
    public enum EnumAddressObjectLevel
    {
        Region = 1,
        RegionDistict = 3, //уровень района
        City = 4, //уровень города
        Vilage = 6, //уровень поселка, деревни и т.п.
        /// <summary>
        /// Level 65 sits between Vilage (6) and Street (7) in declaration order, despite its
        /// numeric value.
        /// </summary>
        PlanStruct = 65,
        Street=7
    }

    /// <summary>
    /// Объект адреса
    /// </summary>
    public interface IAddressObject 
    {
        /// <summary>
        /// Полное наименование
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// Код ОКАТО
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        string PostalCode { get; }

        /// <summary>
        /// Вернуть соответствующий ответ API
        /// </summary>
        /// <returns></returns>
        object GetResponseObject();
    }
}
