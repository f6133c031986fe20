using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Common;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Checkup outcome codes. Zero means no checkup was made, so an unset int field reads as "not
    /// carried out" rather than as a result.
    /// </summary>
    public class EPGUCheckupCarResultConst
    {
        public EPGUCheckupCarResultConst() { }
        public const int CheckupNotCarriedOut = 0;
        public const int CheckupNotPassed = 1;
        public const int CheckupPassed = 2;
    }
}
