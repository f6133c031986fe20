/*
 * Holds one fixed Guid, parsed once when the class is first initialized.
 */
using System;

namespace IS.DaldeNia.Core.Data.Consts
{
    public static class InspectorConsts
    {
        public static Guid Inspector = Guid.Parse("1C0EDF73-69BF-48AD-95E1-F41DCF42A801");
    }
}
