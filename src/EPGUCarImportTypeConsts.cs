/*
 * Three import-type string constants; being const, their text is compiled into each assembly that
 * uses them.
 */
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUCarImportTypeConsts
    {
        public const string Before2001 = "до 01.09.2001 г.";
        public const string After2001 = "после 01.09.2001 г.";
        public const string Temp = "временно на срок более 6 месяцев";
    }
}
