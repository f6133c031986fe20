using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Registration.Views
{
    /// <summary>
    /// Short summary per inspectorate; every counter is nullable, so a missing figure stays
    /// distinct from a real zero.
    /// </summary>
    public class CheckupConsolidationReportShortView : DomainObject
    {
        /// <summary>
        /// Код инспекции
        /// </summary>
        public Int32? InspectorateCode { get; set; }

        /// <summary>
        /// наименование инспекции
        /// </summary>
        public String InspectorateName { get; set; }

        /// <summary>
        /// общее количество машин на учете
        /// </summary>
        public Int32? AllCar { get; set; }

        /// <summary>
        /// всего на учете по тгм АПК
        /// </summary>
        public Int32? AllTALNOFEN { get; set; }

        /// <summary>
        /// всего пройдено ТО(Тгм)
        /// </summary>
        public Int32? AllCheckup { get; set; }

        /// <summary>
        /// пройдено ТО(АПК)
        /// </summary>
        public Int32? TALNOFENCheckup { get; set; }

        /// <summary>
        /// всего по выдано СВР
        /// </summary>
        public Int32? AllGaveCheckup { get; set; }

        /// <summary>
        /// выдано СВР(АПК)
        /// </summary>
        public Int32? TALNOFENGaveCheckup { get; set; }

        /// <summary>
        /// новая регистрация
        /// </summary>
        public Int32? RegistrationCount { get; set; }

        /// <summary>
        /// в связи с изменением места жительства и(или) места расположения Инспектората
        /// </summary>
        public Int32? DeregistrationChangeOwnerCount { get; set; }

        /// <summary>
        /// в связи с уничтожением самоходной машины
        /// </summary>
        public Int32? DeregistrationWriteOffCount { get; set; }

        /// <summary>
        /// в связи с приведением государственного учетного номерного знака
        /// </summary>
        public Int32? ReregistrationCount { get; set; }

        /// <summary>
        /// Nullable like the other counters; null means no figure was supplied, not zero.
        /// </summary>
        public Int32? MorgaggeCount { get; set; }

        public Int32? LeasingCount { get; set; }

        /// <summary>
        /// количество регистраций с утратой Свидетельства
        /// </summary>
        public Int32? GaveCertificateCount { get; set; }

        /// <summary>
        /// количество регистраций с заменой Свидетельства
        /// </summary>
        public Int32? ChangeCertificateCount { get; set; }

        /// <summary>
        /// процент пройдения Тгм к общему кол-ву стоящих на учете
        /// </summary>
        public Decimal? ProccentChechup { get; set; }

        /// <summary>
        /// процент пройдения Апк отпроцента пройденых Тгм
        /// </summary>
        public Decimal? ProccentChechupTALNOFEN { get; set; }
    }
}
