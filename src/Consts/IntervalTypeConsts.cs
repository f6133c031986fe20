/*
 * Gives fixed Guid identifiers for minute, hour, day and week intervals; they are static fields
 * because a Guid cannot be a C# constant.
 */
using System;

namespace IS.DaldeNia.Core.Data.Consts
{
    public static class IntervalTypeConsts
    {
        public static Guid Minute = Guid.Parse("3EADDCB0-E6ED-47B5-B2C9-2AB2081B062A");
        public static Guid Hour = Guid.Parse("8596EABE-682D-4B61-AE9F-DC99114230C7");
        public static Guid Day = Guid.Parse("F2D2398E-9489-4FE9-AA1E-768A49360CBC");
        public static Guid Week = Guid.Parse("7CF53C55-B364-4036-91A1-EFA3DA0160CF");
    }
}
