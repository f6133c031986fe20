namespace IS.DaldeNia.Core.Data.Consts
{
    //Классификатор отражает документ, который подтверждает личность физического лица (для иностранных граждан, помимо общего для всех – личных документов, удостоверяющих личность на территории иностранных государств).
    // В случае отсутствия документа в классификаторе, указывается «Иной документ, удостоверяющий личность иностранного гражданина», код «91» в значении реквизита IDDocumentType.
    public static class IdentityDocumentCodeConsts
    {
        /// <summary>
        /// Both AnoutherDocumentIssuedMVD and OtherDocuments are 91, so a reverse lookup from code
        /// 91 cannot tell which one was meant. These are mutable static fields rather than const,
        /// so each value can be reassigned at run time.
        /// </summary>
        public static int DiplomaticPassportOfRF = 9;//Дипломатический паспорт Российской Федерации
        public static int ForeingPassport = 10;//Паспорт иностранного гражданина
        public static int CertificateOfRegistrationOfAnImmigrantPetitionForRefugeeStatus = 11;//Свидетельство о регистрации ходатайства иммигранта о признании его беженцем
        public static int AnoutherDocumentIssuedMVD = 91;//Иной документ, выданный органом внутренних дел
        
        /// <summary>
        /// The codes are listed out of numeric order, and some numbers, such as 16, 17, 19 and 20,
        /// are not defined. A code read from outside may therefore match no constant here.
        /// </summary>
        public static int PassportRF = 21;//Паспорт гражданина Российской Федерации
        public static int ResidencePermit = 12;//Вид на жительство в Российской Федерации        
        public static int CertificateOfBorthIssuaedForeingCountry = 23;//Свидетельство о рождении, выданное уполномоченным органом иностранного государства        
        public static int ForeingPassportSSSR = 2;//Иностранный паспорт, выданный на территории СССР
        public static int MilitaryId = 27;//Военный билет
        public static int Refugee = 13;//Удостоверение беженца в Российской Федерации
        public static int CertificateOfBorth = 3;//Свидетельство о рождении
        public static int PersonCertificate = 4;//Удостоверение личности (метрика)
        public static int PassportMinmorflota = 6;//Паспорт Минморфлота
        public static int MillitaryIdOfOfficerReserve = 7;//Удостоверение личности офицера
        public static int SeamanPassport = 26;//Паспорт моряка
        public static int CertificateAboutRelease = 5;//Справка об освобождении
        public static int StatelessPersonTemporaryResidencePermit = 15;//Временное удостоверение личности гражданина Российской Федерации и вид на жительство истинных апатридов
        public static int PassportSSSR = 1;//Паспорт гражданина ССР
        public static int TempCertificatePersonRF = 14;//Временное удостоверение личности гражданина Российской Федерации
        public static int ForeingPassportRF = 22;//Заграничный паспорт гражданина Российской Федерации
        public static int OtherDocuments = 91;//Иные документы, предусмотренные законодательством Российской Федерации и международными договорами Российской Федерации
        public static int TempCertificateMilitary = 8;//Временное удостоверение, выданное взамен военного билета
        public static int TempResidenceCertificate = 18;//Свидетельство о предоставлении временного убежища на территории Российской Федерации        
        public static int ArmyCertificate = 24;//Используется только для лиц, идущих по мобилизации

    }
}
