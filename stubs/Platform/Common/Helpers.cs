// Stand-in for the platform framework's helpers (IS.DaldeNia.Platform.Common: EnumHelper,
// RegexHelper, ExceptionHelper, NowgorodSwitcher, NumberHelper, RuEndingsHelper).
// Only the members src/ calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text.RegularExpressions;

namespace IS.DaldeNia.Platform.Common
{
    public static class EnumHelper
    {
        /// <summary>
        /// The [Description] text of an enum value; its name when it has none. A value that is not
        /// an enum (a bare number) gives its text.
        /// </summary>
        public static string GetDescriptionAttr<T>(T value)
        {
            if (value == null)
                return null;
            if (!(value is Enum))
                return value.ToString();
            string name = value.ToString();
            FieldInfo field = value.GetType().GetField(name);
            DescriptionAttribute attr = field == null ? null : field.GetCustomAttribute<DescriptionAttribute>();
            return attr != null ? attr.Description : name;
        }
    }

    public static class RegexHelper
    {
        /// <summary>
        /// A registration plate "1234 АВ 77": number, series and region code.
        /// </summary>
        public static readonly Regex GrzRegex = new Regex(@"^(?<Number>\d{4}) (?<Serie>[А-Я]{2}) (?<Code>\d{2}\d?)$");
    }

    public static class ExceptionHelper
    {
        /// <summary>
        /// The message of the exception and of each inner exception, one per line.
        /// </summary>
        public static string GetFullMessage(Exception ex)
        {
            List<string> messages = new List<string>();
            for (Exception e = ex; e != null; e = e.InnerException)
                messages.Add(e.Message);
            return string.Join(Environment.NewLine, messages);
        }
    }

    /// <summary>
    /// District codes and names by inspectorate code. The platform's table is not known, so the
    /// inspectorate code stands for its district.
    /// </summary>
    public static class NowgorodSwitcher
    {
        public static int GetRayonExportCodeByInspectorateCode(int? inspectorateCode)
        {
            return inspectorateCode ?? 0;
        }

        public static string GetRayonNameByInspectorateCode(int? inspectorateCode)
        {
            return inspectorateCode.HasValue ? inspectorateCode.Value.ToString() : null;
        }
    }

    public static class NumberHelper
    {
        /// <summary>
        /// A money sum rounded to kopecks (two places, half away from zero).
        /// </summary>
        public static decimal? Round(decimal? value)
        {
            return value.HasValue ? Math.Round(value.Value, 2, MidpointRounding.AwayFromZero) : null;
        }
    }

    public static class RuEndingsHelper
    {
        /// <summary>
        /// The forms of «символ» for 1, 2 and 5.
        /// </summary>
        public static string[] symbolEndings = { "символ", "символа", "символов" };

        /// <summary>
        /// The Russian word form for a number: endings[0] for 1 (21, 101...), endings[1] for 2-4,
        /// endings[2] for 0, 5-20 and the rest.
        /// </summary>
        public static string getNumEnding(int number, string[] endings)
        {
            int n = Math.Abs(number) % 100;
            if (n >= 11 && n <= 19)
                return endings[2];
            switch (n % 10)
            {
                case 1:
                    return endings[0];
                case 2:
                case 3:
                case 4:
                    return endings[1];
                default:
                    return endings[2];
            }
        }
    }
}
