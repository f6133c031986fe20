using System;
using System.Collections.Generic;
using System.Linq;
using IS.Core.Data;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Core.Data.Consts;

namespace IS.Core.Data
{
    /// <summary>
    /// Static helper for building payer identifiers, computing the payment ID check digit and
    /// checking versions and rights. All lookup tables are filled once in the static constructor
    /// and only read afterwards.
    /// </summary>
    public static class GISGMPHelper
    {
        /// <summary>
        /// Соответствия кодов документов удостоверяющих личность и ГИС ГМП
        /// </summary>
        private static Dictionary<int, gisgmpDocumentForIdentifier> _dict;
        /// <summary>
        /// Соответствия кодов ГИС ГМП и названий документов удостоверяющих личность
        /// </summary>
        private static Dictionary<gisgmpDocumentForIdentifier, string> _dictNamesIDentity;

        public static readonly decimal MinPeriodLoadGISGMPPayment = 60;
        /// <summary>
        /// Количество запросов в сутки по одному типу периода
        /// </summary>
        public const int CountQuerysOnPeriod = 100;
        /// <summary>
        /// Both tables must be filled here before any lookup runs. Every lookup method reads them
        /// directly and does not check them for null.
        /// </summary>
        static GISGMPHelper()
        {
            // Keys are the local identity document codes and values are the GIS GMP codes. Each
            // value appears only once, so the reverse lookup in GetCodeIdentityTypeByGisGmpDocCode
            // has a single answer. Code 27 maps to the same number on both sides.
            _dict = new Dictionary<int, gisgmpDocumentForIdentifier>()
            {
                                                       { 21, gisgmpDocumentForIdentifier.PassportRussianFederation},
                                                       { 3, gisgmpDocumentForIdentifier.EvidenceZAGSBirthCitizen},
                                                       { 24, gisgmpDocumentForIdentifier.IdentityDocumnetServiceman},
                                                        { 7, gisgmpDocumentForIdentifier.MilitaryServicemanTicket},
                                                        { 14, gisgmpDocumentForIdentifier.TempIdentityDocument},
                                                        { 5, gisgmpDocumentForIdentifier.CertificateReleaseFromDeprivation},
                                                        { 10, gisgmpDocumentForIdentifier.PassportForeignCitizienOrOther},
                                                        { 12, gisgmpDocumentForIdentifier.ResidencePermit},
                                                        { 15, gisgmpDocumentForIdentifier.PermissionForTempResidence},
                                                        { 13, gisgmpDocumentForIdentifier.RefugeeCertificate},
                                                        { 1, gisgmpDocumentForIdentifier.PassportUSSR},
                                                        { 18, gisgmpDocumentForIdentifier.CertificateTempAsylumInRF},
                                                        { 11, gisgmpDocumentForIdentifier.CertificatePetition},
                                                        { 22, gisgmpDocumentForIdentifier.PassportRussianFederationOutsideTerritoryRF},
                                                       //Номер мобильного телефона
                                                       { 27, gisgmpDocumentForIdentifier.MobilePhoneNumber}
            };
            // This table also names SNILS and DriverLicense, which have no entry in _dict. A name
            // can therefore exist for a code that GetGisGmpDocCodeByIdentityCode cannot return.
            _dictNamesIDentity = new Dictionary<gisgmpDocumentForIdentifier, string>
                {
                    {gisgmpDocumentForIdentifier.PassportRussianFederation, "Паспорт гражданина Российской Федерации"},
                    {gisgmpDocumentForIdentifier.EvidenceZAGSBirthCitizen, "Свидетельство органов ЗАГС, органа исполнительной власти или органа местного самоуправления о рождении гражданина"},
                    {gisgmpDocumentForIdentifier.IdentityDocumnetServiceman, "Удостоверение личности военнослужащего"},
                    {gisgmpDocumentForIdentifier.MilitaryServicemanTicket, "Военный билет военнослужащего"},
                    {gisgmpDocumentForIdentifier.TempIdentityDocument, "Временное удостоверение личности гражданина Российской Федерации"},
                    {gisgmpDocumentForIdentifier.CertificateReleaseFromDeprivation, "Справка об освобождении из мест лишения свободы"},
                    {gisgmpDocumentForIdentifier.PassportForeignCitizienOrOther, "Паспорт иностранного гражданина"},
                    {gisgmpDocumentForIdentifier.ResidencePermit, "Вид на жительство"},
                    {gisgmpDocumentForIdentifier.PermissionForTempResidence, "Разрешение на временное проживание(для лиц без гражданства)"},
                    {gisgmpDocumentForIdentifier.RefugeeCertificate, "Удостоверение беженца"},
                    {gisgmpDocumentForIdentifier.PassportUSSR, "Паспорт гражданина СССР"},
                    {gisgmpDocumentForIdentifier.CertificateTempAsylumInRF, "Свидетельство о предоставлении временного убежища на территории Российской Федерации"},
                    {gisgmpDocumentForIdentifier.CertificatePetition, "Свидетельство о рассмотрении ходатайства по существу"},
                    {gisgmpDocumentForIdentifier.PassportRussianFederationOutsideTerritoryRF, "Паспорт гражданина Российской Федерации, являющийся основным документом, удостоверяющим личность гражданина Российской Федерации за пределами территории Российской Федерации"},
                    {gisgmpDocumentForIdentifier.SNILS, "СНИЛС"},
                    {gisgmpDocumentForIdentifier.DriverLicense, "Водительское удостоверение"},
                    //Номер мобильного телефона
                    {gisgmpDocumentForIdentifier.MobilePhoneNumber, "Номер мобильного телефона"}
                };
        }
        #region Работа с identifier
        /// <summary>
        /// Формирование идентификатора для ЮЛ
        /// «2» + ИНН + КПП;
        /// </summary>
        /// <param name="inn"></param>
        /// <param name="kpp"></param>
        /// <returns></returns>
        public static string GetJuridicalIdentifier(string inn, string kpp, string gisGmpVersion = null)
        {
            // Blank input is rejected before trimming, so a value made only of spaces gets the
            // "missing" message rather than the "wrong length" message.
            if (String.IsNullOrWhiteSpace(inn))
                throw new ApplicationException("Не удается создать идентификатор ЮЛ. Отсутствует ИНН.");
            if (String.IsNullOrWhiteSpace(kpp))
                throw new ApplicationException("Не удается создать идентификатор ЮЛ. Отсутствует КПП.");
            inn = inn.Trim();
            kpp = kpp.Trim();
            // The length is checked after trimming. Padding spaces are accepted, but a value of
            // the wrong real length is not.
            if (inn.Length != 10)
                throw new ApplicationException("Не удается создать идентификатор ЮЛ. Длина ИНН должна быть равна 10.");
            if (kpp.Length != 9)
                throw new ApplicationException("Не удается создать идентификатор ЮЛ. Длина КПП должна быть равна 9.");
            // Если версия smev2 или api smev3 тогда формат соответвует старой схеме и формат идентификатора "2"+INN+KPP
            if (CheckVersionGisGmpFromVersionSmev(gisGmpVersion, true, false))
                return string.Concat(@"2", inn, kpp);
            else
                return string.Concat(@"200", inn, kpp);
        }

