namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление для вывода человека
    /// </summary>
    public class AllPersonView : IS.DaldeNia.Platform.Core.Data.DomainObject
    {
        /// <summary>
        /// Полное Имя собственника
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Адрес собственника
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// сумма
        /// </summary>
        public decimal MoneySum { get; set; }

        /// <summary>
        /// сумма
        /// </summary>
        public decimal SumNotPresent { get; set; }

        /// <summary>
        /// сумма
        /// </summary>
        public decimal Residue { get; set; }

        /// <summary>
        /// номер ид Человека
        /// </summary>
        public long Number { get; set; }
        /// <summary>
        /// Является ли физиком
        /// </summary>
        public bool? IsPhisical { get; set; }

        /// <summary>
        /// This property holds the identifier as a string.
        /// </summary>
        public string UnifierPersonID { get; set; }
    }
}
