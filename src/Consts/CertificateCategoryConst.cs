/*
 * Collects the nine certificate category codes as Latin-letter strings. AI is a prefix of AII,
 * AIII and AIV, so a category check must compare whole strings, not prefixes.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class CertificateCategoryConst
    {
        public const string CategoryAI = "AI";
        public const string CategoryAII = "AII";
        public const string CategoryAIII = "AIII";
        public const string CategoryAIV = "AIV";
        public const string CategoryB = "B";
        public const string CategoryC = "C";
        public const string CategoryD = "D";
        public const string CategoryE = "E";
        public const string CategoryF = "F";
    }
}