        /// <summary>
        /// Формирование идентификатора для ИП
        /// «400» + заполнить «0» до 10 символов + ИНН
        /// </summary>
        /// <param name="inn"></param>
        /// <returns></returns>
        public static string GetIndividualIdentifier(string inn, string gisGmpVersion = null)
        {
            if (String.IsNullOrWhiteSpace(inn))
                throw new ApplicationException("Не удается создать идентификатор ИП. Отсутствует ИНН.");
            inn = inn.Trim();
            if (inn.Length != 12)
                throw new ApplicationException("Не удается создать идентификатор ИП. Длина ИНН должна быть равна 12.");
            // Если версия smev2 или api smev3 тогда идентификатор ИП не формируется
            if (CheckVersionGisGmpFromVersionSmev(gisGmpVersion, true, false))
                return @"";
            else
                return string.Concat(@"400".PadRight(10, '0'), inn);
        }


        /// <summary>
        /// Формирование идентификатора физического лица
        /// </summary>
        /// <param name="code">код документа. - число (одна или две цифры, в числе содержится код в соответствии со справочником приложения 7)</param>
        /// <param name="number">номер документа. номер документа дополнен нулями слева до длины 19</param>
        /// <param name="citizinshipCode">код страны. цифровой код страны в соответствии со справочником ОКСМ – ОК 025-2001 (классификатор); 
        /// если код страны не определен или заведомо отсутствует – значение «643»</param>
        /// <returns></returns>
        private static string GetPhysicalIdentifier(int code, string number, int citizinshipCode, string gisGmpVersion)
        {
            // A mobile phone number must never become a payer identifier. This throws instead of
            // returning an empty string.
            if (code == (int)gisgmpDocumentForIdentifier.MobilePhoneNumber)
            {
                throw new ApplicationException("Не удается создать идентификатор ФЛ. \r\n Формирование идентификатора по номеру мобильного телефона запрещено.");
            }

            //Удаляем все спецсимволы из номера документа
            string patternSpecialKey = @"\W|_|";
            // Removes every non-word character and underscore, so "45 06-123456" becomes
            // "4506123456". The number must not be null here, because Regex.Replace rejects null
            // input.
            number = System.Text.RegularExpressions.Regex.Replace(number, patternSpecialKey, String.Empty);
            //Удаление нулей в начале
            string patternStartNull = @"^0*";
            // Leading zeros are stripped and then padded back. "0012" and "12" therefore give the
            // same identifier. A number made only of zeros becomes empty and is rejected below.
            number = System.Text.RegularExpressions.Regex.Replace(number, patternStartNull, String.Empty);
            if (string.IsNullOrEmpty(number))
                throw new ApplicationException("Не удается создать идентификатор ФЛ. Указан некорректный номер документа, удостоверяющего личность.");
            // Если версия smev2 или api smev3 тогда формат соответвует старой схеме и формат идентификатора код документа + номер документа + код страны
            if (CheckVersionGisGmpFromVersionSmev(gisGmpVersion, true, false))
            {
                int citizenship = 643;
                // Для кода 1 и для кодов от 20 и выше подставляется citizenship = 643.
                if (code < 20 && code != (int)gisgmpDocumentForIdentifier.PassportRussianFederation)
                    citizenship = citizinshipCode;
                // PadLeft never truncates. A number longer than the pad width makes the identifier
                // longer than the fixed length.
                number = number.PadLeft(20, '0');
                // The old format is a 2-digit code, a 20-digit number and a 3-digit country, 25
                // characters in all. For example, code 1 with "4506123456" gives "01" +
                // "00000000004506123456" + "643".
                return (String.Format(@"" + "{0:00}{1}{2:000}", code, number, citizenship));
            }
            else
            {
                number = number.PadLeft(19, '0');
                // The new format is "1", a 2-digit code and a 19-digit number, 22 characters, with
                // no country. For example, code 1 with "4506123456" gives
                // "1010000000004506123456".
                return (String.Format(@"" + "1{0:00}{1}", code, number));
            }
        }
        /// <summary>
        /// Формирование идентификатора физического лица по СНИЛС
        /// </summary>
        /// <param name="number">номер документа. номер документа дополнен нулями слева до длины 19</param>
        /// <param name="citizinshipCode">код страны. цифровой код страны в соответствии со справочником ОКСМ – ОК 025-2001 (классификатор); 
        /// если код страны не определен или заведомо отсутствует – значение «643»</param>
        /// <returns></returns>
        public static string GetPhysicalIdentifierSNILS(string number, int citizinshipCode, string gisGmpVersion = null)
        {
            // The leading "1" keeps the SNILS's own leading zeros from being stripped in
            // GetPhysicalIdentifier. Spaces, non-breaking spaces and hyphens are removed first.
            if (!String.IsNullOrWhiteSpace(number))
                return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.SNILS, String.Format(@"1{0}", number.Replace(" ", "").Replace("\u00A0", "").Replace("-", "")), citizinshipCode, gisGmpVersion);
            else
                return String.Empty;
        }

