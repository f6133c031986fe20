/*
 * Holds an FNS report XSD schema as a bare file name with no directory.
 */
namespace IS.DaldeNia.Core.Data.Consts.Reports
{
    public static class XsdPathConsts
    {
        public const string XsdFNS2018 = "VO_GTNTS_2_220_06_04_01_01.xsd";
    }
}
