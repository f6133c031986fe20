// Stand-in for the platform framework's marker attributes in IS.DaldeNia.Platform.Core.Data
// (Summary, PadleftSearch) and IS.DaldeNia.Platform.Core.Data.Domain (DoNotMap).
// They only mark members for the platform's mapper and UI; nothing in src/ reads them.
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Display name of a registry.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SummaryAttribute : Attribute
    {
        public SummaryAttribute(string text)
        {
        }
    }

    /// <summary>
    /// A number that is searched zero-padded.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PadleftSearchAttribute : Attribute
    {
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    /// <summary>
    /// A computed or transient member that is not mapped to storage.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DoNotMapAttribute : Attribute
    {
    }
}
