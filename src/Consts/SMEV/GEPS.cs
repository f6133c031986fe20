/*
 * Holds three sets of SMEV-related reference data: status strings for GEPS messages, numeric ids
 * of notification templates, and a static table that pairs each report line, a request name with a
 * department, with the SMEV log type names that belong to it. The table's log type strings are
 * literals that repeat values in SMEVQuestionTypeConsts, such as "ФНС/ЕГРЮЛ (СМЭВ3)". A log type
 * renamed in one place must be renamed in the other, or the two copies will differ.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
	/// <summary>
	/// Each status value equals its field name, as with SENT = "SENT", and is held in a mutable
	/// static field rather than a const.
	/// </summary>
	public static class GEPSStatusConsts
	{
		public static string CREATED = "CREATED";
		public static string SENT = "SENT"; //Отправленно в СМЭВ
		public static string READ = "READ";
		public static string ACCEPT = "ACCEPT";
		public static string REJECT = "REJECT";
		public static string ERROR = "ERROR";
	}

	/// <summary>
	/// Template ids run from 1 through 17 with no gaps. Most notices come in FL and UL pairs where
	/// the UL id is one above the FL id, as with CheckupFL 1 and CheckupUL 2. PenaltyPaid and the
	/// four certificate notices have no such pair.
	/// </summary>
	public static class GEPSTemplateConsts
	{
		public static long CheckupFL = 1; // Заказ на проведение осмотра (ФЛ)
		public static long CheckupUL = 2; // Заказ на проведение осмотра (ЮЛ)
		public static long CertificateBeforeExpire = 3; // Оповещения водителя об истечении срока действия сертификата
		public static long CertificateExpired = 4; // Оповещения водителя об окончании срока действия сертификата
		public static long PenaltyNotPaidFL = 5; // Начисления неоплаченного штрафа (ФЛ)
		public static long PenaltyNotPaidUL = 6; // Начисления неоплаченного штрафа (ЮЛ)
		public static long PenaltyPaid = 7; // Подтверждения оплаты штрафа
		public static long PenaltyNotPaidWithDiscountFL = 8; // Начисления неоплаченного штрафа со скидкой (ФЛ)
		public static long PenaltyNotPaidWithDiscountUL = 9; // Начисления неоплаченного штрафа со скидкой (ЮЛ)
		public static long CheckupExpiredFL = 10; //Окончания срока проведения осмотра (ФЛ)
		public static long CheckupExpiredUL = 11; //Окончания срока проведения осмотра (ЮЛ)
		public static long CheckupFLNotification1 = 12; //Уведомления о необходимости пройти осмотр (ФЛ)
		public static long CheckupULNotification1 = 13; //Уведомления о необходимости пройти осмотр (ЮЛ)
		public static long CheckupFLNotification2 = 14; //Наступления даты проведения осмотра (ФЛ)
		public static long CheckupULNotification2 = 15; //Наступления даты проведения осмотра (ЮЛ)
		public static long CertificateNotification1 = 16; //Уведомления о предстоящем окончании срока действия сертификата
		public static long CertificateNotification2 = 17; //Уведомления об окончании срока действия сертификата
	}

	/// <summary>
	/// The class is not static, but its only data member is static, so there is one table for the
	/// whole process rather than one per instance.
	/// </summary>
	public class SmevXmlReportParameters
	{
		/// <summary>
		/// Parameters has a public setter and the list is mutable, so any code can replace or edit
		/// the table for every reader. Each of its seventeen entries sets IsOutRequest to true. An
		/// entry may list several log types, as the payment information line lists six GIS GMP
		/// payment variants, so one report line covers all of those names.
		/// </summary>
		public static List<SmevXmlReportParameter> Parameters { get; set; } = new List<SmevXmlReportParameter>
		{
			new SmevXmlReportParameter
			{
				// Department is free text. The first two entries spell the tax service out in
				// full, while three later entries use the short form "ФНС", so grouping by the
				// exact Department string treats them as two departments.
				RequestName = "Выписки из ЕГРЮЛ по запросам органов государственной власти",
				IsOutRequest = true,
				Department = "Федеральная налоговая служба",
				SmevLogTypeList = new List<string> {"ФНС/ЕГРЮЛ (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Выписки из ЕГРИП по запросам органов государственной власти",
				IsOutRequest = true,
				Department = "Федеральная налоговая служба",
				SmevLogTypeList = new List<string> {"ФНС/ЕГРИП (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление сведений о конкретной лицензии в виде выписки из реестра лицензий на осуществление образовательной деятельности",
				IsOutRequest = true,
				Department = "Федеральная служба по надзору в сфере образования и науки",
				SmevLogTypeList = new List<string> {"РОСОБРНАДЗОР (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление сведений из Реестра деклараций о соответствии",
				IsOutRequest = true,
				Department = "Федеральная служба по аккредитации",
				SmevLogTypeList = new List<string> {"РОСАККРЕДИТАЦИЯ/Декларация (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление сведений из Реестра сертификатов соответствия",
				IsOutRequest = true,
				Department = "Федеральная служба по аккредитации",
				SmevLogTypeList = new List<string> {"РОСАККРЕДИТАЦИЯ/Сертификат (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Прием необходимой для уплаты информации (начисления)",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> {"ГИС ГМП Начисления"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Прием информации о возврате",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> {"ГИС ГМП Возврат"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление информации об уплате",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> {"ГИС ГМП Платежи", "ГИС ГМП Платежи(Адм)", "ГИС ГМП Платежи(Период)",
					"ГИС ГМП Платежи(ЕПГУ)", "ГИС ГМП Платежи(ЕПГУ Авто)", "ГИС ГМП Платежи(Авто)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление информации о результатах квитирования",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> { "ГИС ГМП Квитанции", "ГИС ГМП Квитанции(Адм)", "ГИС ГМП Квитанции(ЕПГУ)",
					"ГИС ГМП Квитанции(ЕПГУ Авто)", "ГИС ГМП Квитанции(Авто)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Прием информации о погашении начисления (квитирование)",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> {"ГИС ГМП Квитирование"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Прием информации о сертификате ключа проверки электронной подписи",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> {"ГИС ГМП передача сертификата"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Запрос на первичное размещение паспорта КНМ в ФГИС ЕРП",
				IsOutRequest = true,
				Department = "Генеральная прокуратура Российской Федерации",
				SmevLogTypeList = new List<string> {"Первичное размещение КНМ (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Запрос на корректировку паспорта КНМ в ФГИС ЕРП",
				IsOutRequest = true,
				Department = "Генеральная прокуратура Российской Федерации",
				SmevLogTypeList = new List<string> {"Корректировка КНМ (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Сведения о постановке на учет организации в налоговом органе по месту нахождения ее обособленного подразделения",
				IsOutRequest = true,
				Department = "ФНС",
				SmevLogTypeList = new List<string> {"Подразделения/Постановка (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Сведения о снятии с учета организации в налоговом органе по месту нахождения ее обособленного подразделения",
				IsOutRequest = true,
				Department = "ФНС",
				SmevLogTypeList = new List<string> {"Подразделения/Снятие (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление сведений о транспортных средствах и об их владельцах, регистрируемых гостехнадзором, в ФНС",
				IsOutRequest = true,
				Department = "ФНС",
				SmevLogTypeList = new List<string> {"Отправка в ФНС (СМЭВ3)"}
			},
			new SmevXmlReportParameter
			{
				RequestName = "Предоставление и обновление данных и метаданных в ГАС «Управление»",
				IsOutRequest = true,
				Department = "Федеральное казначейство",
				SmevLogTypeList = new List<string> {"Гас Управление"}
			}
		};


		/// <summary>
		/// Plain data holder for one report line. Its four auto-properties have no initializers, so
		/// an entry built without SmevLogTypeList holds null there.
		/// </summary>
		public class SmevXmlReportParameter
		{
			public string RequestName { get; set; }
			public bool IsOutRequest { get; set; }
			public string Department { get; set; }
			public List<string> SmevLogTypeList { get; set; }
		}
	}

}
