namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление транспортного средства для формы поиска
    /// </summary>
    public class CarViewForSearch : CarView
    {
        /// <summary>
        /// Группа марки
        /// </summary>
        public string MarkGroup1 { get; set; }

        /// <summary>
        /// Группа марки
        /// </summary>
        public string MarkGroup2 { get; set; }

        /// <summary>
        /// Группа марки
        /// </summary>
        public string MarkGroup3 { get; set; }

        /// <summary>
        /// Фамилия 
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Имя 
        /// </summary>
        public string Firstname { get; set; }

        /// <summary>
        /// Отчество 
        /// </summary>
        public string Middlename { get; set; }

        /// <summary>
        /// Меню марк для выбора
        /// </summary>
        public long? Mark_Id { get; set; }
    }
}
