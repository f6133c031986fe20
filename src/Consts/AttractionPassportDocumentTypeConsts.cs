/*
 * Gives the two attraction document kinds as upper-case constants. The array property returns a
 * new array holding both, Passport first, on every read.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class AttractionPassportDocumentTypeConsts
    {
        public const string Passport = "ПАСПОРТ";
        
        public const string Form = "ФОРМУЛЯР";

        public static string[] AttractionPassportDocumentType
        {
            get
            {
                return new[]
                {
                    Passport,
                    Form
                };
            }
        }
    }
}
