/*
 * Holds one settable string, EnvType, with no default or check.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
    public class GEPSConnectionParameters
    {
        public GEPSConnectionParameters()
        {
        }

        public String EnvType { get; set; }
    }
}
