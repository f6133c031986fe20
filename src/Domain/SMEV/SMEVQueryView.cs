/*
 * Register row for one SMEV query, with its question, result text and XML, the sent XML, inspector
 * and inspectorate data and several dates, plus two read-only properties that measure the time
 * elapsed since MaxResponseDate against the local clock.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.SMEV
{
    public class SMEVQueryView : RegisterDomainObject
	{
        public string Question { get; set; }

        public string ResultText { get; set; }

        public string ResultXML { get; set; }

        public string SMEVIdentifire { get; set; }

        public string Type { get; set; }

        public bool? IsGotResult { get; set; }

        public long? Inspector_Id { get; set; }

        public string InspectorName { get; set; }

		public DateTime? QueryDate { get; set; }

		public string PguId { get; set; }

		public DateTime? ResponseDate { get; set; }

		public string QueryXML { get; set; }

		public string PersonName { get; set; }

		public int? CodeInspectorate { get; set; }

        public DateTime? QueryResponseDate { get; set; }

        public DateTime? MaxResponseDate { get; set; }

        /// <summary>
        /// Fractional minutes since MaxResponseDate, e.g. 90 seconds ago gives 1.5; null when
        /// MaxResponseDate has no value.
        /// </summary>
        public decimal? TotalCountMinutesLastResult
        {
            get
            {
                if (MaxResponseDate.HasValue)
                {
                    var time = DateTime.Now.Subtract(MaxResponseDate.Value);
                    return (decimal)time.TotalMinutes;
                }
                return null;
            }
        }

		/// <summary>
		/// Builds a Russian "ago" text from the day, hour and minute parts of the span, dropping
		/// leading zero units: 1 day 2 hours 5 minutes gives "1 д. 2 ч. 5 мин. назад", 0 days 3
		/// hours 4 minutes gives "3 ч. 4 мин. назад", and a missing MaxResponseDate gives an empty
		/// string.
		/// </summary>
		public string CountTimeLastResult
        {
            get
            {
                if (MaxResponseDate.HasValue)
                {
					var daysSpan = DateTime.Now.Subtract(MaxResponseDate.Value).Days;
					var hoursSpan = DateTime.Now.Subtract(MaxResponseDate.Value).Hours;
                    var minutesSpan = DateTime.Now.Subtract(MaxResponseDate.Value).Minutes;

					if (daysSpan > 0)
					{
						return string.Format("{0} д. {1} ч. {2} мин. назад", daysSpan, hoursSpan, minutesSpan);
					}

					if (hoursSpan > 0)
					{
						return string.Format("{0} ч. {1} мин. назад", hoursSpan, minutesSpan);
					}

                    return string.Format("{0} мин. назад", minutesSpan);

                }
                return string.Empty;
            }
        }
	}
}
