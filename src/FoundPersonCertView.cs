using System;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Представление для поиска в соответствующем удостоверении
	/// </summary>
	public class FoundPersonCertView
	{
		/// <summary>
		/// Person_Id
		/// </summary>
		public long? Id { get; set; }

		/// <summary>
		/// ФИО в виде Фамилия_Имя_Отчество (Если есть доп. имя - Фамилия_Имя extra_Отчество)
		/// </summary>
		public string NameNew { get; set; }

		/// <summary>
		/// Дата рождения
		/// </summary>
		public DateTime? BirthDate { get; set; }

		/// <summary>
		/// Категории Тс
		/// </summary>
		public string Categories { get; set; }
	}
}
