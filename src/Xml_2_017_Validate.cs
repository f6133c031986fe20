using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using IS.DaldeNia.Platform.Common;

namespace IS.DaldeNia.Core.Data {
    public partial class ФайлДокументСвТС {
        /// <summary>
        /// Checks the vehicle attributes in document order and adds each problem to result. A field
        /// is set to null only when it is empty and optional, so an empty string is not kept as an
        /// empty attribute value. Required fields that fail keep their value and only produce a
        /// message.
        /// </summary>
        public void validate(string customErrorMessage, ref string result) {
            /* Идентификационный номер (VIN) или (PIN) машины или заводской номер машины (рамы) */
            if (!Xml2017Helper.validateField(this.ИденНом, 
                "Идентификационный номер (VIN) или (PIN) машины или заводской номер машины (рамы)", 1, 255, true,
                customErrorMessage, ref result)) this.ИденНом = null;
            /* Предыдущий идентификационный номер (VIN) или (PIN) машины или заводской номер машины (рамы) */
            if (!Xml2017Helper.validateField(this.ПредИденНом,
                "Предыдущий идентификационный номер (VIN) или (PIN) машины или заводской номер машины (рамы)", 1, 255, false,
                customErrorMessage, ref result)) this.ПредИденНом = null;
            /* Дата изменения идентификационного номера (VIN) или (PIN) машины или заводского номера машины (рамы) */
            if (!Xml2017Helper.validateField(this.ДатаИзмИденНом,
                "Дата изменения идентификационного номера (VIN) или (PIN) машины или заводского номера машины (рамы)", 10, 10, false,
                customErrorMessage, ref result)) this.ДатаИзмИденНом = null;
            /* Марка, модель машины */
            if (!Xml2017Helper.validateField(this.Марка,
                "Марка, модель машины", 1, 255, false,
                customErrorMessage, ref result)) this.Марка = null;
            /* Код вида транспортного средства */
            if (!Xml2017Helper.validateField(this.КодВидТС,
                "Код вида транспортного средства", 5, 5, true,
                customErrorMessage, ref result, typeof(СправочникКодВидТС), false)) this.КодВидТС = null;
            /* Дата изменения мощности */
            if (!Xml2017Helper.validateField(this.ДатаМощ,
                "Дата изменения мощности", 10, 10, false,
                customErrorMessage, ref result)) this.ДатаМощ = null;
            /* Год производства машины */
            if (!Xml2017Helper.validateField(this.ГодВып,
                "Год производства машины", 4, 4, true,
                customErrorMessage, ref result)) this.ГодВып = null;
            /* Признак нахождения в розыске */
            Xml2017Helper.validateField(this.ПризнРозыск.ToString(),
                "Признак нахождения в розыске", 1, 1, true,
                customErrorMessage, ref result, typeof(ФайлДокументСвТСПризнРозыск));
        }
    }
    public partial class ФайлДокументСвТССвРозыск {
        /// <summary>
        /// Start date of the wanted period is required and the return date is optional. Both must
        /// be exactly 10 characters.
        /// </summary>
        public void validate(string customErrorMessage, ref string result) {
            /* Дата начала розыска */
            if (!Xml2017Helper.validateField(this.ДатаНачРоз,
                "Дата начала розыска", 10, 10, true,
                customErrorMessage, ref result)) this.ДатаНачРоз = null;
            /* Дата прекращения розыска (дата возврата транспортного средства) */
            if (!Xml2017Helper.validateField(this.ДатаВозвр,
                "Дата прекращения розыска (дата возврата транспортного средства)", 10, 10, false,
                customErrorMessage, ref result)) this.ДатаВозвр = null;
        }
    }

