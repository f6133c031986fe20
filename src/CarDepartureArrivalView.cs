using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{   
    /// <summary>
    /// One transfer of a vehicle between regions. The departure fields are non-nullable, while
    /// every arrival field, Arrival_Id included, is nullable, so a row can carry a departure with
    /// no arrival data.
    /// </summary>
    public class CarDepartureArrivalView : DomainObject
    {
        /// <summary>
        /// Тс
        /// </summary>
        public long Car_Id { get; set; }

        /// <summary>
        /// Дата создания передачи
        /// </summary>
        public DateTime DepartureCreateDate { get; set; }

        /// <summary>
        /// Регион отправления
        /// </summary>
        public string DepartureRegion { get; set; }

        /// <summary>
        /// Инспектор отправления
        /// </summary>
        public string DepartureInspector { get; set; }

        /// <summary>
        /// Дата отправления
        /// </summary>
        public DateTime DepartureDate { get; set; }

        /// <summary>
        /// Примечание отправление
        /// </summary>
        public string DepartureCommentary { get; set; }



        /// <summary>
        /// Принятие передачи
        /// </summary>
        public long? Arrival_Id { get; set; }

        /// <summary>
        /// Дата создания приема
        /// </summary>
        public DateTime? ArrivalCreateDate { get; set; }

        /// <summary>
        /// Регион принятия
        /// </summary>
        public string ArrivalRegion { get; set; }

        /// <summary>
        /// Инспектор принятия
        /// </summary>
        public string ArrivalInspector { get; set; }

        /// <summary>
        /// Дата принятия
        /// </summary>
        public DateTime? ArrivalDate { get; set; }

        /// <summary>
        /// Примечание принятия
        /// </summary>
        public string ArrivalCommentary { get; set; }
    }
}
