/*
 * Three integer code constants, numbered 1 to 3.
 */
namespace IS.DaldeNia.Core.Data
{
    public class EPGUAttractionStatementArbitrationManagerConsts
    {
        public const int Person = 1;
        public const int Arbitr = 2;
        public const int Interested = 3;
    }
}
