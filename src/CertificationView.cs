using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Представление регистра сертификатов
	/// </summary>
	public class CertificationView : RegisterDomainObject, IOperationView
	{

		/// <summary>
		/// Вид ТО
		/// </summary>
		public string NameEquipmentType { get; set; }


		/// <summary>
		/// ФИО Инспектора
		/// </summary>
		public string FullNameInspector { get; set; }

		/// <summary>
		/// ФИО Владельца
		/// </summary>
		public string FullNamePerson { get; set; }

		/// <summary>
		/// ИНН Владельца
		/// </summary>
		public string Inn { get; set; }

		/// <summary>
		/// ОГРН Владельца
		/// </summary>
		public string Ogrn { get; set; }


		/// <summary>
		/// КПП Владельца
		/// </summary>
		public string Kpp { get; set; }


		/// <summary>
		/// Адрес владельца
		/// </summary>
		public string Address { get; set; }


		/// <summary>
		/// Номер владельца
		/// </summary>
		public long PersonNumber { get; set; }


		/// <summary>
		/// Группа владельца
		/// </summary>
		public string PersonGroupName { get; set; }


		/// <summary>
		/// Телефон владельца
		/// </summary>
		public string PhoneNumber { get; set; }

		/// <summary>
		/// Версия
		/// </summary>
		public int Version { get; set; }

		/// <summary>
		/// Признак актуальности версии
		/// </summary>
		public bool IsActive { get; set; }


		/// <summary>
		/// Дополнительные примечания
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Юрлицо находится в процессе ликвидации
		/// </summary>
		public bool IsLiquidated { get; set; }

		/// <summary>
		/// Юрлицо находится в процессе банкротства
		/// </summary>
		public bool IsReceivership { get; set; }

		/// <summary>
		/// Количество транспортных средств, проставленных на учет
		/// </summary>
		public int RegisteredCarCount { get; set; }

		/// <summary>
		/// Количество прицепов, проставленных на учет
		/// </summary>
		public int ArchivedAttractionCount { get; set; }

		/// <summary>
		/// Код инспектората
		/// </summary>
		public int InspectorateCode { get; set; }

		/// <summary>
		/// Инспекорат
		/// </summary>
		public string InspectorateName { get; set; }

		/// <summary>
		/// Заводской номер
		/// </summary>
		public int FactoryNumber { get; set; }

		/// <summary>
		/// Инвентарный номер
		/// </summary>
		public int InventoryNumber { get; set; }

		/// <summary>
		/// Мощность двигателя кВт
		/// </summary>
		public decimal EnginePowerKW { get; set; }

		/// <summary>
		/// Наименование оборудования
		/// </summary>
		public string NameEquipment { get; set; }

		/// <summary>
		/// Объединенное поле
		/// </summary>
		public string FactoryInventoryNumber
		{
			get
			{
				// Joins the two numbers with a slash; factory 120 and inventory 45 give "120/45".
				// Both are int, so an unset number shows as "0".
				return this.FactoryNumber.ToString() + @"/" + this.InventoryNumber.ToString();
			}
		}

		/// <summary>
		/// Дата создания
		/// </summary>
		public DateTime? CreationDate { get; set; }


	}
}
