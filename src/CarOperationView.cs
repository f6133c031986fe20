using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Представление операции
	/// </summary>
	public class CarOperationView : RegisterDomainObject
	{

		/// <summary>
		/// ТС
		/// </summary>
		public long? Car_Id { get; set; }

		/// <summary>
		/// Марка
		/// </summary>        
		public string Mark { get; set; }

		/// <summary>
		/// Марка группа
		/// </summary>
		public string MarkGroupName { get; set; }

		/// <summary>
		/// Название ТС
		/// </summary>
		public string CarName { get; set; }

		/// <summary>
		/// VIN
		/// </summary>
		public string VIN { get; set; }

		/// <summary>
		/// Год выпуска
		/// </summary>
		public int? IssueYear { get; set; }

		/// <summary>
		/// Номер двигателя
		/// </summary>
		public string EngineNumber { get; set; }

		/// <summary>
		/// Номер шасси двигателя
		/// </summary>
		public string WorkNumber { get; set; }

		/// <summary>
		/// Номер КПП
		/// </summary>
		public string TransmissionNumber { get; set; }

		/// <summary>
		/// Передний мост
		/// </summary>
		public string MainAxleNumber { get; set; }

		/// <summary>
		/// Задний мост
		/// </summary>
		public string OtherAxleNumbers { get; set; }

		/// <summary>
		/// Цвет
		/// </summary>
		public string Color { get; set; }

		/// <summary>
		/// Дата операции
		/// </summary>
		public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Модель двигателя
        /// </summary>        
        public string EngineModel { get; set; }

        /// <summary>
        /// Мощность, л/с
        /// </summary>        
        public decimal? EnginePowerLS { get; set; }

        /// <summary>
        /// Мощность, кВт
        /// </summary>        
        public decimal? EnginePowerKW { get; set; }

        /// <summary>
        /// Рабочий объем двигателя
        /// </summary>        
        public decimal? EngineVolume { get; set; }

        /// <summary>
        /// Выданный ПМ
        /// </summary>        
        public string CurrentPsm { get; set; }

        /// <summary>
        /// Выданный ГРЗ
        /// </summary>        
        public string CurrentGRZ { get; set; }

        /// <summary>
        /// Выданный СТС
        /// </summary>        
        public string CurrentSVR { get; set; }

        /// <summary>
        /// Тип операции
        /// </summary>
        public string OperationName { get; set; }

        /// <summary>
        /// Владелец
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Номер владельца
        /// </summary>
        public long? PersonNumber { get; set; }

        /// <summary>
        /// Группа владельца
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// ИНН владельца
        /// </summary>
        public string PersonInn { get; set; }

        /// <summary>
        /// Инспекция регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Инспектор регистрации
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Инспекция
        /// </summary>
        public string InspectorateName { get; set; }


        /// <summary>
        /// Код категории
        /// </summary>
        public string Category_Id { get; set; }

        /// <summary>
        /// Идентификатор ЕПГУ
        /// </summary>
        public string EPGUStatement_Id { get; set; }




    }
}
