/*
 * An empty class whose only member is a parameterless constructor that does nothing.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class WorkOnLineRaidJointlyWith
    {
        public WorkOnLineRaidJointlyWith()
        {
        }
    }
}
