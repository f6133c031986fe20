// Stand-in for the platform framework's UI marker attributes (IS.DaldeNia.Platform.Common.Attributes).
// Nothing in src/ reads them.
using System;

namespace IS.DaldeNia.Platform.Common.Attributes
{
    /// <summary>
    /// The platform must not upper-case this string (or the strings of this class).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class NotToUpperAttribute : Attribute
    {
    }

    /// <summary>
    /// Archive cut-off date of a register view.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ArchiveDateAttribute : Attribute
    {
    }

    /// <summary>
    /// Date-range grid filter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DateColumnFilterAttribute : Attribute
    {
    }

    /// <summary>
    /// Date-time-range grid filter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DateTimeColumnFilterAttribute : Attribute
    {
    }
}
