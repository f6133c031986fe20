namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Типы документов удостоверяющих личность
    /// </summary>
    public static class IdentityDocumentTypeConsts
    {
        /// <summary>
        /// Телефон Мобильный
        /// </summary>
        public const long MobilePhone = 27;
        /// <summary>
        /// 1 дипломатический паспорт РФ
        /// </summary>
        public static long DiplomaticPassportOfRF = 1; // старое значение 027
        /// <summary>
        /// 2 паспорт иностранного гражданина
        /// </summary>
        public static long ForeingPassport = 2; // старое значение 003
        /// <summary>
        /// 3 Свидетельство о регистрации ходатайства беженца
        /// </summary>
        public static long CertificateOfRegistrationOfAnImmigrantPetitionForRefugeeStatus = 3; // старое значение 007
        /// <summary>
        /// 5 Другой документ, выдаваемый органами внутренних дел (МВД)
        /// </summary>
        public static long AnoutherDocumentIssuedMVD = 5; // старое значение 010
        /// <summary>
        /// 6 Паспорт гражданина РФ
        /// </summary>
        public static long PassportRF = 6; // старое значение 011
        /// <summary>
        /// 7 Вид на жительство в РФ
        /// </summary>
        public static long ResidencePermit = 7; // старое значение 012
        /// <summary>
        /// 8 Свидетельство о рождении выдаѐнный компетентным органом иностранного государства 
        /// </summary>
        public static long CertificateOfBorthIssuaedForeingCountry = 8; // старое значение 013
        /// <summary>
        /// 10 Паспорт иностранного гражданина
        /// </summary>
        public static long ForeingPassportSSSR = 10; // старое значение 003
        /// <summary>
        /// 11 Военный билет
        /// </summary>
        public static long MilitaryId = 11; // старое значение 015
        /// <summary>
        /// 12 Удостоверение беженца в РФ
        /// </summary>
        public static long Refugee = 12; // старое значение 016
        /// <summary>
        /// 13 Свидетельство о рождении
        /// </summary>
        public static long CertificateOfBorth = 13; // старое значение 017
        /// <summary>
        /// 14 Удостоверение личности 
        /// </summary>
        public static long PersonCertificate = 14; // старое значение 019
        /// <summary>
        /// 15 Паспорт моряка
        /// </summary>
        public static long PassportMinmorflota = 15; // старое значение 020
        /// <summary>
        /// 17 Удостоверение личности офицера запаса
        /// </summary>
        public static long MillitaryIdOfOfficerReserve = 17; // старое значение 024
        /// <summary>
        /// 18 Паспорт моряка
        /// </summary>
        public static long SeamanPassport = 18; // старое значение 020
        /// <summary>
        /// 19 Справка об освобождении из мест лишения свободы
        /// </summary>
        public static long CertificateAboutRelease = 19; // старое значение 025
        /// <summary>
        /// 20 вид на жительство лица без гражданства во временном порядке
        /// </summary>
        public static long StatelessPersonTemporaryResidencePermit = 20; // старое значение 026
        /// <summary>
        /// 21 Паспорт СССР
        /// </summary>
        public static long PassportSSSR = 21; // старое значение 001
        /// <summary>
        /// 24 Временное удостоверение личности гражданина РФ
        /// </summary>
        public static long TempCertificatePersonRF = 24; // старое значение 002
        /// <summary>
        /// 25 Иностранный паспорт гражданина РФ
        /// </summary>
        public static long ForeingPassportRF = 25; // старое значение 004
        /// <summary>
        /// СНИЛС
        /// </summary>
        public static long SNILS = -13;
    }
}