    public partial class ФайлДокументСведВладТС {
        /// <summary>
        /// The previous certificate's issue date is required only when the previous certificate
        /// series and number is filled in. That field is checked before it.
        /// </summary>
        public void validate(string customErrorMessage, ref string result) {
            /* Серия, номер свидетельства о регистрации машины */
            if (!Xml2017Helper.validateField(this.СерНомРегДок, 
                "Серия, номер свидетельства о регистрации машины", 1, 10, true,
                customErrorMessage, ref result)) this.СерНомРегДок = null;
            /* Дата выдачи свидетельства о регистрации машины */
            if (!Xml2017Helper.validateField(this.ДатаВыдРегДок,
                "Дата выдачи свидетельства о регистрации машины", 10, 10, true,
                customErrorMessage, ref result)) this.ДатаВыдРегДок = null;
            /* Серия, номер предыдущего свидетельства о регистрации машины */
            if (!Xml2017Helper.validateField(this.СерНомПредРегДок,
                "Серия, номер предыдущего свидетельства о регистрации машины", 1, 10, false,
                customErrorMessage, ref result)) this.СерНомПредРегДок = null;
            /* Дата выдачи предыдущего свидетельства о регистрации машины */
            if (!Xml2017Helper.validateField(this.ДатаВыдПредРегДок,
                "Дата выдачи предыдущего свидетельства о регистрации машины", 10, 10, !String.IsNullOrEmpty(this.СерНомПредРегДок),
                customErrorMessage, ref result)) this.ДатаВыдПредРегДок = null;
            /* Дата регистрации машины */
            if (!Xml2017Helper.validateField(this.ДатаРегПрав,
                "Дата регистрации машины", 10, 10, true,
                customErrorMessage, ref result)) this.ДатаРегПрав = null;
            /* Дата снятия с регистрации машины */
            if (!Xml2017Helper.validateField(this.ДатаПрекрПрав,
                "Дата снятия с регистрации машины", 10, 10, false,
                customErrorMessage, ref result)) this.ДатаПрекрПрав = null;
        }
    }
    public partial class ФайлДокументСведВладТССведФЛ {
        /// <summary>
        /// Digit-only fields are passed through IsDigitsOnly first. Any value with another
        /// character is checked as an empty string, so an optional one is nulled and a required one
        /// is reported as missing.
        /// </summary>
        public void validate(string customErrorMessage, ref string result) {
            /* ИНН */
            if (!Xml2017Helper.validateField(Xml2017Helper.IsDigitsOnly(this.ИННФЛ)?this.ИННФЛ:"", "ИНН физического лица", 12, 12, false,
                customErrorMessage, ref result, null, true, @"([0-9]{1}[1-9]{1}|[1-9]{1}[0-9]{1})[0-9]{10}")) this.ИННФЛ = null;
            /* Дата рождения */
            if (!Xml2017Helper.validateField(this.ДатаРожд,
                "Дата рождения", 10, 10, true,
                customErrorMessage, ref result)) this.ДатаРожд = null;
            /* Признак наличия гражданства */
            Xml2017Helper.validateField(this.ПризнГражд.ToString(),
                "Признак наличия гражданства", 1, 1, true,
                customErrorMessage, ref result, typeof(ФайлДокументСведВладТССведФЛПризнГражд));
            /* Гражданство */
            if (!Xml2017Helper.validateField(this.Гражд, 
                "Гражданство", 3, 3, true,
                customErrorMessage, ref result)) this.Гражд = null;
            /* Адрес текста на территории РФ */
            if (!Xml2017Helper.validateField(this.АдрРФТекст,
                "Адрес места жительства (места пребывания) на территории РФ", 1, 512, true,
                customErrorMessage, ref result)) this.АдрРФТекст = null;
        }
    }
    public partial class ФайлДокументСведВладТССведЮЛ {
        /// <summary>
        /// The organization name allows up to 1000 characters. OGRN is optional, while INN and KPP
        /// are required and pattern-checked, INN after the digit-only test.
        /// </summary>
        public void validate(string customErrorMessage, ref string result) {
            /* Полное наименование организации */
            if (!Xml2017Helper.validateField(this.НаимОрг,
                "Полное наименование организации", 1, 1000, true,
                customErrorMessage, ref result)) this.НаимОрг = null;
            /* ОГРН организации */
            if (!Xml2017Helper.validateField(Xml2017Helper.IsDigitsOnly(this.ОГРН)?this.ОГРН:"", 
                "ОГРН организации", 13, 13, false,
                customErrorMessage, ref result, null, true, @"[0-9]{13}")) this.ОГРН = null;
            /* ИНН организации */
            if (!Xml2017Helper.validateField(Xml2017Helper.IsDigitsOnly(this.ИННЮЛ) ? this.ИННЮЛ : "",
                "ИНН организации", 10, 10, true,
                customErrorMessage, ref result, null, true, @"([0-9]{1}[1-9]{1}|[1-9]{1}[0-9]{1})[0-9]{8}")) this.ИННЮЛ = null;
            /* КПП */
            if (!Xml2017Helper.validateField(this.КПП,
                "КПП", 9, 9, true,
                customErrorMessage, ref result, null, true, @"([0-9]{1}[1-9]{1}|[1-9]{1}[0-9]{1})([0-9]{2})([0-9A-Z]{2})([0-9]{3})")) this.КПП = null;
        }
    }

