/*
 * Supplies Russian display text for four SMEV reject codes and a catalogue of the log type and
 * question type names that label SMEV exchanges. The reject dictionary maps RejectCode values to
 * messages. The question type class is a flat list of string constants grouped by source, with
 * variants that differ only by an added marker such as " (СМЭВ3)", "Полные" or "ШАФЛ". Several of
 * these strings reappear as literals in SmevXmlReportParameters, so the two copies must stay
 * identical.
 */
using System.Collections.Generic;
using IS.DaldeNia.Core.Data.SMEV3;

namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
	public class RejectCodePrintDictionary
	{
		/// <summary>
		/// The field is readonly, but the dictionary is not, so entries can still be added or
		/// changed at run time. Indexing it with a RejectCode other than these four keys throws
		/// KeyNotFoundException, while TryGetValue returns false and lets the caller choose its own
		/// text.
		/// </summary>
		public static readonly Dictionary<RejectCode, string> PrintDictionary = new Dictionary<RejectCode, string>()
		{
			{RejectCode.ACCESS_DENIED, "Отказано в доступе к данным"},
			{RejectCode.NO_DATA, "Отсутствуют данные по запросу"},
			{RejectCode.UNKNOWN_REQUEST_DESCRIPTION, "Неизвестное описание запроса"},
			{RejectCode.FAILURE, "Ошибка при формировании запроса"},
		};
	}

	/// <summary>
	/// These are const, so their values are copied into each calling assembly at compile time, and
	/// changing one means rebuilding every assembly that uses it.
	/// </summary>
	public class SMEVQuestionTypeConsts
	{
		/// <summary>
		/// Base names with no suffix. The lines below append " (СМЭВ3)" for the same sources, so
		/// FNSUL and FNSULSmev3 are separate values that never compare equal.
		/// </summary>
		public const string FNSUL = "ФНС/ЕГРЮЛ";
		public const string FNSIP = "ФНС/ЕГРИП";

		public const string FNSULSmev3 = "ФНС/ЕГРЮЛ (СМЭВ3)";
		public const string FNSIPSmev3 = "ФНС/ЕГРИП (СМЭВ3)";
		public const string FSSPSmev3 = "ФССП (СМЭВ3)";

		/// <summary>
		/// These variants append "Полные" directly to the base name, with no space.
		/// </summary>
		public const string FNSULFull = "ФНС/ЕГРЮЛПолные";
		public const string FNSIPFull = "ФНС/ЕГРИППолные";

		/// <summary>
		/// All GIS GMP names share the prefix "ГИС ГМП" and differ only in the text after it. A
		/// check on that prefix alone therefore also matches every variant, including the ШАФЛ ones
		/// below.
		/// </summary>
		public const string GISGMP = "ГИС ГМП";
		public const string GISGMPCharge = "ГИС ГМП Начисления";
		public const string GISGMPPayments = "ГИС ГМП Платежи";
		public const string GISGMPPaymentsPeriod = "ГИС ГМП Платежи(Период)";
		public const string GISGMPPaymentsEPGU = "ГИС ГМП Платежи(ЕПГУ)";
		public const string GISGMPQuittance = "ГИС ГМП Квитанции";
		public const string GISGMPQuittanceEPGU = "ГИС ГМП Квитанции(ЕПГУ)";
		public const string GISGMPPaymentsEPGUAuto = "ГИС ГМП Платежи(ЕПГУ Авто)";
		public const string GISGMPQuittanceEPGUAuto = "ГИС ГМП Квитанции(ЕПГУ Авто)";
		public const string GISGMPPaymentsAdm = "ГИС ГМП Платежи(Адм)";
		public const string GISGMPQuittanceAdm = "ГИС ГМП Квитанции(Адм)";
		public const string GISGMPCertificate = "ГИС ГМП передача сертификата";
		public const string GISGMPSendQuittance = "ГИС ГМП Квитирование";
		public const string GISGMPPaymentsAuto = "ГИС ГМП Платежи(Авто)";
		public const string GISGMPQuittanceAuto = "ГИС ГМП Квитанции(Авто)";
		public const string GISGMPRefund = "ГИС ГМП Возврат";
		public const string AdministrateViolation = "МВД";
		public const string FederalLicense = "РОСОБРНАДЗОР";
		public const string AccreditationCer = "РОСАККРЕДИТАЦИЯ/Сертификат";
		public const string AccreditationDer = "РОСАККРЕДИТАЦИЯ/Декларация";
		public const string RosRegister = "Росреестр";


		/// <summary>
		/// These match SmevLogTypeList literals in SmevXmlReportParameters; for example,
		/// AccreditationDerSmev3 is the declaration register entry's log type.
		/// </summary>
		public const string AdministrateViolationSmev3 = "МВД (СМЭВ3)";
		public const string FederalLicenseSmev3 = "РОСОБРНАДЗОР (СМЭВ3)";
		public const string AccreditationCerSmev3 = "РОСАККРЕДИТАЦИЯ/Сертификат (СМЭВ3)";
		public const string AccreditationDerSmev3 = "РОСАККРЕДИТАЦИЯ/Декларация (СМЭВ3)";


		/// <summary>
		/// The ШАФЛ set inserts that marker into the base names, either before the slash or after
		/// the source name, so each value differs from its plain counterpart.
		/// </summary>
		public const string FNSULShafl = "ФНСШАФЛ/ЕГРЮЛ";
		public const string FNSFLShafl = "ФНСШАФЛ/ЕГРИП";
		public const string FNSULFullShafl = "ФНСШАФЛ/ЕГРЮЛПолные";
		public const string FNSFLFullShafl = "ФНСШАФЛ/ЕГРИППолные";

		public const string GISGMPShafl = "ГИС ГМП ШАФЛ";
		public const string GISGMPChargeShafl = "ГИС ГМП ШАФЛ Начисления";
		public const string AdministrateViolationShafl = "МВДШАФЛ";
		public const string FederalLicenseShafl = "РОСОБРНАДЗОРШАФЛ";
		public const string AccreditationCerShafl = "РОСАККРЕДИТАЦИЯШАФЛ/Сертификат";
		public const string AccreditationDerShafl = "РОСАККРЕДИТАЦИЯШАФЛ/Декларация";
		public const string RosRegisterShafl = "РосреестрШАФЛ";

		public const string Statement = "Заявление";
		public const string ErrorSmev3 = "Ошибка (СМЭВ3)";

		/// <summary>
		/// Unlike the source names, these label service events, such as having no answers to
		/// process or setting an intermediate status.
		/// </summary>
		public const string NoAnswewrSmev3 = "Нет ответов для обработки";
		public const string EPGUStatusSmev3 = "СМЭВ3_Установка_промеж_статуса";
		public const string EPGUTextSmev3 = "Текстовое сообщение ЕПГУ (СМЭВ3)";

		public const string FGISERP = "ФГИС ЕРП";
		public const string GEPS = "ГЭПС (СМЭВ3)";
		public const string GepsPgu35 = "РПГУ35 (СМЭВ3)";
		/// <summary>
		/// FnsDivisionRegistration through SendFns, together with RequestGasu, equal
		/// SmevLogTypeList literals in SmevXmlReportParameters, so both copies must change
		/// together.
		/// </summary>
		public const string FnsDivisionRegistration = "Подразделения/Постановка (СМЭВ3)";
		public const string FnsDivisionDeregistration = "Подразделения/Снятие (СМЭВ3)";
		public const string RequestForInitialPlacementOfKNM = "Первичное размещение КНМ (СМЭВ3)";
		public const string RequestForCorrectionKNM = "Корректировка КНМ (СМЭВ3)";
		public const string SendFns = "Отправка в ФНС (СМЭВ3)";
		public const string RequestGasu = "Гас Управление";
		public const string RsaSmev3 = "РСА (СМЭВ3)";
		public const string IncomeRequest = "СМЭВ3_ПолучениеЗапроса";
		public const string MfcSmev3 = "МФЦ (СМЭВ3)";
		public const string ElkCreateSmev3 = "ЕЛК Заявление (СМЭВ3)";
		public const string ElkUpdateSmev3 = "ЕЛК Статус (СМЭВ3)";
	}
}
