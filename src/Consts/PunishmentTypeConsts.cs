namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// The numbers do not follow the declaration order: Warning is 1, Deprivation 2, Fine 3. Always
    /// use the constant, never the position.
    /// </summary>
    public static class PunishmentTypeConsts
    {
        /// <summary>
        /// Штраф
        /// </summary>
        public const long Fine = 3;

        /// <summary>
        /// Лишение специального права
        /// </summary>
        public const long Deprivation = 2;

        /// <summary>
        /// Предупреждение
        /// </summary>
        public const long Warning = 1;

        /// <summary>
        /// Арест
        /// </summary>
        public const long Arrest = 4;

        /// <summary>
        /// Обязательные работы
        /// </summary>
        public const long Works = 5;
        
        /// <summary>
        /// Дисквалификация
        /// </summary>
        public const long Disqualification = 6;

        /// <summary>
        /// Приостановление
        /// </summary>
        public const long Suspension = 7;

        /// <summary>
        /// Приостановление до решения по делу
        /// </summary>
        public const long SuspensionСase = 8;

        /// <summary>
        /// Far outside the 1 to 8 range of the other types, so it cannot collide with them.
        /// </summary>
        public const long AnyWithConfiscation = 10000;
    }
}