    /// <summary>
    /// Shared checks for the data file sections. Messages go through ImnsHelper.LogOrShowException
    /// into the ref result string.
    /// </summary>
    public static class Xml2017Helper {
        /// <summary>
        /// Passed to every LogOrShowException call to choose how each message is handled.
        /// </summary>
        public static bool IsLogTxt = false;
        /// <summary>
        /// Функция для получения строкового значения XmlEnum атрибута перечисления
        /// </summary>
        public static string GetXmlEnumAttributeValueFromEnum(Type TEnum, object value) {
            var type = TEnum;
            if (!type.IsEnum) return string.Empty;
            // The member is looked up by the value's ToString(). A value with no matching member
            // name returns an empty string.
            var memInfo = type.GetMember(value.ToString()).FirstOrDefault();
            if (memInfo == null) return string.Empty;
            var att = memInfo.GetCustomAttributes(false).OfType<System.Xml.Serialization.XmlEnumAttribute>().FirstOrDefault();
            // A member without XmlEnum falls back to its own name.
            if (att == null) return value.ToString();
            return att.Name;
        }
        /// <summary>
        /// Функция для проверки входящего значения поля объекта ФайлДокументСвТС на соответствие справочникам и регулярным выражениям
        /// и формирования сообщений об ошибках в случае несоответствия
        /// </summary>
        /// <param name="value">Входящее значение</param>
        /// <param name="fieldName">Название проверяемого поля</param>
        /// <param name="minLength">Минимальная длина значения</param>
        /// <param name="maxLength">Максимальная длина значения</param>
        /// <param name="isRequired">Обязательно к заполнению</param>
        /// <param name="dictionary">Тип, соответствующий проверяемому полю справочника</param>
        /// <param name="isEnumXML">Справочник с XML аттрибутами</param>
        /// <param name="pattern">Регулярное выражение для проверки поля</param>
        /// <param name="customErrorMessage">Префикс в сообщении об ошибке</param>
        /// <param name="result">Строка для ссылки, куда необходимо записать получаемые ошибки</param>
        public static bool validateField(string value, string fieldName, int minLength, int maxLength, bool isRequired,
            string customErrorMessage, ref string result, Type dictionary = null, bool isEnumXML = true, string pattern = null) {
            // Returns false only for an empty value that is optional. Every other outcome returns
            // true, including reported errors, so callers use false to mean "clear this field".
            if (String.IsNullOrEmpty(value)) {
                if (isRequired) {
                    ImnsHelper.LogOrShowException(IsLogTxt, String.Format("{0} Отсутствует обязательное поле: \"{1}\".", 
                        customErrorMessage, fieldName), ref result);
                    return true;
                }
                return false;
            }
            // When a dictionary is given, the value is validated only against it. The length and
            // pattern checks below are skipped, so a 5-character limit on a dictionary code is
            // never enforced here.
            if (dictionary != null) {
                if (!Xml2017Helper.validateByDictionary(value, dictionary, isEnumXML)) {
                    var error = String.Format("{0} Поле \"{1}\" принимает недопустимое значение {2}. {3}", customErrorMessage, 
                        fieldName, isEnumXML ? Xml2017Helper.GetXmlEnumAttributeValueFromEnum(dictionary, System.Enum.Parse(dictionary, value)) : value,
                        Xml2017Helper.enumValuesList(dictionary, isEnumXML));
                    ImnsHelper.LogOrShowException(IsLogTxt, error, ref result);
                    return true;
                }
                return true;
            }
            // Example: with minLength 1, maxLength 10 and a 12-character value, the message reads
            // "Длина равна 12. Разрешенный диапазон от 1 до 10 …". The word ending follows
            // maxLength.
            if (value.Length > maxLength || value.Length < minLength) {
                var addMsg = (maxLength == minLength) ? "Требуется {4} {5}." :
                    "Разрешенный диапазон от {3} до {4} {5}.";
                ImnsHelper.LogOrShowException(IsLogTxt, String.Format(
                    "{0} Поле \"{1}\" принимает значение \"{6}\". Длина равна {2}. " + addMsg, 
                    customErrorMessage, fieldName, value.Length, minLength, maxLength, 
                    RuEndingsHelper.getNumEnding(maxLength, RuEndingsHelper.symbolEndings), value), ref result);
                return true;
            }
            if (!String.IsNullOrWhiteSpace(pattern)) {
                // The pattern is not anchored. Callers rely on the fixed length checked above so
                // that a match spans the whole value.
                var regex = new Regex(pattern);
                if(!regex.IsMatch(value)) {
                    ImnsHelper.LogOrShowException(IsLogTxt, String.Format(
                        "{0} Поле \"{1}\" Не соответствует маске: {2}", 
                        customErrorMessage, fieldName, pattern), ref result);
                }
                return true;
            }
            return true;
        }
        /// <summary>
        /// Функция для проверки входящего значения на соответствие справочнику и формирования сообщений об ошибках в случае несоответствия
        /// </summary>
        /// <param name="value">Входящее значение</param>
        /// <param name="dictionary">Тип, соответствующий проверяемому полю справочника</param>
        /// <param name="isEnumXML">Справочник с XML аттрибутами</param>
        public static bool validateByDictionary(object value, Type dictionary, bool isEnumXML) {
            // With XML enums the value must be a defined member name, as produced by enum
            // ToString(). A type that is not an enum is rejected.
            if (isEnumXML) {
                if (dictionary.IsEnum) return System.Enum.IsDefined(dictionary, value);
                return false;
            }
            // Otherwise the value must equal the decimal text of one of the enum's int values, for
            // example "1" for a member with value 1.
            foreach (var obj in System.Enum.GetValues(dictionary))
            {
                int key = 0;
                try
                {
                    // The unboxing cast succeeds only for int-based enums. For any other
                    // underlying type the catch rejects the value.
                    key = (int)obj;
                    if(key.ToString() == value.ToString()) return true;
                }
                catch
                {
                    return false;
                }
                
            }
            return false;
        }

