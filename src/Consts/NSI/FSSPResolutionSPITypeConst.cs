/*
 * Int codes for FSSP resolution types: 1–4 for the known kinds and 1000 for an unknown type.
 */
namespace IS.DaldeNia.Core.Data.Consts.NSI
{
    public static class FSSPResolutionSPITypeConst
    {
        public const int WORKING_SPI = 1;
        public const int CANCEL_SPI = 2;
        public const int PAID_SPI = 3;
        public const int O_IP_ACT_REOPEN_CANCEL = 4;
        public const int UNKNOWN_TYPE = 1000;
    }
}
