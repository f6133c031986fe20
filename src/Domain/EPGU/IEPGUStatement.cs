using System;

namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
    /// <summary>
    /// Common shape of a portal statement, joining the physical and juridical target contracts, so
    /// one object can carry data for either kind of applicant.
    /// </summary>
    public interface IEPGUStatement : IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
    {
        /// <summary>
        /// Database key of the statement.
        /// </summary>
        long Id { get; set; }

        /// <summary>
        /// Код подведмовственности
        /// </summary>
        int? Inspectorate { get; set; }

        /// <summary>
        /// Code of the portal service the statement was filed under.
        /// </summary>
        string ServiceCode { get; set; }

        /// <summary>
        /// Identifier the statement has on the portal; CustomPguId is read-only and serves
        /// statements and their projections alike.
        /// </summary>
        string PguId { get; set; }
        /// <summary>
        /// PguId для заявлений и его проекций
        /// </summary>
        string CustomPguId { get; }

        /// <summary>
        /// Фамилия уполномоченного
        /// </summary>
        string EmpoweredSurname { get; set; }
        /// <summary>
        /// Имя уполномоченного
        /// </summary>
        string EmpoweredFirstname { get; set; }
        /// <summary>
        /// Отчество уполномоченного
        /// </summary>
        string EmpoweredMiddlename { get; set; }
        /// <summary>
        /// Дата рождения уполномоченного
        /// </summary>
        DateTime? EmpoweredBirthDate { get; set; }
        /// <summary>
        /// Тип документа уполномоченного
        /// </summary>
        int? EmpoweredIdentityDocumentType { get; set; }
        /// <summary>
        /// Номер документа уполномоченного
        /// </summary>
        string EmpoweredIdentityDocumentNumber { get; set; }
        /// <summary>
        /// Кем выдан документ уполномоченного
        /// </summary>
        string EmpoweredIdentityDocumentIssued { get; set; }
        /// <summary>
        /// Когда выдан документ уполномоченного
        /// </summary>
        DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Признак заявления, являющегося физ. лицом (true - да, false - нет)
        /// </summary>
        bool? IsPhysical { get; set; }

        /// <summary>
        /// Nullable, so a statement may exist before a date is set.
        /// </summary>
        DateTime? StatementDate { get; set; }

        /// <summary>
        /// Отображаемый регномер заявления
        /// </summary>
        string CustomClaimNumber { get; set; }

        /// <summary>
        /// Телефон для отправки SMS
        /// </summary>
        string PhoneForSMS { get; set; }

        /// <summary>
        /// Код инспекции, создавшей заявление
        /// </summary>
        int? CreatedInspectorate { get; set; }

        /// <summary>
        /// Read-only and nullable; implementations derive it rather than store it.
        /// </summary>
        DateTime? SpecialDate76 { get; }
    }

    /// <summary>
    /// Statement that links to at most one positive and one negative decision by ID; either may be
    /// null.
    /// </summary>
    public interface IEPGUStatementWithDecision : IEPGUStatement
    {
        /// <summary>
        /// Положительное решение (ID)
        /// </summary>
        long? PositiveDecision_Id { get; set; }

        /// <summary>
        /// Отрицательное решение (ID)
        /// </summary>
        long? NegativeDecision_Id { get; set; }
    }

    /// <summary>
    /// Statement that adds the juridical target contract, tracks its last status and carries
    /// contact data of the empowered person.
    /// </summary>
    public interface IEPGUStatementWithPerson : IEPGUStatement, IEPGUJuridicalTarget
    {
        /// <summary>
        /// Последний статус заявления (ID)
        /// </summary>
        long? LastEPGUStatementStatus_Id { get; set; }
        /// <summary>
        /// Для заявлений (true - не из портала/ false - из портала). Для xml-объектов <see cref="IEPGUStatement.IsPhysical"/> (true - да/ false - нет)
        /// </summary>
        bool? NotFromPortal { get; set; }
        /// <summary>
        /// Телефон уполномоченного
        /// </summary>
        string EmpoweredPhone { get; set; }
        /// <summary>
        /// E-mail уполномоченного
        /// </summary>
        string EmpoweredEmail { get; set; }
    }

    /// <summary>
    /// Data used to query payments; its members mean different things for statements and for xml
    /// objects, as each member comment says.
    /// </summary>
    public interface IEPGUStatementForGISGMP
    {
        /// <summary>
        /// Для заявления ИНН ФЛ (для xml-объекта для заявления на УГ - ПФЛ, <see cref="StatementOnTransferOfVehicleDetails.Person"/>)
        /// </summary>
        string PhysicalInn { get; set; }
        /// <summary>
        /// Тип документа ФЛ (для заявления - для xml-объекта для заявления на УГ - ПФЛ, <see cref="StatementOnTransferOfVehicleDetails.Person"/>)
        /// </summary>
        int? PhysicalIdentityDocumentType { get; set; }
        /// <summary>
        /// Номер документа ФЛ (данные статем - для xml-объекта для заявления на УГ - ПФЛ, <see cref="StatementOnTransferOfVehicleDetails.Person"/>)
        /// </summary>
        string PhysicalIdentityDocumentNumber { get; set; }
        /// <summary>
        /// Для заявления ИНН ЮЛ
        /// </summary>
        string JuridicalInn { get; set; }
        /// <summary>
        /// Для заявления КПП ЮЛ
        /// </summary>
        string JuridicalKpp { get; set; }
        ///<summary>
        ///ИД группы (для заявлений - статусы) - для заявления на УГ. Для xml-объектов - физ. лицо или нет
        ///</summary>
        bool IsPhysical { get; set; }
        ///<summary>
        ///ИД группы (для заявлений - статусы) - для заявления на УГ. Для xml-объектов - положительное решение
        ///</summary>
        long? PhysicalPersonGroup { get; set; }
    }

    /// <summary>
    /// Read model showing a statement's current status with its name.
    /// </summary>
    public interface IEPGUStatementView
    {
        /// <summary>
        /// Мгновенный статус документа
        /// </summary>
        long? StatusCode { get; set; }

        /// <summary>
        /// Наименование статуса дока
        /// </summary>
        string StatusName { get; set; }

        /// <summary>
        /// Признак "не из портала" заявления
        /// </summary>
        bool? NotFromPortal { get; set; }
    }

    /// <summary>
    /// Status record whose flags mark stages that were skipped or a preliminary status that rolls
    /// back confirmed stages.
    /// </summary>
    public interface IEpguStatus
    {
        /// <summary>
        /// Токен статуса (Для загружаемого заявления)
        /// </summary>
        long? StatusCode { get; set; }

        /// <summary>
        /// Заявление было пропущено на успешно рассмотреных
        /// </summary>
        bool? MissedConsideration { get; set; }

        /// <summary>
        /// Заявление было пропущено на успешно исполнено
        /// </summary>
        bool? MissedImplementation { get; set; }

        /// <summary>
        /// Это преварительный статус, откатывающий подтвержденные этапы
        /// </summary>
        bool? MissedWarning { get; set; }
    }

}
