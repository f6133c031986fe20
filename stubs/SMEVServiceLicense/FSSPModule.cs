// Stand-in for the licence module's FSSP (bailiff service) part (namespace SMEVServiceLicense):
// FSSPModule.Get, FSSPModuleParam and its two version enums. The module can't be had, so the
// stand-in always refuses: Get gives null for every region, and callers report that there are no
// rights to the module. Nothing sets a licence here.
namespace SMEVServiceLicense
{
    /// <summary>
    /// Version of the FSSP enforcement document (ИД) format a region is licensed for.
    /// </summary>
    public enum FsspIdAndSpiVersionType
    {
        v2017,
        v2018,
    }

    /// <summary>
    /// Version of the FSSP cancel/recall request format a region is licensed for.
    /// </summary>
    public enum FsspCancelVersionType
    {
        Old2017,
        New2018,
        New2020,
    }

    /// <summary>
    /// The FSSP module settings of a region's licence.
    /// </summary>
    public class FSSPModuleParam
    {
        public FsspIdAndSpiVersionType FsspIdAndSpiVersionType { get; set; }

        public FsspCancelVersionType FsspCancelVersionType { get; set; }
    }

    public static class FSSPModule
    {
        /// <summary>
        /// The FSSP module settings licensed for the region, or null when the region has no rights
        /// to the module. The stand-in has no licence: always null.
        /// </summary>
        public static FSSPModuleParam Get(byte codeRegion)
        {
            return null;
        }
    }
}
