using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Данные о перерегистрации на учет
	/// </summary>
	public class ReRegistrationData
	{
		/// <summary>
		/// Свидетельство на снятие ТС ОГИБДД выдано
		/// </summary>
		public string DiscardSvrIssued { get; set; }


		/// <summary>
		/// Свидетельство на снятие ТС ОГИБДД дата выдачи
		/// </summary>
		public DateTime? DiscardSvrIssueDate { get; set; }

		/// <summary>
		/// Свидетельство на снятие ТС ОГИБДД номер
		/// </summary>
		public int? DiscardSvrNumber { get; set; }

		/// <summary>
		/// Свидетельство на снятие ТС ОГИБДД серия
		/// </summary>
		public string DiscardSvrSerie { get; set; }

		/// <summary>
		/// Паспорт самоходной машины выдано
		/// </summary>
		public string DiscardPsmIssued { get; set; }

		/// <summary>
		/// Паспорт самоходной машины дата выдачи
		/// </summary>
		public DateTime? DiscardPsmIssueDate { get; set; }

		/// <summary>
		/// Паспорт самоходной машины номер
		/// </summary>
		public int? DiscardPsmNumber { get; set; }

		/// <summary>
		/// Паспорт самоходной машины серия
		/// </summary>
		public string DiscardPsmSerie { get; set; }

		/// <summary>
		/// Марка
		/// </summary>
		public Mark Mark { get; set; }

		/// <summary>
		/// Год выпуска
		/// </summary>
		public int? IssueYear { get; set; }



		/// <summary>
		/// Номер заграничного паспорта
		/// </summary>
		public int? DiscardTransitNumber { get; set; }

		/// <summary>
		/// Серия заграничного паспорта
		/// </summary>
		public string DiscardTransitSerie { get; set; }


		/// <summary>
		/// Код подразделения заграничного паспорта
		/// </summary>
		public int? DiscardTransitCode { get; set; }

		/// <summary>
		/// Кем выдан заграничный паспорт
		/// </summary>
		public string DiscardTransitIssued { get; set; }

		/// <summary>
		/// Дата выдачи заграничного паспорта
		/// </summary>
		public DateTime? DiscardTransitIssueDate { get; set; }



		/// <summary>
		/// Наименование ТС
		/// </summary>
		public string Name { get; set; }


		/// <summary>
		/// VIN 
		/// </summary>
		public string VIN { get; set; }

		/// <summary>
		/// Эксплуатационная масса ТС
		/// </summary>
		public int? InUse { get; set; }

		/// <summary>
		/// Номер двигателя
		/// </summary>
		public string EngineNumber { get; set; }

		/// <summary>
		/// Номер основного моста
		/// </summary>
		public string MainAxleNumber { get; set; }

		/// <summary>
		/// Номера других мостов 
		/// </summary>
		public string OtherAxleNumbers { get; set; }

		/// <summary>
		/// Номер КПП
		/// </summary>
		public string TransmissionNumber { get; set; }

		/// <summary>
		/// Номер шасси (рамы) 
		/// </summary>
		public string WorkNumber { get; set; }

		/// <summary>
		/// Объём двигателя 
		/// </summary>
		public decimal? EngineVolume { get; set; }

		/// <summary>
		/// Цвет 
		/// </summary>
		public string Color { get; set; }

		/// <summary>
		/// Модель двигателя
		/// </summary>
		public string EngineModelName { get; set; }

		/// <summary>
		/// Мощность двигателя кВт
		/// </summary>
		public decimal? EnginePowerKW { get; set; }

		/// <summary>
		/// Мощность двигателя лс
		/// </summary>
		public decimal? EnginePowerLS { get; set; }

		/// <summary>
		/// Категория
		/// </summary>
		public Category Category { get; set; }

		/// <summary>
		/// Документы о принадлежности ТС
		/// </summary>
		public List<OwnershipDocument> OwnershipDocumentList { get; set; }

	}
}
