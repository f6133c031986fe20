/*
 * Write-off type codes 1 to 5 as const longs, which callers inline when they are compiled.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class WriteOffTypeConsts
    {
        public const long Accountability = 1;
        public const long Lost = 2;
        public const long Return = 3;
        public const long Defect = 4;
        public const long Spolled = 5;
    }
}
