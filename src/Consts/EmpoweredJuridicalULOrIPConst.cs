/*
 * Integer codes for the two kinds of empowered party, 2 and 3; no value 1 is defined here.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class EmpoweredJuridicalULOrIPConst
    {
        public const int JuridicalPerson = 2;
        public const int IP = 3;
    }
}