        /// <summary>
        /// Функция для получения формирования строки обзоров эллементов перечесления
        /// </summary>
        /// <param name="dictionary">Тип, соответствующий проверяемому полю справочника</param>
        /// <param name="isEnumXML">Справочник с XML аттрибутами</param>
        public static string enumValuesList(Type dictionary, bool isEnumXML) {
            // Builds the list of allowed values for error messages. It returns an empty string for
            // a type that is not an enum or when any step throws.
            try
            {
                var result = "";
                if (dictionary.IsEnum) {
                    result = "Список допустимых значений:";
                    if (isEnumXML) {
                        foreach (System.Enum enumStr in System.Enum.GetValues(dictionary)) {
                            result += " " + GetXmlEnumAttributeValueFromEnum(dictionary, enumStr) + ";";
                        }
                    } else {
                        foreach (var obj in System.Enum.GetValues(dictionary))
                        {
                            // Int values are joined without spaces. Values 1 and 2 give "Список
                            // допустимых значений:1;2;".
                            int val = (int) obj;
                            result += val.ToString() + ";";
                        }
                    }
                    
                }
                return result;
            }
            catch
            {
                return String.Empty;
            }
        }
        /// <summary>
        /// Проверяем, состоит ли строка только из цифр
        /// </summary>
        /// <param name="str">Строка</param>
        /// <returns>Состоит ли непустая строка только из цифр</returns>
        public static bool IsDigitsOnly(string str)
        {
            // Null or empty input returns false, so callers treat it the same as a non-digit
            // value.
            if(String.IsNullOrEmpty(str)) return false;
            foreach (char c in str)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }
    }
}
