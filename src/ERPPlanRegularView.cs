/*
 * Reuses every member of ERPPlanRegular unchanged under a separate type name.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ERPPlanRegularView : ERPPlanRegular
    {
        public ERPPlanRegularView()
        {

        }
    }
}
