using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Views
{
	/// <summary>
	/// Payment check view for one operation; it carries the owner data and the full payee bank
	/// details printed on the receipt.
	/// </summary>
	public class ClaimCheckView : RegisterDomainObject, IOperationView
	{
        /// <summary>
        /// Номер паспорта владельца  
        /// </summary>
		public string PersonPassportNumber { get; set; }

        /// <summary>
        /// Дата оплаты  
        /// </summary>
        public DateTime? DateOfPayment { get; set; }

        /// <summary>
        /// УИН владельца  
        /// </summary>
        public string PersonUin { get; set; }

        /// <summary>
        /// Сумма по услуге  
        /// </summary>
        public decimal? Summa { get; set; }

		/// <summary>
		/// Номер операционного дня платёжной машины  
		/// </summary>
		public long PaymentNumber { get; set; }

		/// <summary>
		/// Адрес владельца  
		/// </summary>
		public string PersonAdres { get; set; }

        /// <summary>
        /// Владелец  
        /// </summary>
        public string PersonName { get; set; }

		/// <summary>
		/// Дата операции  
		/// </summary>
		public DateTime OperationDate { get; set; }

		/// <summary>
		/// Номер договора  
		/// </summary>
		public string ContractNumber { get; set; }

		/// <summary>
		/// Инспектор  
		/// </summary>
		public long Inspector_Id { get; set; }

		/// <summary>
		/// Инспекторат  
		/// </summary>
		public string InspectorateName { get; set; }

		/// <summary>
		/// Код инспектората  
		/// </summary>
		public int Code { get; set; }

		/// <summary>
		/// Код региона из района инспектората
		/// </summary>
        public Int32? RegionCode { get; set; }

        public string LongPrintName { get; set; }

        public string ShortPrintName { get; set; }

        public string UniqueNumberKV { get; set; }

        public string PaymentGroup { get; set; }

        public DateTime? ContractDate { get; set; }

        /// <summary>
        /// OKTMO, KBK, KPP, BIK, INN and the accounts are kept as strings so leading zeros survive.
        /// </summary>
        public string OKTMO { get; set; }

        public string KBK { get; set; }

        public string KPP { get; set; }

        public string BIK { get; set; }

        public string AccauntRecipient { get; set; }

        public string INN { get; set; }

        public string BankName { get; set; }

        public string RayonNumber { get; set; }

        public string POBank { get; set; }

        /// <summary>
        /// УИН продавца
        /// </summary>
        public string ChargeUIN { get; set; }

        public string CorrespAcc { get; set; }

        public string PersAcc { get; set; }
    }
}
