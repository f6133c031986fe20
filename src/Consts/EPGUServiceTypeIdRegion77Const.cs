using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// ID типов услуг на порталах (для Москвы), начиная от КАНДИДАТОВ и заканчивая АВТОРИЗОВАННЫМИ
    /// </summary>
    public class EPGUServiceTypeIdRegion77Const
    {
       /// <summary>
       /// The service type ids form a contiguous series from 7701 to 7719, but 7703 and 7710 are
       /// not defined here. Each value is a long, so lists built from these constants must be typed
       /// List of long.
       /// </summary>
       public const long CarRegistrationMain = 7701;                    // Постановка на учет транспортного средства (в т.ч. для пенсионеров)
       public const long CarRegistrationMainWithInspection = 7702;      // Постановка на учет транспортного средства с проведением внеочередного внешнего осмотра
       public const long CarRegistrationEdit = 7704;                    // Внесение изменений в регистрационные данные
       public const long TempCarRegistration = 7705;                    // Временная регистрация транспортного средства
       public const long CarRegistrationDuplicatePsm = 7706;            // Выдача свидетельства о регистрации транспортного средства дубликата-1
       public const long CarDeregistration = 7707;                      // Прекращение регистрации транспортного средства
       public const long CertificateIssueNew = 7708;                    // Выдача нового водительского удостоверения
       public const long CertificateIssueChange = 7709;                 // Замена водительского удостоверения, включая международное водительское удостоверение
       public const long CarCheckup = 7711;                             // Сдача экзаменов на право управления транспортным средством
       public const long AttractionRegistration = 7712;                 // Постановка на учет технического устройства
       public const long AttractionRegistrationRenew = 7713;            // Продление срока эксплуатации устройства
       public const long AttractionTempRegistration = 7714;             // Временная регистрация устройства
       public const long AttractionRegistrationGrzDuplicate = 7715;     // Выдача свидетельства о регистрации - дубликата-1 (устройства)
       public const long AttractionRegistrationInfo = 7716;             // Внесение изменений в регистрационные данные по устройству
       public const long AttractionCheckup = 7717;                      // Сдача экзаменов на право управления устройством
       public const long AttractionDeregistration = 7718;               // Прекращение регистрации устройства
       public const long AttractionRegistrationSvrDuplicate = 7719;     // Выдача свидетельства о регистрации - дубликата-2 (устройства)

       /// <summary>
       /// Returns a new list on each call, so callers may change it freely.
       /// AttractionRegistrationSvrDuplicate (7719) is defined above but is not included in this
       /// list.
       /// </summary>
       public static List<long> GetServiceTypes()
       {
           return new List<long>()
           {
               CarRegistrationMain,
               CarRegistrationMainWithInspection,
               CarRegistrationEdit,
               TempCarRegistration,
               CarRegistrationDuplicatePsm,
               CarDeregistration,
               CertificateIssueNew,
               CertificateIssueChange,
               CarCheckup,
               AttractionRegistration,
               AttractionRegistrationRenew,
               AttractionTempRegistration,
               AttractionRegistrationGrzDuplicate,
               AttractionRegistrationInfo,
               AttractionCheckup,
               AttractionDeregistration               
           };
       }
       /// <summary>
       /// Car service types only. Both the certificate services (7708 and 7709) and all attraction
       /// services are left out of this list.
       /// </summary>
       public static List<long> GetServiceTypesCar()
       {
           return new List<long>()
           {
               CarRegistrationMain,
               CarRegistrationMainWithInspection,
               CarRegistrationEdit,
               TempCarRegistration,
               CarRegistrationDuplicatePsm,
               CarDeregistration,               
               CarCheckup
           };
       }
       /// <summary>
       /// Contains only the two driver certificate services, 7708 and 7709. A new list is built on
       /// every call.
       /// </summary>
       public static List<long> GetServiceTypesCertificate()
       {
           return new List<long>()
           {              
               CertificateIssueNew,
               CertificateIssueChange
           };
       }

       /// <summary>
       /// Contains the attraction services 7712 to 7718. The duplicate type 7719 is not included,
       /// matching GetServiceTypes above.
       /// </summary>
       public static List<long> GetServiceTypesAttraction()
       {
           return new List<long>()
           {
               AttractionRegistration,
               AttractionRegistrationRenew,
               AttractionTempRegistration,
               AttractionRegistrationGrzDuplicate,
               AttractionRegistrationInfo,
               AttractionCheckup,
               AttractionDeregistration
           };
       }
    }
}
