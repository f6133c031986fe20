using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Views
{
    /// <summary>
    /// One row per inspectorate with registration, deregistration and checkup counts; nullable so
    /// missing data stays apart from zero.
    /// </summary>
    public class ConsolidatedReportAnalisationCarView
    {
        public Int64? Id { get; set; }

        public String ShortPrintName { get; set; }

        /// <summary>
        /// Expected to cover the re-registration, first and temporary counts shown below.
        /// </summary>
        public Int32? RegistrationCount { get; set; }

        /// <summary>
        /// работа с учетом машин: перерегистрация
        /// </summary>
        public Int32? ReregistrationCount { get; set; }

        /// <summary>
        /// работа с учетом машин: 	первичная регистрация
        /// </summary>
        public Int32? NewRegistrationCount { get; set; }

        /// <summary>
        /// работа с учетом машин: 	временная регистрация
        /// </summary>
        public Int32? TempRegistration { get; set; }


        /// <summary>
        /// Total deregistrations; the two reasons below are parts of it.
        /// </summary>
        public Int32? DeregistrationCount { get; set; }

        /// <summary>
        /// работа с учетом машин: Снятие с учета, в том числе: - в связи с изменением места регистрации
        /// </summary>
        public Int32? DeregistrationChangeOwnerCount { get; set; }

        /// <summary>
        /// работа с учетом машин: - в связи с гибелью машины
        /// </summary>
        public Int32? DeregistrationWriteOffCount { get; set; }


        public Int32? CheckupCount { get; set; }

        public Int32? TotalCount { get; set; }

        /// <summary>
        /// A second total kept apart from TotalCount; both must be filled by the query.
        /// </summary>
        public Int32? TotalCount36 { get; set; }
    }
}
