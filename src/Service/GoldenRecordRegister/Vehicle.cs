using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Service.GoldenRecordRegister
{
    /// <summary>
    /// Self-propelled machine held by an owner, together with its passport, registration and
    /// ownership documents.
    /// </summary>
    public class Vehicle
    {
        /// <summary>
        /// Владелец самоходной техники (long)
        /// </summary>
        public long OwnerId { get; set; }

        /// <summary>
        /// Наименование самоходной техники
        /// </summary>
        public string VehicleName { get; set; }

        /// <summary>
        /// Марка самоходной техники
        /// </summary>
        public string VehicleBrand { get; set; }

        /// <summary>
        /// Заводской номер самоходной техники
        /// </summary>
        public string VehicleProductNumber { get; set; }

        /// <summary>
        /// Номер двигателя самоходной техники
        /// </summary>
        public string VehicleEngineNumber { get; set; }

        /// <summary>
        /// Серия паспорта самоходной техники
        /// </summary>
        public string VehiclePassportSerial { get; set; }

        /// <summary>
        /// Номер паспорта самоходной техники
        /// </summary>
        public string VehiclePassportNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, идентифицирующего самоходную технику
        /// </summary>
        public DateTime? VehiclePassportIssueDate { get; set; }

        /// <summary>
        /// Организация, выдавшая документ, идентифицирующий самоходную технику
        /// </summary>
        public string VehiclePassportIssueOrg { get; set; }

        /// <summary>
        /// Серия свидетельства о регистрации самоходной техники
        /// </summary>
        public string VehicleRegDocumentSerial { get; set; }

        /// <summary>
        /// Номер свидетельства о регистрации самоходной техники
        /// </summary>
        public string VehicleRegDocumentNumber { get; set; }

        /// <summary>
        /// Организация, выдавшая документ, удостоверяющий факт регистрации самоходной техники
        /// </summary>
        public string VehicleRegDocumentIssueOrg { get; set; }

        /// <summary>
        /// Дата регистрации самоходной техники
        /// </summary>
        public DateTime? VehicleRegistrationDate { get; set; }

        /// <summary>
        /// Регистрационный знак самоходной техники
        /// </summary>
        public string VehicleRegistrationNumber { get; set; }

        /// <summary>
        /// Фамилия владельца транспортного средства
        /// </summary>
        public string VehicleOwnerLastName { get; set; }

        /// <summary>
        /// Имя владельца транспортного средства
        /// </summary>
        public string VehicleOwnerFirstName { get; set; }

        /// <summary>
        /// Отчество владельца транспортного средства
        /// </summary>
        public string VehicleOwnerMiddleName { get; set; }

        /// <summary>
        /// Полное наименование организации – владельца транспортного средства
        /// </summary>
        public string VehicleOwnerOrgName { get; set; }

        /// <summary>
        /// ИНН владельца транспортного средства
        /// </summary>
        public string VehicleOwnerINN { get; set; }

        /// <summary>
        /// Владелец транспортного средства (ссылка на Person во внешних сервисах) (long)
        /// </summary>
        public long? VehicleOwnerPersonId { get; set; }

        /// <summary>
        /// Серия документа, подтверждающего право собственности на самоходную технику
        /// </summary>
        public string VehicleOwnershipDocumentSerial { get; set; }

        /// <summary>
        /// Номер документа, подтверждающего право собственности на самоходную технику
        /// </summary>
        public string VehicleOwnershipDocumentNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, подтверждающего право собственности на самоходную технику
        /// </summary>
        public DateTime? VehicleOwnershipDocumentIssueDate { get; set; }

        /// <summary>
        /// Организация, выдавшая документ, подтверждающий право собственности на самоходную технику
        /// </summary>
        public string VehicleOwnershipDocumentIssueOrg { get; set; }
    }
}
