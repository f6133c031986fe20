/*
 * Outcome of a GEPS limit check: Ok, DayLimit or PersonLimit. Ok is 0 and is the default.
 */
namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    public enum GEPSLimitCheckResultEnum 
    {
        Ok,
        DayLimit,
        PersonLimit
    }
}
