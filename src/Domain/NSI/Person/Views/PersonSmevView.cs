/*
 * Read-only view of a person with query counts and the latest response date. Two computed
 * properties turn MaxResponseDate into elapsed time against the local clock: one as a decimal
 * minute count and one as readable Russian text.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.NSI.Person.Views
{
    public class PersonSmevView : DomainObject
    {
        public String Name { get; set; }
        public String Address { get; set; }
        public String TypePerson { get; set; }
        public Int32? CountQueries { get; set; }
        public Int32? CountQuerieWithNotResult { get; set; }
        public Int64? PersonGroup_Id { get; set; }
        public DateTime? QueryResponseDate { get; set; }
        public DateTime? MaxResponseDate { get; set; }
        public Int32? CodeInspectorate { get; set; }
        /// <summary>
        /// Gives fractional minutes from MaxResponseDate to DateTime.Now, or null when there is no
        /// date. A future date gives a negative value, and the result changes on every read.
        /// </summary>
        public decimal? TotalCountMinutesLastResult
        {
            get
            {
                if (MaxResponseDate.HasValue)
                {
                    var datenow = DateTime.Now;
                    var count = datenow.Subtract(MaxResponseDate.Value).TotalMinutes;
                    return (decimal)count;
                }

                return null;
            }
        }
        public string CountTimeLastResult
        {
            get
            {
                if (MaxResponseDate.HasValue)
                {
                    var datenow = DateTime.Now;
                    // All three parts come from the same captured moment. For example, 1 day, 2
                    // hours and 5 minutes elapsed gives "1 д. 2 ч. 5 мин. назад", and seconds are
                    // dropped.
                    var countDays = datenow.Subtract(MaxResponseDate.Value).Days;
                    var countminutes = datenow.Subtract(MaxResponseDate.Value).Minutes;
                    var counthours = datenow.Subtract(MaxResponseDate.Value).Hours;

                    // Hours are always shown once days are nonzero, even when the hours are 0.
                    if (countDays > 0)
                        return $"{countDays} д. {counthours} ч. {countminutes} мин. назад";
                    if (counthours > 0)
                        return $"{counthours} ч. {countminutes} мин. назад";

                    return $"{countminutes} мин. назад";
                }

                // With no date the result is an empty string, not null.
                return string.Empty;
            }
        }
    }
}
