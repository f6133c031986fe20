namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Number is the key that R50KndCarView.PersonNumber refers to.
	/// </summary>
	public class R50KndCarPersonView
	{
		public long? Number { get; set; }
		// ФИО (наименование организации)
		public string Name { get; set; }
		// Полный адрес местонахождения (жительства)
		public string Address { get; set; }
		// ИНН
		public string Inn { get; set; }
        // ОГРН
        public string Ogrn { get; set; }
	}
}
