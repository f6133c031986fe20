using IS.DaldeNia.Platform.Common;
using System;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Дополнительная сущность используемая только для Payments файла данных
	/// </summary>
	public class PaymentViewBuf
	{ 
		/// <summary>
		/// Holds the raw payment label. PaymentType turns it into a code only when read.
		/// </summary>
		private string _paymentTypeString;
		/// <summary>
		/// Stored unrounded. Summa rounds it on every read.
		/// </summary>
		private decimal? _summa;




		/// <summary> 
		/// Код (отделения/инспекции) ГИБДД, в которое поступили средства (УИН)
		/// </summary>
		public int? InspectorateCode { get; set; }


		/// <summary> 
		/// Код (отделения/инспекции) for Export
		/// </summary>
		public int RayonExportCode
		{
			get
			{
                // Worked out from InspectorateCode on each read. Nothing is cached, so changing
                // the code changes the result.
                return NowgorodSwitcher.GetRayonExportCodeByInspectorateCode(InspectorateCode);
			}
		}

        /// <summary>
        /// Название районного (отделения/инспекции) ГИБДД
        /// </summary>
        public string RayonName
        {
            get
            {
                return NowgorodSwitcher.GetRayonNameByInspectorateCode(InspectorateCode);
            }
        }

		/// <summary>
		/// Тип платежа GVV
		/// </summary> 
		public string PaymentType
		{
			get
			{
				// Maps the Russian label to its export code: fine "2", fee "1", state duty "0".
				switch (_paymentTypeString)
				{
					case "Штраф" :
						return "2";
					case "Сбор" :
						return "1";
					case "Госпошлина":
						return "0";
				}

				// An unknown label or null is accepted by the setter and throws only when the
				// value is read.
				throw new Exception("Неизвестный тип платежа!!!");
			}
			set
			{
				_paymentTypeString = value;
			}
		}

		/// <summary>
		/// Реквизиты платежного документа
		/// </summary>
		public string DocumentNumber { get; set; }

		/// <summary>
		/// Дата поступления средств
		/// </summary> 
		public DateTime? PayntedDate { get; set; }


		/// <summary> 
		/// Наименование банка получателя средств
		/// </summary>
		public string BankName { get; set; }


		/// <summary> 
		/// Ф.И.О. назначившего административное наказание (начальника штаба)
		/// </summary>
		public string PersonName { get; set; }


		/// <summary> 
		/// Сумма
		/// </summary>  
		public decimal? Summa
		{
			get
			{
				// Rounding is applied on read, so the setter keeps the exact value.
				return NumberHelper.Round(_summa);
			}
			set
			{
				_summa = value;
			}
		}


		/// <summary>
		/// Код услуги
		/// </summary> 
		public string CodService { get; set; }

		/// <summary>
		/// Дата операции OperationDate
		/// </summary> 
		public DateTime? OperationDate { get; set; }

		/// <summary> 
		/// Дата поступления средств для вставки в БД
		/// </summary>	 
		public DateTime? InsertPayntedDate { get; set; }

		public decimal? Price { get; set; }

		public string INN { get; set; }
	}
}
