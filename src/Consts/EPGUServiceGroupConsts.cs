using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Константы групп услуг в ЕПГУ
    /// </summary>
    public class EPGUServiceGroupConsts
    {
        /// <summary>
        /// Регистрация транспортных средств
        /// </summary>
        public const int Registration = 1;

        /// <summary>
        /// Проведение технического осмотра транспортных средств
        /// </summary>
        public const int Checkup = 2;

        /// <summary>
        /// Регистрация залога транспортных средств
        /// </summary>
        public const int Mortgage = 3;

        /// <summary>
        /// Выдача свидетельств о регистрации транспортных средств
        /// </summary>
        public const int Certificate = 4;

        /// <summary>
        /// Выдача разрешения на эксплуатацию транспортного средства на срок до 30 суток
        /// </summary>
        public const int TimeResolution = 5;

        /// <summary>
        /// Выдача временных удостоверений соответствия транспортных средств (непревышении технически допустимой максимальной массы) 
        /// </summary>
        public const int TempCertificate = 6;

        /// <summary>
        /// Выдача лицензий на право заниматься образовательной деятельностью по подготовке водителей
        /// </summary>
        public const int EducationLicense = 7;

        /// <summary>
        /// Проведение технической экспертизы транспортных средств
        /// </summary>
        public const int TechnicalEstimation = 8;

        /// <summary>
        /// Претензионная комиссия
        /// </summary>
        public const int PretentionComission = 9;

        /// <summary>
        /// Выдача бланков паспортов транспортных средств организациям-изготовителям
        /// </summary>
        public const int IssueBlankToManufacturer = 10;
        /// <summary>
        /// Аттракционы
        /// </summary>
        public const int Attraction = 11;
    }

    /// <summary>
    /// Константы справок
    /// </summary>
    public static class HelpTypeConsts
    {
        /// <summary>
        /// Подсказка для Универсальный обработчик запросов по владельцам
        /// </summary>
        public static string UniversalQueryProcessorPersonHelp = @"Справка\Универсальный обработчик запросов по владельцам.html";
        /// <summary>
        /// Подсказка для поиска владельца ФССП
        /// </summary>
        public static string FSSPFindOwnerHelp = @"Справка\Поиск владельца ФССП.html";
        /// <summary>
        /// Подсказка для привязки операции к платежу
        /// </summary>
        public static string PaymentAddHelp = @"Справка\Привязка операции к платежу.html";
        /// <summary>
        /// Подсказка для лизинга при регистрации
        /// </summary>
        public static string RegistrationLeasingHelp = @"Справка\Лизинг при регистрации.html";
        /// <summary>
        /// Подсказка для для страницы Пересчёт суммы начисления по операции
        /// </summary>
        public static string ReCalcChargeMoneyHelp = @"Справка\Пересчёт суммы начисления по операции.html";
        /// <summary>
        /// Подсказка для страницы Прием экзаменов
        /// </summary>
        public static string ExamHelp = @"Справка\Прием экзаменов.html";
        /// <summary>
        /// Подсказка для страницы Соответствие групп аттракционов
        /// </summary>
        public static string AttractionMarkGroupsConformityHelp = @"Справка\Соответствие групп аттракционов.html";
    }

    /// <summary>
    /// Константы вида решения ФССП
    /// </summary>
    public static class DecisionNoteTypeConsts
    {
        /// <summary>
        /// Исполнено
        /// </summary>
        public static long Completed = 1;
        /// <summary>
        /// Не исполнено
        /// </summary>
        public static long NotCompleted = 2;
        /// <summary>
        /// Частично исполнено
        /// </summary>
        public static long PartCompleted = 3;
    }

    /// <summary>
    /// Константы для типов запроса ФССП
    /// </summary>
    public static class FSSPRequestTypeConsts
    {
        /// <summary>
        /// Пусто
        /// </summary>
        public static int None = 0;
        /// <summary>
        /// Запрос
        /// </summary>
        public static int Request = 1;
        /// <summary>
        /// Решение
        /// </summary>
        public static int Decision = 2;
        /// <summary>
        /// Номер УТМ
        /// </summary>
        public static int Utm = 3;
    }

    /// <summary>
    /// Константы тип ограничения решения ФССП
    /// </summary>
    public static class RequestByDecisionTypeConsts
    {
        /// <summary>
        /// Установлено
        /// </summary>
        public static long Restriction = 1;
        /// <summary>
        /// Снятие
        /// </summary>
        public static long CancelRestriction = 2;
    }

    /// <summary>
    /// Константы типов происшествия
    /// </summary>
    public static class AccidentTypeConsts
    {
        /// <summary>
        /// Дтп
        /// </summary>
        public static long Crash = 1;
        /// <summary>
        /// ПТП
        /// </summary>
        public static long Accident = 2;
    }

    /// <summary>
    /// Константы гражданства
    /// </summary>
    public static class CitizenshipConst
    {
        /// <summary>
        /// Гражданство РФ
        /// </summary>
        public static long RussianFederation = 154;
    }

    /// <summary>
    /// Константы типов фотокопий
    /// </summary>
    public static class EPGUPhotocopyTypeConsts
    {
        /// <summary>
        /// Документ воинской части
        /// </summary>
        public static string ArmyAct = "ArmyAct";
        /// <summary>
        /// Водительское удостоверение
        /// </summary>
        public static string DriversLicense = "DriversLicense";
        /// <summary>
        /// Документ, подтверждающий полномочия руководителя на право действовать от имени юр. лица без доверенности
        /// </summary>
        public static string ManagementInfo = "ManagementInfo";
        /// <summary>
        /// Справка с места работы
        /// </summary>
        public static string CertificationEmployment = "CertificationEmployment";
        /// <summary>
        /// Кредитный договор(договор займа) или иные документы, подтверждающие наличие обязательства перед залогодержателем и отражающие волеизъявление его сторон
        /// </summary>
        public static string MortgageAgreement = "MortgageAgreement";
        /// <summary>
        /// Документ, подтверждающий право собственности
        /// </summary>
        public static string OwnershipDocument = "OwnershipDocument";
        /// <summary>
        /// Документ, подтверждающий законность владения т/с
        /// </summary>
        public static string OwnershipLegalityDocument = "OwnershipLegalityDocument";
        /// <summary>
        /// Протокол
        /// </summary>
        public static string OwnershipComissionDocument = "OwnershipComissionDocument";
        /// <summary>
        /// Документ на агрегат
        /// </summary>
        public static string AggregateDocument = "AggregateDocument";
        /// <summary>
        /// Документ об образовании
        /// </summary>
        public static string EducationDocument = "EducationDocument";
        /// <summary>
        /// Документ, удостоверяющий личность представителя
        /// </summary>
        public static string EmpoweredIdentityDocument = "EmpoweredIdentityDocument";
        /// <summary>
        /// Доверенность
        /// </summary>
        public static string EmpoweredPowerDocument = "EmpoweredPowerDocument";
        /// <summary>
        /// Документ, подтверждающий право пользования на основании закона (заменяет доверенность)
        /// </summary>
        public static string EmpoweredWithoutPowerDocument = "EmpoweredWithoutPowerDocument";
        /// <summary>
        /// Личная карточка
        /// </summary>
        public static string PersonalCard = "PersonalCard";
        /// <summary>
        /// Выписка из ЕГРП
        /// </summary>
        public static string RegisteredEGRP = "RegisteredEGRP";
        /// <summary>
        /// Сведения об отсутствии записи в ЕГРП
        /// </summary>
        public static string UnregisteredEGRP = "UnregisteredEGRP";
        /// <summary>
        /// Документ, подтверждающий полномочия представителя залогодержателей
        /// </summary>
        public static string MortgageeEmpoweredPower = "MortgageeEmpoweredPower";
        /// <summary>
        /// Документ, удостоверяющий личность представителя залогодержателя
        /// </summary>
        public static string MortgageeEmpoweredIdentityDocument = "MortgageeEmpoweredIdentityDocument";
        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        public static string RegistrationCertificate = "RegistrationCertificate";
        /// <summary>
        /// Устав
        /// </summary>
        public static string Charter = "Charter";
        /// <summary>
        /// Медицинское заключение
        /// </summary>
        public static string Medical = "Medical";
        /// <summary>
        /// Национальное удостоверение
        /// </summary>
        public static string NationalCertificate = "NationalCertificate";
        /// <summary>
        /// Информация об образовательном учреждении
        /// </summary>
        public static string InfoEducationalInstitution = "InfoEducationalInstitution";
        /// <summary>
        /// Нотариальный перевод национального удостоверения
        /// </summary>
        public static string NationalCertificateTranslate = "NationalCertificateTranslate";
        /// <summary>
        /// Платёжное поручение, квитанция об оплате при приеме экзаменов
        /// </summary>
        public static string Payment = "Payment";
        /// <summary>
        /// Страхование ОСАГО
        /// </summary>
        public static string Osago = "Osago";
        /// <summary>
        /// Протокол экзамена на право управления ТС
        /// </summary>
        public static string EducationProtocol = "EducationProtocol";
        /// <summary>
        /// Паспорт самоходной машины
        /// </summary>
        public static string Psm = "Psm";
        /// <summary>
        /// Документ, подтверждающий факт принятия основного средства к учету (акт выполненных работ)
        /// </summary>
        public static string MortgageAcceptance = "MortgageAcceptance";
        /// <summary>
        /// Материальная база
        /// </summary>
        public static string MaterialBase = "MaterialBase";
        /// <summary>
        /// Информация о преподавателях
        /// </summary>
        public static string PersonnelInfo = "PersonnelInfo";
        /// <summary>
        /// Методическая литература
        /// </summary>
        public static string LiteratureInfo = "LiteratureInfo";
        /// <summary>
        /// Сведения о лишении права управления
        /// </summary>
        public static string DeprivationInfo = "DeprivationInfo";
        /// <summary>
        /// Учебные материалы (производственное обучение)
        /// </summary>
        public static string EducationalMaterialIndustrial = "EducationalMaterialIndustrial";
        /// <summary>
        /// Учебные материалы (теоретическое обучение)
        /// </summary>
        public static string EducationalMaterialTheoretical = "EducationalMaterialTheoretical";
        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        public static string Svr = "Svr";
        /// <summary>
        /// Удостоверение
        /// </summary>
        public static string Certificate = "Certificate";
        /// <summary>
        /// Документ, удостоверяющий личность, сведения о месте жительства владельца транспортного средства
        /// </summary>
        public static string PersonalData = "PersonalData";
        /// <summary>
        /// Талон на техосмотр
        /// </summary>
        public static string Talon = "Talon";
        /// <summary>
        /// Таможенная декларация
        /// </summary>
        public static string CustomDeclaration = "CustomDeclaration";
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        public static string IdentityDocument = "IdentityDocument";
        /// <summary>
        /// Водительское удостоверение
        /// </summary>
        public static string DriversCertificate = "DriversCertificate";
        /// <summary>
        /// Решение
        /// </summary>
        public static string DocDecision = "DocDecision";
        /// <summary>
        /// Акт приема-передачи
        /// </summary>
        public static string ActHandover = "ActHandover";
        /// <summary>
        /// Документ, подтверждающий уплату госпошлины
        /// </summary>
        public static string ReceiptOrder = "ReceiptOrder";
        /// <summary>
        /// Запись в ЕГРЮЛ
        /// </summary>
        public static string WriteOffEGRUL = "WriteOffEGRUL";
        /// <summary>
        /// Запись в ЕГРИП
        /// </summary>
        public static string WriteOffEGRIP = "WriteOffEGRIP";
        /// <summary>
        /// Карта техосмотра
        /// </summary>
        public static string CheckupAct = "CheckupAct";
        /// <summary>
        /// Решение о снятии ограничений
        /// </summary>
        public static string ConstraintRemovalResolution = "ConstraintRemovalResolution";
        /// <summary>
        /// Знак Транзит
        /// </summary>
        public static string Transit = "Transit";
        /// <summary>
        /// Заявление на выдачу временного удостоверения
        /// </summary>
        public static string TempRegistrationAcceptance = "TempRegistrationAcceptance";
        /// <summary>
        /// Договор лизинга
        /// </summary>
        public static string Leasing = "Leasing";
        /// <summary>
        /// Решения суда
        /// </summary>
        public static string CourtDesicion = "CourtDesicion";
        /// <summary>
        /// Судебное заключение о лишении прав
        /// </summary>
        public static string CourtOrder = "CourtOrder";
        /// <summary>
        /// Протокол экзамена
        /// </summary>
        public static string ExamProtocol = "ExamProtocol";
        /// <summary>
        /// Экзаменационная ведомость
        /// </summary>
        public static string ExamRegister = "ExamRegister";
        /// <summary>
        /// Свидетельство о залоге транспортного средства
        /// </summary>
        public static string MortgageCertificate = "MortgageCertificate";
        /// <summary>
        /// Документ, подтверждающий наличие оснований для прекращения залога
        /// </summary>
        public static string StopMortgageDocument = "StopMortgageDocument";
        /// <summary>
        /// Основание для погашения регистрационной записи об обременении
        /// </summary>
        public static string WriteOffEGRP = "WriteOffEGRP";
        /// <summary>
        /// Учебный план
        /// </summary>
        public static string EducationProgram = "EducationProgram";
        /// <summary>
        /// Лицензия
        /// </summary>
        public static string EducationLicense = "EducationLicense";
        /// <summary>
        /// Постановление о наложении ареста
        /// </summary>
        public static string FSSPConstraint = "FSSPConstraint";
        /// <summary>
        /// Фотографии представителя
        /// </summary>
        public static string EmpoweredPhoto = "EmpoweredPhoto";
        /// <summary>
        /// Подтверждение в наличии сертификата ТракМАШ
        /// </summary>
        public static string EPGUCheckupTrakMash = "EPGUCheckupTrakMash";
        /// <summary>
        /// Документ об уплате госпошлины или её перечисления на счет МРЭО
        /// </summary>
        public static string Tax = "Tax";
        /// <summary>
        /// Соответствие ТС  ГОСТам
        /// </summary>
        public static string Gostax = "Gostax";
        /// <summary>
        /// Номер СНИЛС
        /// </summary>
        public static string Snils = "Snils";
        /// <summary>
        /// Инструкция по эксплуатации
        /// </summary>
        public static string MaintenanceInstructions = "MaintenanceInstructions";
        /// <summary>
        /// Сервисная книжка
        /// </summary>
        public static string ServiceBook = "ServiceBook";
        /// <summary>
        /// Руководство
        /// </summary>
        public static string Manual = "Manual";
        /// <summary>
        /// Сертификат ТракМАШ
        /// </summary>
        public static string TrakMash = "TrakMash";
        /// <summary>
        /// Решение о постановке на производство
        /// </summary>
        public static string DecisionOnPuttingIntoProduction = "DecisionOnPuttingIntoProduction";
        /// <summary>
        /// Документ об оценке соответствия
        /// </summary>
        public static string DocumentOnConformityAssessment = "DocumentOnConformityAssessment";
        /// <summary>
        /// Заявление
        /// </summary>
        public static string Claim = "Claim";
        /// <summary>
        /// Другое
        /// </summary>
        public static string OtherDocument = "OtherDocument";
        /// <summary>
        /// Акт приемки-передачи
        /// </summary>
        public static string TransferOrderVS = "TransferOrderVS";
        /// <summary>
        /// Платёжный документ об уплате госпошлины
        /// </summary>
        public static string PaymentOfService = "PaymentOfService";
        /// <summary>
        /// Квитанция о взыскании оплате за ГОСТ
        /// </summary>
        public static string PaymentOfServiceGostax = "PaymentOfServiceGostax";
        /// <summary>
        /// Квитанция о взыскании  оплаты за ТО
        /// </summary>
        public static string PaymentOfServiceTax = "PaymentOfServiceTax";
        /// <summary>
        /// Документ, подтверждающий право собственности на дату регистрации
        /// </summary>
        public static string DocumentConfirmingRegistration = "DocumentConfirmingRegistration";
        /// <summary>
        /// Перевод национального паспорта
        /// </summary>
        public static string TranslatePassport = "TranslatePassport";
        /// <summary>
        /// Свидетельство о регистрации в другом субъекте
        /// </summary>
        public static string CertificateAnotherState = "CertificateAnotherState";
        /// <summary>
        /// Документ об изменении персональных данных
        /// </summary>
        public static string ChangePersonalData = "ChangePersonalData";
        /// <summary>
        /// Фотографии
        /// </summary>
        public static string Photo = "Photo";
        /// <summary>
        /// Разрешение от собственника
        /// </summary>
        public static string WrittenAgreement = "WrittenAgreement";
        /// <summary>
        /// Паспорт транспортного средства
        /// </summary>
        public static string CarPassport = "CarPassport";
        /// <summary>
        /// Документ, подтверждают законность приобретения на возмездное основание
        /// </summary>
        public static string OwnershipDocumentStatement = "OwnershipDocumentStatement";
        /// <summary>
        /// Документ, подтверждающий согласие на управление
        /// </summary>
        public static string DocumentConfirmingAgreementToDrive = "DocumentConfirmingAgreementToDrive";
        /// <summary>
        /// Документ, подтверждающий сведения о квалификации или полученном образовании
        /// </summary>
        public static string EducationDocumentStatement = "EducationDocumentStatement";
        /// <summary>
        /// УКЭП (Для юр лица)
        /// </summary>
        public static string UKEP1 = "UKEP1";
        /// <summary>
        /// УКЭП (Для физ лица)
        /// </summary>
        public static string UKEP2 = "UKEP2";
        /// <summary>
        /// Доверенности на право  общей долевой  собственностью
        /// </summary>
        public static string PowerOfAttorneyForJointOwnership = "PowerOfAttorneyForJointOwnership";
        /// <summary>
        /// Устав об изменении наименования
        /// </summary>
        public static string StatuteOfChangeName = "StatuteOfChangeName";
        /// <summary>
        /// Документ о снятии транспортного средства с учета в случаях, предусмотренных законодательством государства регистрации транспортного средства
        /// </summary>
        public static string ActOfDeregistration = "ActOfDeregistration";
        /// <summary>
        /// Заявление с отметкой МВД
        /// </summary>
        public static string StatementWithMarkMVD = "StatementWithMarkMVD";
        /// <summary>
        /// Объяснительная записка (ПСМ, свидетельство о регистрации)
        /// </summary>
        public static string ExplanatoryNotePsmSvr = "ExplanatoryNotePsmSvr";
        /// <summary>
        /// Объяснительная записка (государственный регистрационный знак)
        /// </summary>
        public static string ExplanatoryNoteGrz = "ExplanatoryNoteGrz";
        /// <summary>
        /// Государственный регистрационный знак
        /// </summary>
        public static string Grz = "Grz";
        /// <summary>
        /// Документ, подтверждающий согласие на управление, для заявления
        /// </summary>
        public static string DocumentConfirmingAgreementToDriveStatement = "DocumentConfirmingAgreementToDriveStatement";
        /// <summary>
        /// Свидетельство о регистрации для заявления
        /// </summary>
        public static string SvrStatement = "SvrStatement";
        /// <summary>
        /// Страхование ОСАГО
        /// </summary>
        public static string OsagoStatement = "OsagoStatement";
        /// <summary>
        /// Паспорт самоходной машины
        /// </summary>
        public static string PsmStatement = "PsmStatement";
        /// <summary>
        /// Сертификат ТракМАШ(Подтверждения прохождения)
        /// </summary>
        public static string TrakMashStatement = "TrakMashStatement";
        /// <summary>
        /// Знак Транзит для заявления
        /// </summary>
        public static string TransitStatement = "TransitStatement";
        /// <summary>
        /// Договор купли-продажи
        /// </summary>
        public static string SaleContract = "SaleContract";
        /// <summary>
        /// Доверенность
        /// </summary>
        public static string Vicarious = "Vicarious";
        /// <summary>
        /// Прекращение ограничения
        /// </summary>
        public static string TerminationOfOwnerships = "TerminationOfOwnerships";
        /// <summary>
        /// Акт выполненных работ, подтверждающий факт принятия к учету транспортного средства в качестве основного средства
        /// </summary>
        public static string AggregateDocumentStatement = "AggregateDocumentStatement";
        /// <summary>
        /// Свидетельство о регистрации юридического лица
        /// </summary>
        public static string CertificateOfRegistrationUL = "CertificateOfRegistrationUL";
        /// <summary>
        /// Документ, подтверждающий законность владения агрегатом
        /// </summary>
        public static string DocumentConfirmingLegalityAggregate = "DocumentConfirmingLegalityAggregate";
        /// <summary>
        /// Паспорт агрегата
        /// </summary>
        public static string PassportAggregate = "PassportAggregate";
        /// <summary>
        /// Итог
        /// </summary>
        public static string Total = "Total";
        /// <summary>
        /// Документ, подтверждающий право собственности, для машины
        /// </summary>
        public static string OwnershipDocumentCar = "OwnershipDocumentCar";
        /// <summary>
        /// Документ, разрешающий внесение изменений, для машины
        /// </summary>
        public static string DocumentAllowEditCar = "DocumentAllowEditCar";
        /// <summary>
        /// Отсутствие ограничений
        /// </summary>
        public static string DocumentConfirmNoRestrictionsCar = "DocumentConfirmNoRestrictionsCar";
        /// <summary>
        /// Протокол изъятия документов и регистрационных знаков
        /// </summary>
        public static string ActOfSeizureCar = "ActOfSeizureCar";
        /// <summary>
        /// Паспорт самоходной машины
        /// </summary>
        public static string PsmCar = "PsmCar";
        /// <summary>
        /// Страхование ОСАГО
        /// </summary>
        public static string OsagoCar = "OsagoCar";
        /// <summary>
        /// Свидетельство на транзит
        /// </summary>
        public static string TransitCar = "TransitCar";
        /// <summary>
        /// Акт выполненных работ, подтверждающий факт принятия к учету транспортного средства в качестве основного средства
        /// </summary>
        public static string AcceptanceCertificateAggregateCar = "AcceptanceCertificateAggregateCar";
        /// <summary>
        /// Решение, подтверждающее соответствие т/с типу
        /// </summary>
        public static string CertificateOfConformityCar = "CertificateOfConformityCar";

        /// <summary>
        /// Фотокопии для общего запроса платежных операций (тут все стадии оплаты)
        /// </summary>
        public static string PaymentPayment = "PaymentPayment";

        /// <summary>
        /// Фотокопии для общего запроса документов (Все фотокопии свидетельтсва о регистрации)
        /// </summary>
        public static string DocumentDocument = "DocumentDocument";

        /// <summary>
        /// Фотокопии, подтвержденные для общего запроса документов
        /// </summary>
        public static string PositiveDecision = "PositiveDecision";

        /// <summary>
        /// Фотокопии, не подтвержденные для общего запроса документов
        /// </summary>
        public static string NegativeDecision = "NegativeDecision";

        /// <summary>
        /// Фотокопии результата
        /// </summary>
        public static string ResultDocument = "ResultDocument";

        /// <summary>
        /// Фотокопии результата для фотографий
        /// </summary>
        public static string ResultPhotosDocument = "ResultPhotosDocument";

        /// <summary>
        /// Ключ
        /// </summary>
        public static string CertificateKey = "CertificateKey";

        /// <summary>
        /// Документ, подтверждающий право собственности на дату регистрации для смены собственника
        /// </summary>
        public static string OwnershipDocumentChange = "OwnershipDocumentChange";

        /// <summary>
        /// Документ, подтверждающий право собственности на дату регистрации для Автомобиля для смены собственника
        /// </summary>
        public static string OwnershipDocumentChangeCar = "OwnershipDocumentChangeCar";
        /// <summary>
        /// Договор лизинга для машины
        /// </summary>
        public static string LeasingCar = "LeasingCar";
        /// <summary>
        /// Заявление Лизингодателя на Лизингополучателя
        /// </summary>
        public static string NotificationOfLessorToLesseeCar = "NotificationOfLessorToLesseeCar";
        /// <summary>
        /// Акт об утилизации
        /// </summary>
        public static string WriteOffActCar = "WriteOffActCar";
        /// <summary>
        /// Уполномоченный представитель
        /// </summary>
        public static string AuthorizedRepresentative = "AuthorizedRepresentative";
        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        public static string SvrCar = "SvrCar";
        /// <summary>
        /// Сведения о запросе
        /// </summary>
        public static string RequestInfo = "RequestInfo";
        /// <summary>
        /// Национальное водительское удостоверение
        /// </summary>
        public static string NationalDrivingLicense = "NationalDrivingLicense";
        /// <summary>
        /// Перевод национального водительского удостоверения
        /// </summary>
        public static string TransferOfNationalDrivingLicense = "TransferOfNationalDrivingLicense";
        /// <summary>
        /// Объяснение собственника техники
        /// </summary>
        public static string ExplanationOfTheOwnerOfTheEquipment = "ExplanationOfTheOwnerOfTheEquipment";
        /// <summary>
        /// Подтверждение права собственности на машину
        /// </summary>
        public static string ConfirmingOwnershipCar = "ConfirmingOwnershipCar";
        /// <summary>
        /// Решение о приостановлении
        /// </summary>
        public static string DecisionAboutSuspension = "DecisionAboutSuspension";
        /// <summary>
        /// Агентский договор
        /// </summary>
        public static string AgencyContract = "AgencyContract";
        /// <summary>
        /// Документ, подтверждающий право собственности на дату регистрации для Аттракциона
        /// </summary>
        public static string OwnershipDocumentAttraction = "OwnershipDocumentAttraction";
        /// <summary>
        /// Паспорт аттракциона
        /// </summary>
        public static string AttractionPassport = "AttractionPassport";
        /// <summary>
        /// Свидетельство о регистрации аттракциона
        /// </summary>
        public static string AttractionSvr = "AttractionSvr";
        /// <summary>
        /// Руководство по эксплуатации аттракциона
        /// </summary>
        public static string AttractionExplManual = "AttractionExplManual";
        /// <summary>
        /// Руководство по техническому обслуживанию
        /// </summary>
        public static string AttractionTechManual = "AttractionTechManual";
        /// <summary>
        /// Журнал эксплуатации аттракциона
        /// </summary>
        public static string AttractionExplJournal = "AttractionExplJournal";
        /// <summary>
        /// Документы, удостоверяющие прохождение аттракционом государственного контроля (надзора)
        /// </summary>
        public static string AttractionCertificate = "AttractionCertificate";
        /// <summary>
        /// Акт приемки-передачи аттракциона
        /// </summary>
        public static string AttractionAcceptance = "AttractionAcceptance";
        /// <summary>
        /// Документ, подтверждающий прохождение аттракционом технического обслуживания
        /// </summary>
        public static string AttractionTechCheckup = "AttractionTechCheckup";
        /// <summary>
        /// Маршрутный документ аттракциона
        /// </summary>
        public static string AttractionRouteDocument = "AttractionRouteDocument";
        /// <summary>
        /// Документ, подтверждающий прохождение соответсвия срокам установленного в паспорте аттракциона
        /// </summary>
        public static string AttractionExplPeriodDoc = "AttractionExplPeriodDoc";
        /// <summary>
        /// Страхование ОСАГО
        /// </summary>
        public static string AttractionOsago = "AttractionOsago";
        /// <summary>
        /// Оценка риска аттракциона
        /// </summary>
        public static string AttractionRiskDocument = "AttractionRiskDocument";
        /// <summary>
        /// Документ о прекращении эксплуатации аттракциона
        /// </summary>
        public static string AttractionEndStopDocument = "AttractionEndStopDocument";
        /// <summary>
        /// Нотариально заверенный перевод
        /// </summary>
        public static string AttractionTranslateOnRussianLanguage = "AttractionTranslateOnRussianLanguage";
        /// <summary>
        /// Печатная форма
        /// </summary>
        public static string PrintForm = "PrintForm";

        /// <summary>
        /// Грз аттракциона
        /// </summary>
        public static string AttractionGrz = "AttractionGrz";

        /// <summary>
        /// Электронное свидетельство о регистрации
        /// </summary>
        public static string SvrElectronic = "SvrElectronic";
    }

    /// <summary>
    /// Константы типов ЮЛ
    /// </summary>
    public static class JuridicalPersonTypeConsts
    {
        /// <summary>
        /// Юридическое лицо
        /// </summary>
        public static long JuridicalPerson = 1;

        /// <summary>
        /// КФХ
        /// </summary>
        public static long KFH = 2;
    }
    /// <summary>
    /// Константы для физ лиц. Нужны для определения контрагентов при создании предварительных заявок
    /// </summary>
    public static class PhysicalPersonTypeConsts
    {
        /// <summary>
        /// Физическое лицо
        /// </summary>
        public static long PrivatePerson = 1;

        /// <summary>
        /// Индивидуальный предприниматель
        /// </summary>
        public static long IP = 2;

        /// <summary>
        /// КФХ
        /// </summary>
        public static long KFH = 3;
    }

    /// <summary>
    /// Типы операций для выставления счетов
    /// </summary>
    public class PaidActionTypeConsts : PlatformPaidActionTypeConsts
    {
    }

    /// <summary>
    /// Константы типов печатных форм отчетов
    /// </summary>
    public static class ReportingPrintTypeConsts
    {
        /// <summary>
        /// Удостоверение нового образца
        /// </summary>
        public static string PrintCertificateNew = "Удостоверение нового образца.repx";
        /// <summary>
        /// Временное удостоверение
        /// </summary>
        public static string PrintTempCertificateNew = "Временное удостоверение.repx";
        /// <summary>
        /// Временное разрешение нового образца
        /// </summary>
        public static string PrintTimeResolutionNew = "Временное разрешение нового образца.repx";
        /// <summary>
        /// Свидетельство на агрегат
        /// </summary>
        public static string PrintAggregate = "Свидетельство на агрегат.repx";
        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM = "ПСМ.repx";
        /// <summary>
        /// ПСМ (положение 1)
        /// </summary>
        public static string PrintPSM1 = "ПСМ (положение 1).repx";
        /// <summary>
        /// ПСМ (положение 2)
        /// </summary>
        public static string PrintPSM2 = "ПСМ (положение 2).repx";
        /// <summary>
        /// ПСМ (положение 3)
        /// </summary>
        public static string PrintPSM3 = "ПСМ (положение 3).repx";
        /// <summary>
        /// ПСМ (положение 4)
        /// </summary>
        public static string PrintPSM4 = "ПСМ (положение 4).repx";
        /// <summary>
        /// ПСМ (положение 5)
        /// </summary>
        public static string PrintPSM5 = "ПСМ (положение 5).repx";
        /// <summary>
        /// ПСМ (положение 6)
        /// </summary>
        public static string PrintPSM6 = "ПСМ (положение 6).repx";
        /// <summary>
        /// Знак транзит
        /// </summary>
        public static string PrintTransit = "Знак Транзит.repx";
        /// <summary>
        /// Талон-допуск
        /// </summary>
        public static string PrintTOFront = "Талон-допуск (лицевая сторона).repx";
        /// <summary>
        /// Талон-допуск
        /// </summary>
        public static string PrintTOBack = "Талон-допуск (оборотная сторона).repx";
        /// <summary>
        /// Протокол об адм. правонарушении для физ.лиц
        /// </summary>
        public static string PrintProtocolForPrivatePerson = "Протокол об адм. правонарушении для физ.лиц.repx";
        /// <summary>
        /// Протокол об адм. правонарушении для юр.лиц
        /// </summary>
        public static string PrintProtocolForJuridicalPerson = "Протокол об адм. правонарушении для юр.лиц.repx";
        /// <summary>
        /// Постановление об адм. правонарушении
        /// </summary>
        public static string PrintResolution = "Постановление об адм. правонарушении.repx";
        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        public static string PrintSVR = "Свидетельство о регистрации.repx";
        /// <summary>
        /// Свидетельство о залоге на одну машину
        /// </summary>
        public static string PrintMortgageeOneCar = "Свидетельство о залоге на одну машину.repx";
        /// <summary>
        /// Свидетельство о залоге на группу машин
        /// </summary>
        public static string PrintMortgageeMoreCarFront = "Свидетельство о залоге на группу машин (лицевая сторона).repx";
        /// <summary>
        /// Свидетельство о залоге на группу машин
        /// </summary>
        public static string PrintMortgageeMoreCarBack = "Свидетельство о залоге на группу машин (оборотная сторона).repx";
    }

    /// <summary>
    /// Константы для типов расписаний
    /// </summary>
    public static class ScheduledPeriodTypeConsts
    {
        /// <summary>
        /// В определенные дни
        /// </summary>
        public static int ForSomeDays = 1;
        /// <summary>
        /// Еженедельно
        /// </summary>
        public static int EveryWeek = 2;
        /// <summary>
        /// Ежемесячно
        /// </summary>
        public static int EveryMonth = 3;
    }

    /// <summary>
    /// Константы для типов расписаний на отчеты
    /// </summary>
    public static class ScheduledReportPeriodTypeConsts
    {
        /// <summary>
        /// За текусщую дату
        /// </summary>
        public static int ForCurrentDate = 1;
        /// <summary>
        /// За последние n дней
        /// </summary>
        public static int ForLastSomeDays = 2;
        /// <summary>
        /// За последний месяц
        /// </summary>
        public static int ForLastMonth = 3;
        /// <summary>
        /// За последний год
        /// </summary>
        public static int ForLastYear = 4;
    }

    /// <summary>
    /// Константы для типов расписаний на отчеты по типам
    /// </summary>
    public static class ScheduledReportTypeConsts
    {
        /// <summary>
        /// Консолидированный отчет по техосмотрам
        /// </summary>
        public static int ConsolidatedCheckupReport = 1;
    }

    /// <summary>
    /// Константы видов деятельности
    /// </summary>
    public static class ActivityTypeConsts
    {
        /// <summary>
        /// Нефтегазовая отрасль и энергетика
        /// </summary>
        public static long OilAndEnergy = 1;
        /// <summary>
        /// Транспорт и связь
        /// </summary>
        public static long TransportAndCommunications = 2;
        /// <summary>
        /// Прочие организации
        /// </summary>
        public static long OtherOrganization = 3;
        /// <summary>
        /// Промышленность
        /// </summary>
        public static long Industry = 4;
        /// <summary>
        /// Строительные, строительно-монтажные, ремонтно-строительные предприятия и организации.
        /// </summary>
        public static long Building = 5;
        /// <summary>
        /// Агропромышленный комплекс
        /// </summary>
        public static long TALNOFEN = 6;
        /// <summary>
        /// Производственные предприятия и производственные хозяйства (отделения), прочие организации, выполняющие работы по техническому обслуживанию и ремонту АТС и ПСМ (в том числе хозяйства РАО ЕЭС).
        /// </summary>
        public static long EnterprisesAndOrganizations = 7;
        /// <summary>
        /// Сфера обслуживания и торговля
        /// </summary>
        public static long ServiceTrade = 8;
        /// <summary>
        /// Учебные и научные центры и институты (в том числе центры подготовки водителей, автошколы (ДОССАФ и другие) автомобильные школы ПТУ.
        /// </summary>
        public static long ScienceAndEducation = 9;
        /// <summary>
        /// Жилищно-коммунальные хозяйства.
        /// </summary>
        public static long UtilitiesAndConsumerOrganizations = 10;
        /// <summary>
        /// Лесное хозяйство
        /// </summary>
        public static long Forestry = 11;
    }

    /// <summary>
    /// Константы категорий управления
    /// </summary>
    public static class CategoryConsts
    {
        /// <summary>
        /// Тракторы: колесные тяговым классом до 1,4 включ.; гусеничные тяговым классом до 3 включ.
        /// </summary>
        public static long AI = 1;
        /// <summary>
        /// Тракторы: колесные тяговым классом свыше 1,4 до 3 включ.; гусеничные тяговым классом свыше 3 до 5 включ.
        /// </summary>
        public static long AII = 2;
        /// <summary>
        /// Тракторы: колесные тяговым классом свыше 3 до 5 включ.; гусеничные тяговым классом свыше 5.
        /// </summary>
        public static long AIII = 3;
        /// <summary>
        /// Тракторы: колесные тяговым классом свыше 5.
        /// </summary>
        public static long AIV = 4;
        /// <summary>
        /// Самоходные машины категории A не указанные в других категориях
        /// </summary>
        public static long A = 5;
        /// <summary>
        /// Самоходные машины категории B не указанные в других категориях
        /// </summary>
        public static long B = 6;
        /// <summary>
        /// Самоходные машины категории C не указанные в других категориях
        /// </summary>
        public static long C = 7;
        /// <summary>
        /// Самоходные машины категории D не указанные в других категориях
        /// </summary>
        public static long D = 8;
        /// <summary>
        /// Самоходные машины категории E не указанные в других категориях
        /// </summary>
        public static long E = 9;
        /// <summary>
        /// Самоходные машины категории F, пригодные для работы с различными машинами и орудиями
        /// </summary>
        public static long F = 10;
    }

    /// <summary>
    /// Типы агрегатов
    /// </summary>
    public static class AggregateTypeConsts
    {
        /// <summary>
        /// Трансмиссия
        /// </summary>
        public static long Transmission = 5;
        /// <summary>
        /// Рабочее оборудование
        /// </summary>
        public static long Work = 1;
        /// <summary>
        /// Двигатель
        /// </summary>
        public static long Engine = 4;
        /// <summary>
        /// Другие оси
        /// </summary>
        public static long OtherAxles = 2;
        /// <summary>
        /// Основная ось
        /// </summary>
        public static long MainAxle = 3;
        /// <summary>
        /// Шасси (рама), кузов (кабина)
        /// </summary>
        public static long VIN = 6;
    }

    /// <summary>
    /// Константы для определения результата проверки ТС
    /// </summary>
    public static class CheckupResultConsts
    {
        /// <summary>
        /// Прошёл
        /// </summary>
        public static long Passed = 1;
        /// <summary>
        /// Неисправность рулевого кантрола
        /// </summary>
        public static long FailureOfTheSteering = 2;
        /// <summary>
        /// Неисправность двигателя
        /// </summary>
        public static long EngineTrouble = 3;
        /// <summary>
        /// Неисправность осветительных приборов
        /// </summary>
        public static long TroubleWithLightingDevice = 4;
        /// <summary>
        /// Неисправность колес или гусениц
        /// </summary>
        public static long TroubleWithWeelssOrTrack = 5;
        /// <summary>
        /// Неявка на техосмотр
        /// </summary>
        public static long NotOffered = 6;
        /// <summary>
        /// Другие неисправности
        /// </summary>
        public static long OtherTrouble = 7;
        /// <summary>
        /// Несвоевременное прохождение осмотра
        /// </summary>
        public static long Delay = 8;
        /// <summary>
        /// Неподготовленность т/с
        /// </summary>
        public static long Unprepared = 9;
        /// <summary>
        /// Отказ
        /// </summary>
        public static long NotPassed = 10;
        /// <summary>
        /// Демонтаж
        /// </summary>
        public static long Dismantled = 11;
        /// <summary>
        /// Неполное заполнение карты осмотра
        /// </summary>
        public static long BadInfo = 12;
        /// <summary>
        /// Отсутствие документов
        /// </summary>
        public static long NoDocuments = 13;
        /// <summary>
        /// Отсутствие в тех осмотре ТС сцепочного устройства требованиям ГОСТ Р 50837-2008
        /// </summary>
        public static long NoGostax = 14;
    }


    /// <summary>
    /// Типы операций
    /// </summary>
    public class ActionTypeConsts : PlatformActionTypeConsts
    {
        /// <summary>
        /// Reissue of a ride's state registration plate, as an operation type id alongside those
        /// inherited from PlatformActionTypeConsts, so pick 101 only if no inherited id uses it.
        /// Being a static field rather than a const, it is read at run time and can be reassigned,
        /// unlike the const ids in EPGUServiceGroupConsts.
        /// </summary>
        public static long ReIssueAttractionGrz = 101;
    }

    /// <summary>
    /// Константы ImnsExportTypeConsts файлов ИМНС
    /// </summary>
    public static class ImnsExportTypeConsts
    {
        /// <summary>
        /// Форма Т
        /// </summary>
        public static long FormT = 2;
        /// <summary>
        /// Файл
        /// </summary>
        public static long File = 1;
    }

    /// <summary>
    /// Константы DeregistrationReasonConsts для причины прекращения регистрационного действия
    /// </summary>
    public static class DeregistrationReasonConsts
    {
        /// <summary>
        /// Продажа
        /// </summary>
        public static long Sale = 1;
        /// <summary>
        /// Другие
        /// </summary>
        public static long Other = 2;
        /// <summary>
        /// Смена места регистрации
        /// </summary>
        public static long EditPlace = 3;
        /// <summary>
        /// Утилизация
        /// </summary>
        public static long WriteOff = 4;
        /// <summary>
        /// Угон
        /// </summary>
        public static long Stealing = 5;
        /// <summary>
        /// Истёк срок
        /// </summary>
        public static long Expired = 6;
    }
}
