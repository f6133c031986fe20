using System;

using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	///Сводная информация об ограничениях
	/// </summary>
	public class UnitedPersonRestrictionView : DomainObject
	{
		/// <summary>
		/// Тип ограничения
		/// </summary>
		public RestrictionType RestrictionType { get; set; }

		/// <summary>
		/// Наименование типа
		/// </summary>
		public string RestrictionTypeName { get; set; }

		/// <summary>
		/// Идентификатор инспекции
		/// </summary>
		public long Inspectorate_Id { get; set; }

		/// <summary>
		/// ФИО водителя
		/// </summary>
		public string PersonName { get; set; }

		/// <summary>
		/// Дата рождения
		/// </summary>
		public DateTime? BirthDate { get; set; }

		/// <summary>
		/// ИНН
		/// </summary>
		public string Inn { get; set; }

		/// <summary>
		/// Основание для наложения
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Описание ограничения
		/// </summary>
		public string Description { get; set; }
	}
}
