namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// PersonNumber links each car to an R50KndCarPersonView row through its Number.
	/// </summary>
	public class R50KndCarView
	{
		public long? PersonNumber { get; set; }
		// Марка
		public string Mark { get; set; }
		// Наименование ТС (Группа и Тип)
		public string CarName { get; set; }
        // Свидетельство о регистрации
        public string Svr { get; set; }
        // Регистрационный знак
        public string Grz { get; set; }
	}
}
