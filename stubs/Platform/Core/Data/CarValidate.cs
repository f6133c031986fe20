// Stand-in for the platform framework's unit number display
// (IS.DaldeNia.Platform.Core.Data.Domain.Registration.CarValidate).
// The placeholder rule ("Б/Н", "ОТС", ...) is src/'s own (Car.IsNotAggregateNumber); its callers
// use that one, so the list is not written here again.

namespace IS.DaldeNia.Platform.Core.Data.Domain.Registration
{
    public static class CarValidate
    {
        /// <summary>
        /// Text shown for a unit number (engine, work number, VIN, ...): "БН" when there is no
        /// number at all, otherwise the number as entered.
        /// </summary>
        public static string CheckAggregateNumber(string number)
        {
            return string.IsNullOrWhiteSpace(number) ? "БН" : number;
        }
    }
}
