/*
 * Holds a single file format identifier as a string constant.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class FnsFileFormatConst
    {
        public const string VO_GTNTS_2_220_06_04_01_01 = "VO_GTNTS_2_220_06_04_01_01";
    }
}
