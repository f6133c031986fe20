/*
 * Extends an SMEV question with the inspectorate name, code and OKTMO code, and derives display
 * fields from the inherited Type string: one switch turns it into a request description, another
 * into an information provider name. Both compare Type exactly, case and spacing included, so any
 * unlisted spelling falls through to the default branch. AuthorityType and ServiceName return
 * fixed values on every read.
 */
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data.Domain.SMEV
{
    public class SMEVRequestWithInspectorate : SMEVQuestion
    {
        public string LongInspectorateName { get; set; }

        public int InspectorateCode { get; set; }

        public string OktmoCode { get; set; }

        /// <summary>
        /// Recomputed from Type on each read, so a change to Type shows up at once.
        /// </summary>
        public string RequestTypeName
        {
            get
            {
                return GetRequestTypeName(Type);
            }
        }

        public string InformationProviderName
        {
            get { return GetInformationProviderName(Type); }
        }

        /// <summary>
        /// Always the text "1", whatever the request.
        /// </summary>
        public string AuthorityType
        {
            get { return "1"; }
        }

        /// <summary>
        /// Always an empty string.
        /// </summary>
        public string ServiceName
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Each base source shares its text with its "ШАФЛ" variant, and a "Полные" suffix picks
        /// the full tax extract over the short one; e.g. "ФНСШАФЛ/ЕГРИППолные" gives "Полная
        /// выписка из налоговой".
        /// </summary>
        private string GetRequestTypeName(string type)
        {
            switch (type)
            {
                case "МВД":
                case "МВДШАФЛ":
                    return "Запрос сведений о лишении права управления";

                case "ФНС/ЕГРЮЛ":                      
                case "ФНСШАФЛ/ЕГРЮЛ":
                case "ФНС/ЕГРИП":
                case "ФНСШАФЛ/ЕГРИП":
                    return "Краткая выписка из налоговой";

                case "ФНС/ЕГРЮЛПолные":
                case "ФНСШАФЛ/ЕГРЮЛПолные":
                case "ФНС/ЕГРИППолные":
                case "ФНСШАФЛ/ЕГРИППолные":
                    return "Полная выписка из налоговой";

                case "РОСОБРНАДЗОР":
                case "РОСОБРНАДЗОРШАФЛ":
                    return "Запрос сведений о лицензии на право осуществления образовательной деятельности";

                case "РОСАККРЕДИТАЦИЯ/Сертификат":
                case "РОСАККРЕДИТАЦИЯШАФЛ/Сертификат":
                    return "Запрос сведений о сертификате соответствия";

                case "РОСАККРЕДИТАЦИЯ/Декларация":
                case "РОСАККРЕДИТАЦИЯШАФЛ/Декларация":
                    return "Запрос сведений о декларации соответствия";

                // The "(СМЭВ3)" types get texts of their own, not those of the same source without
                // the suffix.
                case "ФНС/ЕГРЮЛ (СМЭВ3)":
                    return "Выписки из ЕГРЮЛ по запросам органов государственной власти";

                case "ФНС/ЕГРИП (СМЭВ3)":
                    return "Выписки из ЕГРИП по запросам органов государственной власти";

                case "ГИС ГМП Начисления":
                    return "Прием необходимой для уплаты информации (начисления)";

                case "ГИС ГМП Платежи":
				case "ГИС ГМП Платежи(Период)":
                case "ГИС ГМП Платежи(ЕПГУ)":
                case "ГИС ГМП Платежи(ЕПГУ Авто)":
                case "ГИС ГМП Платежи(Адм)":
				case "ГИС ГМП Платежи(Авто)":
                    return "Предоставление информации об уплате";

                // The receipt types split in two: "Квитанции", "Квитанции(ЕПГУ)" and
                // "Квитанции(ЕПГУ Авто)" land here, while "Квитанции(Адм)", "Квитанции(Авто)" and
                // "Квитирование" go to the next branch.
                case "ГИС ГМП Квитанции":
                case "ГИС ГМП Квитанции(ЕПГУ)":
				case "ГИС ГМП Квитанции(ЕПГУ Авто)":
                    return "Предоставление информации о результатах квитирования";

                case "ГИС ГМП Квитанции(Адм)":
				case "ГИС ГМП Квитирование":
				case "ГИС ГМП Квитанции(Авто)":
                    return "Прием информации о погашении начисления";

                case "ГИС ГМП Возврат":
                    return "Прием информации о возврате";

				case "Росреестр":
					return "Прием обращений в ФГИС ЕГРН";

				case "РОСОБРНАДЗОР (СМЭВ3)":
					return "Предоставление сведений о конкретной лицензии в виде выписки из реестра лицензий на осуществление образовательной деятельности либо справки об отсутствии запрашиваемых сведений в РЛОД";

				case "РОСАККРЕДИТАЦИЯ/Сертификат (СМЭВ3)":
					return "Предоставление сведений из Реестра сертификатов соответствия";

				case "РОСАККРЕДИТАЦИЯ/Декларация (СМЭВ3)":
					return "Предоставление сведений из Реестра деклараций о соответствии";

                // An unknown or null Type gives an empty string.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Maps only the МВД, ФНС, РОСОБРНАДЗОР and РОСАККРЕДИТАЦИЯ types, with their ШАФЛ and
        /// full-extract variants, each group to one provider name; e.g. "ФНС/ЕГРЮЛПолные" gives
        /// "ФНС".
        /// </summary>
        private string GetInformationProviderName(string type)
        {
            switch (type)
            {
                case "МВД":
                case "МВДШАФЛ": 
                    return "МВД";

                case "ФНС/ЕГРЮЛ":
                case "ФНС/ЕГРЮЛПолные":
                case "ФНСШАФЛ/ЕГРЮЛ":
                case "ФНСШАФЛ/ЕГРЮЛПолные":
                case "ФНС/ЕГРИП":
                case "ФНС/ЕГРИППолные":
                case "ФНСШАФЛ/ЕГРИП":
                case "ФНСШАФЛ/ЕГРИППолные":
                    return "ФНС";

                case "РОСОБРНАДЗОР":
                case "РОСОБРНАДЗОРШАФЛ":
                    return "Рособрнадзор";

                case "РОСАККРЕДИТАЦИЯ/Сертификат":
                case "РОСАККРЕДИТАЦИЯШАФЛ/Сертификат":
                case "РОСАККРЕДИТАЦИЯ/Декларация":
                case "РОСАККРЕДИТАЦИЯШАФЛ/Декларация":
                    return "Росаккредитация";

                // Any other Type, including the ГИС ГМП, Росреестр and "(СМЭВ3)" types, comes back
                // unchanged, so "ФНС/ЕГРЮЛ (СМЭВ3)" is its own provider name; a null Type gives
                // null here, not an empty string.
                default:
                    return type;
            }
        }
    }
}
