/*
 * Names ten channels for reaching a service, from in person and by post to several electronic
 * routes, each stored as its full Russian wording rather than a short code.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class EPGULicenseSupplyMethodConsts
    {
        /// <summary>
        /// Comparing against these values means comparing whole sentences, so any edit to wording,
        /// spacing or punctuation yields a different value.
        /// </summary>
        public static string Personal = "Непосредственно в орган(е), предоставляющем услугу, или подведомственной организации";
        public static string ElectroEpgu = "В электронной форме через ЕПГУ";
        public static string ElectroSite = "В электронной форме через официальный сайт органа";
        public static string ElectroNotEpgu = "В электронной форме через иные интернет порталы";
        public static string ElectroInfomat = "В электронной форме через инфоматы (терминалы самообслуживания)";
        public static string Post = "По почте";
        public static string Email = "По электронной почте";
        public static string MFC = "Через МФЦ";
        public static string ElectroRecord = "С использованием электронной предварительной записи на прием";
        public static string Other = "Иным способом";
    }
}
