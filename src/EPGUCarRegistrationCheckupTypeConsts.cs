/*
 * Four upper-case string constants for how a machine is presented for inspection; being const,
 * they are compiled into each assembly that uses them, so changing one requires rebuilding those
 * assemblies.
 */
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUCarRegistrationCheckupTypeConsts
    {
        public const string InProvidingService = "ОСМОТР ТЕХНИКИ ПРОВОДИТСЯ В РАМКАХ ОКАЗАНИЯ УСЛУГИ";
        public const string HasCheckupAct = "ИМЕЕТСЯ ДОКУМЕНТ О РЕЗУЛЬТАТАХ ОСМОТРА МАШИНЫ";
        public const string InTALTATOR = "МАШИНА ПРЕДОСТАВЛЯЕТСЯ ДЛЯ ОСМОТРА НА СМОТРОВОЙ ПЛОЩАДКЕ ИНСПЕКЦИИ";
        public const string OnApplicantSite = "МАШИНА ПРЕДОСТАВЛЯЕТСЯ ПО МЕСТУ ХРАНЕНИЯ (ТРЕБУЕТСЯ ВЫЕЗД ИНСПЕКТОРА)";
    }
}
