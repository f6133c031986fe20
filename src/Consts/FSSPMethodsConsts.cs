/*
 * Int method identifiers 1–6 for FSSP load requests: a plain check, a check with decision, and
 * then CSV and cars-and-UTM variants.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class FSSPMethodsConsts
    {
        public const int LOAD_REQUEST_WITH_CHECK = 1;
        public const int LOAD_REQUEST_WITH_CHECK_DECISION = 2;

        /// <summary>
        /// From 3 onward the codes come in pairs, with the odd code for physical persons and the
        /// even code for juridical persons.
        /// </summary>
        public const int LOAD_REQUEST_WITH_CHECK_CSV_PHYSICAL = 3;
        public const int LOAD_REQUEST_WITH_CHECK_CSV_JURIDICAL = 4;

        public const int LOAD_REQUEST_WITH_CHECK_CARS_AND_UTM_PHYSICAL = 5;
        public const int LOAD_REQUEST_WITH_CHECK_CARS_AND_UTM_JURIDICAL = 6;
    }
}
