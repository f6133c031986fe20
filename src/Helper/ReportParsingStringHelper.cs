using System;

namespace IS.DaldeNia.Core.Data.Helper
{
    public static class ReportParsingStringHelper
    {
        /***
         * GetFirstTillWhitespace - получает первые count символов строки, и ещё несколько символов до первого пробела +,
         * если 0-count-ый символ - это | пробел или запятая |
         * */
        public static string GetFirstTillWhitespace(string s, int count)
        {
            // Returns the input unchanged when it is null or when count is at least its length, so
            // the result may be longer than count only in that case.
            if (s != null && count < s.Length)
            {
                s = s ?? string.Empty;
                var j = 0;
                string substring;
                const int minPiece = 3;
                var firstCount = count > s.Length ? s.Length : count;
                // Scans back from position count-1 for a space or comma; index 0 is never tested,
                // so j ends at 0 when none is found.
                for (j = firstCount - 1; j > 0; j--)
                {
                    if (s[j] == ' ' || s[j] == ',')
                        break;
                }
                // A break point at index 3 or lower is ignored and the string is cut hard at count
                // instead. Example: "ab cdefgh" with count 6 finds the space at 2 and returns "ab
                // cde".
                if (j > minPiece)
                    substring = s.Substring(0, j).Trim();
                else
                    if (firstCount > 0)
                        substring = s.Substring(0, firstCount).Trim();
                    else
                        substring = string.Empty;
                return substring;
            }
            return s;
        }

        /***
         * GetRestFromWhitespace - получает остаток строки после того, как| указанное количество символов уже «строки выдержали» + доп. символы
         *                         (если 0-count-ый символ - не пробел или запятая)  |
         * 
         * */
        public static string GetRestFromWhitespace(string s,
            int maxFirstSubstringLength, int maxRestLength = 0)
        {
            if (s != null)
            {
                s = s ?? string.Empty;
                // The rest starts where the trimmed first piece ends, so leading spaces trimmed
                // from the first piece shift the split point.
                string first = GetFirstTillWhitespace(s, maxFirstSubstringLength);
                if (!string.IsNullOrWhiteSpace(first))
                {
                    if (first.Length == s.Length)
                        return string.Empty;
                    // A maxRestLength of zero, or one larger than what remains, takes the whole
                    // remainder. Example: length 20, first piece 8, maxRestLength 5 gives 5
                    // characters; maxRestLength 0 gives 12.
                    var length = maxRestLength == 0 || maxRestLength > s.Length - first.Length ?
                        s.Length - first.Length : maxRestLength;
                    return s.Substring(first.Length, length).Trim();
                }
                // When the first piece is empty or whitespace, the whole input is returned as the
                // rest.
                return s;
            }
            return null;
        }
    }
}
