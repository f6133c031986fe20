using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data.Domain.WorkOnLine.Views
{
	/// <summary>
	/// Представление Рейды для журнала
	/// </summary>
	public class WorkOnLineRaidView : RegisterDomainObject, IOperationView
	{

		/// <summary>
		/// Номер
		/// </summary>
		public long? Number { get; set; }

		/// <summary>
		/// Дата рейда
		/// </summary>
		public DateTime RaidDate { get; set; }

		/// <summary>
		/// Выполняется ли работа на линии силами нескольких подразделений
		/// </summary>
		public bool IsJointly { get; set; }

		/// <summary>
		/// Код инспектората
		/// </summary>
		public Int32 InspectorateCode { get; set; }

		/// <summary>
		/// Назнавание инспектората
		/// </summary>
		public String InspectorateName { get; set; }

		/// <summary>
		/// Вид мероприятия
		/// </summary>
		public String EventType { get; set; }

		/// <summary>
		/// Инспектор заполнивший работу
		/// </summary>
		public String InspectorFullName { get; set; }

		/// <summary>
		/// Номер Рейда
		/// </summary>
		public string NumberAndDate
		{
			get
			{
				// For raid 15 on 3 July 2021 this gives "№15 от 03.07.2021 г.". A null Number
				// leaves nothing between "№" and " от".
				return "№" + Number.ToString() + " от " + string.Format("{0:dd}.{0:MM}.{0:yyyy} г.", RaidDate);
			}
		}
		
		/// <summary>
		/// Номер Задания
		/// </summary>
		public string TaskNumber { get; set; }

		/// <summary>
		/// Затраченное время в эксплутации
		/// </summary>
		public double? ElapsedTime { get; set; }
	}
}