        /// <summary>
        /// Формирование идентификатора физического лица по права 
        /// </summary>
        /// <param name="number">номер документа. номер документа дополнен нулями слева до длины 19</param>
        /// <param name="citizinshipCode">код страны. цифровой код страны в соответствии со справочником ОКСМ – ОК 025-2001 (классификатор); 
        /// если код страны не определен или заведомо отсутствует – значение «643»</param>
        /// <returns></returns>
        public static string GetPhysicalIdentifierDriverLicense(string number, int citizinshipCode, string gisGmpVersion = null)
        {
            // Unlike the other wrappers, this one passes the number through without a blank check,
            // so a blank or null number reaches GetPhysicalIdentifier unfiltered.
            return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.DriverLicense, number, citizinshipCode, gisGmpVersion);
        }


        /// <summary>
        /// Формирование идентификатора физического лица по номеру ИНН
        /// </summary>
        /// <param name="number">номер документа. номер документа дополнен нулями слева до длины 19</param>
        /// <param name="citizinshipCode">код страны. цифровой код страны в соответствии со справочником ОКСМ – ОК 025-2001 (классификатор); 
        /// если код страны не определен или заведомо отсутствует – значение «643»</param>
        /// <returns></returns>
        public static string GetPhysicalIdentifierInn(string number, int citizinshipCode, string gisGmpVersion = null)
        {
            if (!String.IsNullOrWhiteSpace(number))
                return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.INN, number, citizinshipCode, gisGmpVersion);
            else
                return String.Empty;
        }

        /// <summary>
        /// Формирование идентификатора физического лица по документу удостоверяющему личность
        /// </summary>
        /// <param name="number"></param>
        /// <param name="citizinshipCode">код страны. цифровой код страны в соответствии со справочником ОКСМ – ОК 025-2001 (классификатор); 
        /// если код страны не определен или заведомо отсутствует – значение «643»</param>
        /// <returns></returns>
        public static string GetPhysicalIdentifierDocument(string number, int codeIdentityDocument, int citizinshipCode, string gisGmpVersion = null)
        {
            if (!String.IsNullOrWhiteSpace(number))
            {
                // The case labels are the local identity document codes, the same keys as _dict.
                // Each case passes the matching GIS GMP code, so this switch and _dict must be
                // kept in step.
                switch (codeIdentityDocument)
                {
                    case 21:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.PassportRussianFederation, number, citizinshipCode, gisGmpVersion);

                    case 3:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.EvidenceZAGSBirthCitizen, number, citizinshipCode, gisGmpVersion);

                    case 24:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.IdentityDocumnetServiceman, number, citizinshipCode, gisGmpVersion);

                    case 7:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.MilitaryServicemanTicket, number, citizinshipCode, gisGmpVersion);

                    case 14:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.TempIdentityDocument, number, citizinshipCode, gisGmpVersion);

                    case 5:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.CertificateReleaseFromDeprivation, number, citizinshipCode, gisGmpVersion);

                    case 10:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.PassportForeignCitizienOrOther, number, citizinshipCode, gisGmpVersion);

                    case 12:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.ResidencePermit, number, citizinshipCode, gisGmpVersion);

                    case 15:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.PermissionForTempResidence, number, citizinshipCode, gisGmpVersion);

                    case 13:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.RefugeeCertificate, number, citizinshipCode, gisGmpVersion);

                    case 1:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.PassportUSSR, number, citizinshipCode, gisGmpVersion);
                    
                    case 18:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.CertificateTempAsylumInRF, number, citizinshipCode, gisGmpVersion);
                    
                    case 11:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.CertificatePetition, number, citizinshipCode, gisGmpVersion);
                    
                    case 22:
                        return GetPhysicalIdentifier((int)gisgmpDocumentForIdentifier.PassportRussianFederationOutsideTerritoryRF, number, citizinshipCode, gisGmpVersion);

                    // Any code not listed, including 27, gives an empty string rather than an
                    // error.
                    default: return String.Empty;
                }
            }
            else
                return String.Empty;
        }

        /// <summary>
        /// Формирование кодов идентификаторов для физического лица (кроме электронного документа)
        /// </summary>
        /// <param name="person"></param>
        /// <returns></returns>
        public static List<string> GetPersonIdentity(IS.DaldeNia.Platform.Core.Data.Person person, IdentityDocumentType type, int citizinshipCode, string gisGmpVersion = null)
        {
            // Identifiers are added in order: the person's own document, the extra document type,
            // the sole trader identifier, then the INN-based identifier.
            List<string> res = new List<string>();
            //Если это Физическое лицо
            if (person is PhysicalPerson)
            {
                if ((person as PhysicalPerson).IdentityDocumentType != null)
                {
                    // Code.Value throws if the document type has no code.
                    string id = GetPhysicalIdentifierDocument((person as PhysicalPerson).IdentityDocumentNumber, (person as PhysicalPerson).IdentityDocumentType.Code.Value, citizinshipCode, gisGmpVersion);
                    if (!String.IsNullOrWhiteSpace(id))
                        res.Add(id);
                }
                if (type != null)
                {
                    string id = GetPhysicalIdentifierDocument((person as PhysicalPerson).IdentityDocumentNumber, type.Code.Value, citizinshipCode, gisGmpVersion);
                    // The extra document type is skipped when it produces the same identifier as
                    // the person's own document.
                    if (!String.IsNullOrWhiteSpace(id) && res.IndexOf(id) < 0)
                        res.Add(id);
                }
                if (!String.IsNullOrEmpty((person as PhysicalPerson).Inn))
                {
                    //если есть инн проверяем является ли лицо физиком
                    if ((person as PhysicalPerson).PhysicalPersonType_Id != PhysicalPersonTypeConsts.PrivatePerson && CheckVersionGisGmpFromVersionSmev(gisGmpVersion, false, true))
                    {
                        // This runs only for new-format versions, so GetIndividualIdentifier
                        // returns a non-empty value here.
                        string id = GetIndividualIdentifier((person as PhysicalPerson).Inn, gisGmpVersion);
                        if (!String.IsNullOrWhiteSpace(id))
                            res.Add(id);
                    }
                    // The INN identifier always uses country 643, whatever citizinshipCode was
                    // passed.
                    string patternId = GetPhysicalIdentifierInn((person as PhysicalPerson).Inn, 643, gisGmpVersion);
                    if (!String.IsNullOrWhiteSpace(patternId))
                        res.Add(patternId);
                }
            }
            //Если  это Юридическое лицо
            else
            {
                // Anything that is not a PhysicalPerson must be a JuridicalPerson. An invalid INN
                // or main KPP throws out of this method.
                string id = GetJuridicalIdentifier(person.Inn, (person as JuridicalPerson).Kpp, gisGmpVersion);
                string id_Additional = @"";
                // The additional KPP is optional. Its ApplicationException is swallowed, so a
                // missing or malformed additional KPP adds no identifier and does not fail the
                // call.
                try
                {
                    id_Additional = GetJuridicalIdentifier(person.Inn, (person as JuridicalPerson).KppAdditional, gisGmpVersion);
                }
                catch (ApplicationException) { };
                if (!String.IsNullOrWhiteSpace(id))
                    res.Add(id);
                if (!String.IsNullOrWhiteSpace(id_Additional))
                    res.Add(id_Additional);
            }
            return res;
        }

        /// <summary>
        /// Формирование кодов идентификаторов для заявления созданного в ЕПГУ, но не загруженных в ЭП (Кроме электронного документа)
        /// </summary>
        /// <param name="statement"></param>
        /// <returns></returns>
        public static List<string> GetEPGUStatementIdentity(IEPGUStatementForGISGMP statement, IdentityDocumentType type, int citizinshipCode, string gisGmpVersion = null)
        {
            List<string> res = new List<string>();
            // The rules match GetPersonIdentity. The legal entity branch here has no additional
            // KPP.
            bool isPhysical = statement.IsPhysical;
            //Если это Физическое лицо
            if (isPhysical)
            {
                if (statement.PhysicalIdentityDocumentType.HasValue)
                {
                    string id = GetPhysicalIdentifierDocument(statement.PhysicalIdentityDocumentNumber, statement.PhysicalIdentityDocumentType.Value, citizinshipCode, gisGmpVersion);
                    if (!String.IsNullOrWhiteSpace(id))
                        res.Add(id);
                }
                if (type != null)
                {
                    string id = GetPhysicalIdentifierDocument(statement.PhysicalIdentityDocumentNumber, type.Code.Value, citizinshipCode, gisGmpVersion);
                    // A duplicate identifier from the extra document type is not added twice.
                    if (!String.IsNullOrWhiteSpace(id) && res.IndexOf(id) < 0)
                        res.Add(id);
                }
                if (!String.IsNullOrEmpty(statement.PhysicalInn))
                {
                    //если есть инн проверяем является ли лицо физиком
                    if (statement.PhysicalPersonGroup != PhysicalPersonTypeConsts.PrivatePerson && CheckVersionGisGmpFromVersionSmev(gisGmpVersion, false, true))
                    {
                        string id = GetIndividualIdentifier(statement.PhysicalInn, gisGmpVersion);
                        if (!String.IsNullOrWhiteSpace(id))
                            res.Add(id);
                    }
                    string idInn = GetPhysicalIdentifierInn(statement.PhysicalInn, 643, gisGmpVersion);
                    if (!String.IsNullOrWhiteSpace(idInn))
                        res.Add(idInn);
                }
            }
            //Если это Юридическое лицо
            else
            {
                string id = GetJuridicalIdentifier(statement.JuridicalInn, statement.JuridicalKpp, gisGmpVersion);
                if (!String.IsNullOrWhiteSpace(id))
                    res.Add(id);
            }
            return res;
        }

        /// <summary>
        /// Рассчитывает контрольную сумму идентификатора плательщика
        /// Формирует контрольную сумму на основе цифр УИН для заполнения Дополнительного реквизита  (п.3.2.1 Примечания к Методическим рекомендациям) 
        /// </summary>
        /// <param name="withMove"> Если true, выполнять расчет контрольной суммы со смещением весовых коэффициентов </param>
        /// <returns></returns>
        public static int GetControlSum(string id, bool withMove)
        {
            // Every failure, including a short id or a letter, is rethrown as ApplicationException
            // with the cause kept as the inner exception.
            try
            {
                int sum = 0;
                // Column 0 holds the weight for each position and column 1 holds the parsed digit.
                // Weights cycle 1..10 over the 24 positions.
                int[,] keys = new int[24, 2];

                //Задаем Весовые Коэффициенты (1ая Размерность)
                keys[0, 0] = 1; keys[0, 1] = 0;
                keys[1, 0] = 2; keys[1, 1] = 0;
                keys[2, 0] = 3; keys[2, 1] = 0;
                keys[3, 0] = 4; keys[3, 1] = 0;
                keys[4, 0] = 5; keys[4, 1] = 0;
                keys[5, 0] = 6; keys[5, 1] = 0;
                keys[6, 0] = 7; keys[6, 1] = 0;
                keys[7, 0] = 8; keys[7, 1] = 0;
                keys[8, 0] = 9; keys[8, 1] = 0;
                keys[9, 0] = 10; keys[9, 1] = 0;

                keys[10, 0] = 1; keys[10, 1] = 0;
                keys[11, 0] = 2; keys[11, 1] = 0;
                keys[12, 0] = 3; keys[12, 1] = 0;
                keys[13, 0] = 4; keys[13, 1] = 0;
                keys[14, 0] = 5; keys[14, 1] = 0;
                keys[15, 0] = 6; keys[15, 1] = 0;
                keys[16, 0] = 7; keys[16, 1] = 0;
                keys[17, 0] = 8; keys[17, 1] = 0;
                keys[18, 0] = 9; keys[18, 1] = 0;
                keys[19, 0] = 10; keys[19, 1] = 0;

                keys[20, 0] = 1; keys[20, 1] = 0;
                keys[21, 0] = 2; keys[21, 1] = 0;
                keys[22, 0] = 3; keys[22, 1] = 0;
                keys[23, 0] = 4; keys[23, 1] = 0;

                // Exactly the first 24 characters are read. A shorter id throws, and any
                // characters after the 24th are ignored.
                for (int i = 0; i <= 23; i++)
                {
                    int val = 0;
                    if (Int32.TryParse(id[i].ToString(), out val))
                        keys[i, 1] = val;
                    else
                        throw new ApplicationException(@"УИН не должен содержать буквы: " + id[i].ToString());
                    // При расчете со смещением осуществить сдвиг весовых коэффкициентов (добавить 2)
                    if (withMove)
                    {
                        // With the shift, each weight rises by 2 and wraps past 10, so the cycle
                        // becomes 3..10, 1, 2.
                        keys[i, 0] = keys[i, 0] + 2;
                        if (keys[i, 0] > 10)
                            keys[i, 0] = keys[i, 0] - 10;
                    }
                    sum = sum + keys[i, 0] * keys[i, 1];
                }
                // Worked example: "1" followed by 23 zeros gives sum 1×1 = 1 and check digit 1.
                // With the shift, the weight is 3, giving 3.
                int mod = sum % 11;
                //Если получен остаток 10, осуществить вычисления заново со смещением весовых коэффициентов
                if (mod == 10 && !withMove)
                    mod = GetControlSum(id, true);
                //Если вычисленный остаток равен 10, то УИН начисления должен формироваться без указания контрольной суммы
                if (mod == 10)
                    mod = 0;
                // The result is always in the range 0..9.
                return mod;

            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"Ошибка при расчете УИН.", ex);
            }
        }

        #endregion

        #region Работа с кодами идентификаторов и их соответствиями с кодами документов в ГИС ГМП

        /// <summary>
        /// Коды идентификаторов доукментов физического лица ГИС ГМП
        /// </summary>
        public enum gisgmpDocumentForIdentifier : int
        {
            /// <summary>
            /// Паспорт гражданина Российской Федерации
            /// </summary>
            PassportRussianFederation = 1,
            /// <summary>
            /// Свидетельство органов ЗАГС, органа исполнительной власти или органа местного самоуправления о рождении гражданина
            /// </summary>
            EvidenceZAGSBirthCitizen = 2,
            /// <summary>
            /// Удостоверение личности моряка
            /// </summary>
            SeamanIdentityDocument = 3,
            /// <summary>
            /// Удостоверение личности военнослужащего
            /// </summary>
            IdentityDocumnetServiceman = 4,
            /// <summary>
            /// Военный билет военнослужащего
            /// </summary>
            MilitaryServicemanTicket = 5,
            /// <summary>
            /// Временное удостоверение личности гражданина Российской Федерации
            /// </summary>
            TempIdentityDocument = 6,
            /// <summary>
            /// Справка об освобождении из мест лишения свободы
            /// </summary>
            CertificateReleaseFromDeprivation = 7,
            /// <summary>
            /// Паспорт иностранного гражданина
            /// </summary>
            PassportForeignCitizienOrOther = 8,
            /// <summary>
            /// Вид на жительство
            /// </summary>
            ResidencePermit = 9,
            /// <summary>
            /// Разрешение на временное проживание(для лиц без гражданства)
            /// </summary>
            PermissionForTempResidence = 10,
            /// <summary>
            /// Удостоверение беженца
            /// </summary>
            RefugeeCertificate = 11,
            /// <summary>
            /// Миграционная карта
            /// </summary>
            MigrationCard = 12,
            /// <summary>
            /// Паспорт гражданина СССР
            /// </summary>
            PassportUSSR = 13,
            /// <summary>
            /// СНИЛС
            /// </summary>
            SNILS = 14,
            /// <summary>
            /// ИНН
            /// </summary>
            INN = 21,
            /// <summary>
            /// ВУ
            /// </summary>
            DriverLicense = 22,
            /// <summary>
            /// Свидетельство о регистрации ТС
            /// </summary>
            CertificateRegistrationVehicle = 24,
            /// <summary>
            /// Охотничий билет
            /// </summary>
            HuntingTicket = 25,
            /// <summary>
            /// Разрешение на хранение или хранение и ношение охотничьего огнестрельного оружия
            /// </summary>
            PermissionHuntingWeapons = 26,
            ///<summary>
            ///Номер мобильного телефона
            ///</summary>
            MobilePhoneNumber = 27,
            /// <summary>
            /// 	Паспорт гражданина Российской Федерации, являющийся основным документом, удостоверяющим личность гражданина Российской Федерации за пределами территории Российской Федерации
            /// </summary>
            PassportRussianFederationOutsideTerritoryRF = 28,
            /// <summary>
            /// Свидетельство о предоставлении временного убежища на территории Российской Федерации
            /// </summary>
            CertificateTempAsylumInRF = 29,
            /// <summary>
            /// Свидетельство о рассмотрении ходатайства по существу
            /// </summary>
            CertificatePetition = 30,
        }

        /// <summary>
        /// Соответствия кодов документов удостоверяющих личность и ГИС ГМП
        /// </summary>
        public static Dictionary<int, gisgmpDocumentForIdentifier> GisGmpDocumentCodeByIdentityDocCode { get { return _dict; } }

        /// <summary>
        /// Получить код документа удостоверяющего личность по коду документа ГИС ГМП
        /// </summary>
        /// <param name="gisGmpDocumentCode"></param>
        /// <returns></returns>
        public static Nullable<int> GetCodeIdentityTypeByGisGmpDocCode(int gisGmpDocumentCode)
        {
            // Each GIS GMP code appears once in _dict, so the first match is the only match. An
            // unknown code gives null.
            foreach (var item in _dict)
            {
                if ((int)item.Value == gisGmpDocumentCode)
                    return item.Key;
            }
            return null;
        }
        /// <summary>
        /// Получить код документа ГИС ГМП по коду документа удостоверяющего личность
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static int? GetGisGmpDocCodeByIdentityCode(int code)
        {
            gisgmpDocumentForIdentifier result;
            if (GisGmpDocumentCodeByIdentityDocCode.TryGetValue(code, out result))
                return (int)result;
            return null;
        }
        /// <summary>
        /// Возвращает наименование типа документа по коду идентифиактора
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string GetIdentityTypeName(int code)
        {
            string result;
            // Any int can be cast to the enum. Codes with no name give an empty string.
            if (_dictNamesIDentity.TryGetValue((gisgmpDocumentForIdentifier)code, out result))
                return result;
            return String.Empty;
        }

        #endregion

        #region Методы проверки
        /// <summary>
        /// Проверить права инспектора для отображения начислений
        /// </summary>
        /// <param name="itemInspectorateId">Код инспекции, которая создала начисление</param>
        /// <param name="inspectorateId">Код инспекции, указанный в подразделении, к которому приписан пользователь</param>
        /// <param name="isMain">Признак мастер-инспекции</param>
        /// <returns></returns>
        public static bool CheckCanRights(long? itemInspectorateId, long inspectorateId, bool isMain = false)
        {
            // A record with no inspectorate is never shown, even to the main inspectorate.
            // Otherwise the user's own inspectorate, or a main inspectorate, is allowed.
            if (itemInspectorateId.HasValue)
            {
                if (itemInspectorateId != inspectorateId)
                {
                    if (!isMain)
                        return false;
                    else
                        return true;
                }
                else
                    return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Проверка параметров проверки версии GISGMP и Smev
        /// </summary>
        /// <param name="gisGmpVersion"></param>
        /// <param name="isSmev2"></param>
        /// <param name="isSmev3"></param>
        /// <param name="isExcept"></param>
        /// <returns></returns>
        public static bool CheckVersionGisGmpFromVersionSmev(string gisGmpVersion, bool isSmev2 = false, bool isSmev3 = false, bool isExcept = false)
        {
            // (isSmev2 == false && isSmev3 == false) - Условие проверки на вложенность информации в конверт СМЭВ другого типа версии
            if (!isExcept)
            {
                // Passing both flags, or neither when isExcept is false, returns false. A null
                // version is also false.
                if (isSmev2 && !isSmev3)
                    return gisGmpVersion == "1.15" ||
                           gisGmpVersion == "1.16" ||
                           gisGmpVersion == "1.16.3" ||
                           gisGmpVersion == "1.16.4" ||
                           gisGmpVersion == "1.16.5" ||
                           gisGmpVersion == "1.16.6" ||
                           gisGmpVersion == "1.16.7";
                else if (isSmev3 && !isSmev2)
                    // Новое ГИС ГМП системы 2.1
                    return gisGmpVersion == "2.0.1" ||
                           gisGmpVersion == "2.1" ||
                           // Связка с новым ГИС ГМП системы 2.2
                           gisGmpVersion == "2.2";
            }
            else
            {
                // (isSmev2 == false && isSmev3 == false) - Условие проверки при отсутствии версии
                if (!isSmev2 && !isSmev3)
                    return gisGmpVersion == "1.16" ||
                           gisGmpVersion == "1.16.3" ||
                           gisGmpVersion == "1.16.4" ||
                           gisGmpVersion == "1.16.5" ||
                           gisGmpVersion == "1.16.6" ||
                           gisGmpVersion == "1.16.7" ||
                           // Новое ГИС ГМП системы 2.1
                           gisGmpVersion == "2.0.1" ||
                           gisGmpVersion == "2.1" ||
                           // Связка с новым ГИС ГМП системы 2.2
                           gisGmpVersion == "2.2";
                else if (isSmev2 && !isSmev3)
                    return gisGmpVersion == "1.16" ||
                           gisGmpVersion == "1.16.3" ||
                           gisGmpVersion == "1.16.4" ||
                           gisGmpVersion == "1.16.5" ||
                           gisGmpVersion == "1.16.6" ||
                           gisGmpVersion == "1.16.7";
            }
            return false;
        }

        /// <summary>
        /// 1. Версии для изменения схемы и передачи права собственности
        /// 1.1 ГИС ГМП 2.1
        /// 1.2 ГИС ГМП 2.2
        /// </summary>
        /// <param name="gisGmpVersion"></param>
        /// <returns></returns>
        public static bool VersionCheckingForNewChangeScheme(string gisGmpVersion)
        {
            // Only 2.1 and 2.2 qualify. 2.0.1 counts as new format in
            // CheckVersionGisGmpFromVersionSmev but not here.
            return gisGmpVersion == "2.1" || gisGmpVersion == "2.2";
        }

        /// <summary>
        /// A charge counts as not matched when it has no status, has the unmatched status in any
        /// letter case, or is annulled. A null annulment counts as not annulled.
        /// </summary>
        public static bool IsNotQuittanceCharge(GISGMPChargeView gisgmpCharge)
        {
            return String.IsNullOrWhiteSpace(gisgmpCharge.QuittanceStatusTextNew) || String.Equals(gisgmpCharge.QuittanceStatusTextNew, "Не сквитировано", StringComparison.CurrentCultureIgnoreCase) || gisgmpCharge.Annulment == true;
        }

        public static bool IsNotQuittancePayment(GISGMPPaymentView gisgmpPayment)
        {
            // Same rule as for charges, but for payments it uses QuittanceAnnulment.
            return String.IsNullOrWhiteSpace(gisgmpPayment.QuittanceStatusTextNew) || String.Equals(gisgmpPayment.QuittanceStatusTextNew, "Не сквитировано", StringComparison.CurrentCultureIgnoreCase) || gisgmpPayment.QuittanceAnnulment == true;
        }
        #endregion
    }

    /// <summary>
    /// Константы с названиями результатов ServiceOfMessageResultInfo для СМЭВ для различных запросов
    /// </summary>
    public static class SMEVResultConsts
    {
        //Получ данные о поставщике и его счетах для распределения средства в пользу бюджета
        public static readonly string DataFound = "Данные найдены";
        public static readonly string DataNotFound = "Данные не найдены";
    }
}
