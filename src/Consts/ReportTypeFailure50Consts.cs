/*
 * Numbers refusal reasons for car and certificate requests, split into refusals of service and
 * refusals to accept documents, 52 codes in all, with each value from 1 to 52 used once. Within
 * most groups a code is the group index plus a fixed offset, but two later entries sit at the end
 * of the class instead of beside their groups.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// All members are mutable static int fields, not constants, so callers read the current value
    /// at run time and any code can change it.
    /// </summary>
    public class ReportTypeFailure50Consts
    {
        //отказы в предоставлении государственной услуги
        public static int CarCodeDenialOfService1 = 1;
        public static int CarCodeDenialOfService2 = 2;
        public static int CarCodeDenialOfService3 = 3;
        public static int CarCodeDenialOfService4 = 4;
        public static int CarCodeDenialOfService5 = 5;
        public static int CarCodeDenialOfService6 = 6;
        public static int CarCodeDenialOfService7 = 7;
        public static int CarCodeDenialOfService8 = 8;
        public static int CarCodeDenialOfService9 = 9;
        public static int CarCodeDenialOfService10 = 10;
        public static int CarCodeDenialOfService11 = 11;

        //отказы в приеме документов 
        public static int CarCodeReceiveDocuments1 = 12;
        /// <summary>
        /// Car document-intake codes 1 to 13 map to 12 to 24, the index plus 11; for example,
        /// CarCodeReceiveDocuments5 is 5 + 11 = 16.
        /// </summary>
        public static int CarCodeReceiveDocuments2 = 13;
        public static int CarCodeReceiveDocuments3 = 14;
        public static int CarCodeReceiveDocuments4 = 15;
        public static int CarCodeReceiveDocuments5 = 16;
        public static int CarCodeReceiveDocuments6 = 17;
        public static int CarCodeReceiveDocuments7 = 18;
        public static int CarCodeReceiveDocuments8 = 19;
        public static int CarCodeReceiveDocuments9 = 20;
        public static int CarCodeReceiveDocuments10 = 21;
        public static int CarCodeReceiveDocuments11 = 22;
        public static int CarCodeReceiveDocuments12 = 23;
        public static int CarCodeReceiveDocuments13 = 24;


        //отказы в предоставлении государственной услуги
        public static int CertificateCodeDenialOfService1 = 25;
        /// <summary>
        /// Certificate service-refusal codes are the index plus 24, giving 25 to 40;
        /// CertificateCodeDenialOfService7 is 7 + 24 = 31.
        /// </summary>
        public static int CertificateCodeDenialOfService2 = 26;
        public static int CertificateCodeDenialOfService3 = 27;
        public static int CertificateCodeDenialOfService4 = 28;
        public static int CertificateCodeDenialOfService5 = 29;
        public static int CertificateCodeDenialOfService6 = 30;
        public static int CertificateCodeDenialOfService7 = 31;
        public static int CertificateCodeDenialOfService8 = 32;
        public static int CertificateCodeDenialOfService9 = 33;
        public static int CertificateCodeDenialOfService10 = 34;
        public static int CertificateCodeDenialOfService11 = 35;
        public static int CertificateCodeDenialOfService12 = 36;
        public static int CertificateCodeDenialOfService13 = 37;
        public static int CertificateCodeDenialOfService14 = 38;
        public static int CertificateCodeDenialOfService15 = 39;
        public static int CertificateCodeDenialOfService16 = 40;

        //отказы в приеме документов 
        public static int CertificateCodeReceiveDocuments1 = 41;
        /// <summary>
        /// Certificate document-intake codes 1 to 10 are the index plus 40, giving 41 to 50.
        /// </summary>
        public static int CertificateCodeReceiveDocuments2 = 42;
        public static int CertificateCodeReceiveDocuments3 = 43;
        public static int CertificateCodeReceiveDocuments4 = 44;
        public static int CertificateCodeReceiveDocuments5 = 45;
        public static int CertificateCodeReceiveDocuments6 = 46;
        public static int CertificateCodeReceiveDocuments7 = 47;
        public static int CertificateCodeReceiveDocuments8 = 48;
        public static int CertificateCodeReceiveDocuments9 = 49;
        public static int CertificateCodeReceiveDocuments10 = 50;

        /// <summary>
        /// These two codes continue their groups' numbering but not their ranges. Car
        /// document-intake codes are 12 to 24 plus 51, and certificate ones are 41 to 50 plus 52,
        /// so a range test such as 12 to 24 misses CarCodeReceiveDocuments14.
        /// </summary>
        public static int CarCodeReceiveDocuments14 = 51;
        public static int CertificateCodeReceiveDocuments11 = 52;
    }
}
