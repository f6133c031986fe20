namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Класс документов для печати
    /// </summary>
    public static class PrintTypeConsts
    {
        /// <summary>
        /// Определение о представлении сведений
        /// </summary>
        public const string PrintPersonInformationProvisionStatement = "Бланки\\Адм правонарушение Москва\\Определение о представлении сведений.dot";

        /// <summary>
        /// Определение о передаче по подсудности гражданина
        /// </summary>
        public const string PrintPhysicalPersonJurisdictionStatement = "Бланки\\Адм правонарушение Москва\\Определение о передаче по подсудности гражданина.dot";

        /// <summary>
        /// Определение о передаче по подсудности юр. лица
        /// </summary>
        public const string PrintJuridicalPersonJurisdictionStatement = "Бланки\\Адм правонарушение Москва\\Определение о передаче по подсудности юр лицо.dot";

        /// <summary>
        /// Определение о передаче по подсудности должн. лица
        /// </summary>
        public const string PrintOfficialPersonJurisdictionStatement = "Бланки\\Адм правонарушение Москва\\Определение о передаче по подсудности должн лицо.dot";

        /// <summary>
        /// Определение о передаче по подведомственности гражданина
        /// </summary>
        public const string PrintPhysicalPersonJurisdictionAdmissibilityStatement = "Бланки\\Адм правонарушение Москва\\Определение о передаче по подведомственности гражданина.dot";

        /// <summary>
        /// Определение о передаче по подведомственности юр. лица
        /// </summary>
        public const string PrintJuridicalPersonJurisdictionAdmissibilityStatement = "Бланки\\Адм правонарушение Москва\\Определение о передаче по подведомственности юр лицо.dot";

        /// <summary>
        /// Определение о передаче по подведомственности должн. лица
        /// </summary>
        public const string PrintOfficialPersonJurisdictionAdmissibilityStatement = "Бланки\\Адм правонарушение Москва\\Определение о передаче по подведомственности должн лицо.dot";
        
        /// <summary>
        /// Предписание
        /// </summary>
        public const string PrintJuridicalPersonPrescription = "Бланки\\Адм правонарушение Москва\\Предписание.dot";

        /// <summary>
        /// Заявление на проведение ТО для физ. лиц на одну машину
        /// </summary>
        public const string PrintDeclarationInspectionCheckupPhysicalPersonOneCar = "Бланки\\Заявление на проведение ТО для физ. лиц на одну машину.dot";
        /// <summary>
        /// Заявление на проведение ТО для юр. лиц на одну машину
        /// </summary>
        public const string PrintDeclarationInspectionCheckupJuridicalPersonOneCar = "Бланки\\Заявление на проведение ТО для юр. лиц на одну машину.dot";
        /// <summary>
        /// Заявление на проведение ТО для физ. лиц на группу машин
        /// </summary>
        public const string PrintDeclarationInspectionCheckupPhysicalPersonGroupCar = "Бланки\\Заявление на проведение ТО для физ. лиц на группу машин.dot";
        /// <summary>
        /// Заявление на проведение ТО для юр. лиц на группу машин
        /// </summary>
        public const string PrintDeclarationInspectionCheckupJuridicalPersonGroupCar = "Бланки\\Заявление на проведение ТО для юр. лиц на группу машин.dot";

        /// <summary>
        /// Печать документа не поддерживается в OpenOffice
        /// </summary>
        public static string UnsupportedOpenOffice = @"Печать документа не поддерживается в OpenOffice.";

        /// <summary>
        /// Операция не поддерживается в OpenOffice
        /// </summary>
        public static string UnsupportedOpenOfficeOtherAction = @"Данная операция не поддерживается в OpenOffice.";

        /// <summary>
        /// Акт ТО
        /// </summary>
        public static string PrintActOfCheckupOneCar = @"Бланки\Акт ТО на одну машину.dot";

        /// <summary>
        /// Акт ТО
        /// </summary>
        public static string PrintActOfCheckupOneCarNew = @"Бланки\Акт ТО на одну машину(новый).dot";

        /// <summary>
        /// Акт ТО на группу машин
        /// </summary>
        public static string PrintActOfCheckupMoreCar = @"Бланки\Акт ТО на группу машин.dot";

        /// <summary>
        /// Акт ТО на группу машин
        /// </summary>
        public static string PrintActOfCheckupMoreCarLandscape = @"Бланки\Акт ТО на группу машин (альбомный).dot";

        /// <summary>
        /// Талон-допуски на группу машин
        /// </summary>
        public static string PrintTOOnGroup = @"Бланки\Талоны-допуски на группу машин.xlt";

        /// <summary>
        /// Свидетельства на группу машин
        /// </summary>
        public static string PrintCertificateOnGroup = @"Бланки\Свидетельства на группу машин.xlt";

        /// <summary>
        /// Удостоверение нового образца
        /// </summary>
        public static string PrintCertificateNew = @"Бланки\Удостоверение нового образца.dot";

        /// <summary>
        /// Удостоверение нового образца на группу экзаменуемых
        /// </summary>
        public static string PrintCertificateOnGroupNew = @"Бланки\Удостоверение нового образца на группу экзаменуемых.xlt";
        
        /// <summary>
        /// Временное удостоверение
        /// </summary>
        public static string PrintTempCertificateNew = @"Бланки\Временное удостоверение.dot";
        
        /// <summary>
        /// Временное разрешение нового образца
        /// </summary>
        public static string PrintTimeResolutionNew = @"Бланки\Временное разрешение нового образца.dot";

        /// <summary>
        /// Свидетельство об регистрации на агрегат
        /// </summary>
        public static string PrintAggregate = @"Бланки\Свидетельство на агрегат.dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM = @"Бланки\ПСМ.dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM_Aug2015 = @"Бланки\ПСМ (бланк от 18.08.2015).dot";

        /// <summary>
        /// ПСМ 1 стр.
        /// </summary>
        public static string PrintPSM_Aug2015_1 = @"Бланки\ПСМ (бланк от 18.08.2015)(1 стр.).dot";

        /// <summary>
        /// ПСМ 2 стр.
        /// </summary>
        public static string PrintPSM_Aug2015_2 = @"Бланки\ПСМ (бланк от 18.08.2015)(2 стр.).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM_Belarus = @"Бланки\ПСМ (Белорусский).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM_Belarus_1 = @"Бланки\ПСМ (Белорусский) 1 стр.dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM_Belarus_2 = @"Бланки\ПСМ (Белорусский) 2 стр.dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM1 = @"Бланки\ПСМ (положение 1).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM2 = @"Бланки\ПСМ (положение 2).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM3 = @"Бланки\ПСМ (положение 3).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM4 = @"Бланки\ПСМ (положение 4).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM5 = @"Бланки\ПСМ (положение 5).dot";

        /// <summary>
        /// ПСМ
        /// </summary>
        public static string PrintPSM6 = @"Бланки\ПСМ (положение 6).dot";

        /// <summary>
        /// Карточка учета самоходной машины
        /// </summary>
        public static string PrintCarCardMsWord = @"Бланки\Карточка учета самоходной машины.dot";

        /// <summary>
        /// Заявление на выдачу удостоверения
        /// </summary>
        public static string PrintDeclarationOnCertificate = @"Бланки\Заявление на выдачу удостоверения.dot";
        
        /// <summary>
        /// Заявление на выдачу удостоверения
        /// </summary>
        public static string PrintDeclarationOnCertificateBelgorod = @"Бланки\Заявление на выдачу удостоверения(Белгород).dot";
        
        /// <summary>
        /// Заявление на выдачу удостоверения(вариант 3)
        /// </summary>
        public static string PrintDeclarationOnCertificateThirdIssue = @"Бланки\Заявление на выдачу удостоверения(вариант 3).dot";

        /// <summary>
        /// Заявление на замену удостоверения(вариант 3)
        /// </summary>
        public static string PrintDeclarationOnCertificateThirdChange = @"Бланки\Заявление на замену удостоверения(вариант 3).dot";

        /// <summary>
        /// Свидетельство о прохождении обучения
        /// </summary>
        public static string PrintEducationDocument = @"Бланки\Свидетельство о прохождении обучения.dot";
        
        /// <summary>
        /// Заявление на выдачу нового удостоверения(вариант 2)
        /// </summary>
        public static string PrintStatementCertificateSecond = @"Бланки\Заявление на выдачу удостоверения(вариант 2).dot";

        /// <summary>
        /// Запрос о лишении
        /// </summary>
        public static string PrintDeclarationDeprivationCertificate = @"Бланки\Запрос на лишение.Печать.dot";

        /// <summary>
        /// Справка выдачи удостоверений
        /// </summary>
        public static string PrintInquiryCertificate = @"Бланки\Справка выдачи УТМ.dot";

        /// <summary>
        /// Личная карточка
        /// </summary>
        public static string PrintPersonCard = @"Бланки\Личная карточка.dot";

        /// <summary>
        /// Личная карточка врем. уд.
        /// </summary>
        public static string PrintPersonCardTempCertificate = @"Бланки\Личная карточка врем. уд.dot";



        /// <summary>
        /// Знак Транзит
        /// </summary>
        public static string PrintTransit = @"Бланки\Знак Транзит.dot";

        /// <summary>
        /// Талон-допуск
        /// </summary>
        public static string PrintTO = @"Бланки\Талон-допуск.dot";

        /// <summary>
        /// Свидетельство о прохождении ТО
        /// </summary>
        public static string PrintTONew = @"Бланки\Свидетельство о прохождении технического осмотра.dot";

        /// <summary>
        /// Заявление о выдаче дубликата ТО
        /// </summary>
        public static string PrintStatementDuplicateCheckupCertificate = @"Бланки\Заявление о выдаче дубликата свидетельства о прохождении ТО.dot";

        /// <summary>
        /// Заявка на проведение ТО
        /// </summary>
        public static string PrintStatementExecuteCheckup = @"Бланки\Заявка на проведение ТО.dot";

        /// <summary>
        /// Заявление на проведение ТО
        /// </summary>
        public static string PrintStatementExecuteCheckupMoscow = @"Бланки\Заявка на проведение ТО.dot";

        /// <summary>
        /// Заключение о проведении ТО
        /// </summary>
        public static string PrintConclusionCheckup = @"Бланки\Заключение о проведении ТО.dot";

        /// <summary>
        /// Бланки/Бланк Акт ТО.dot
        /// </summary>
        public static string PrintBlankAkt = @"Бланки\Бланк Акт ТО.dot";

        /// <summary>
        /// Протокол об адм. правонарушении для физ. лиц
        /// </summary>
        public static string PrintProtocolForPhysicalPerson = @"Бланки\Протокол об адм. правонарушении для физ.лиц.dot";

        /// <summary>
        /// Протокол об адм. правонарушении для физ. лиц
        /// </summary>
        public static string PrintProtocolForPhysicalPerson2 = @"Бланки\Протокол об адм. правонарушении для физ.лиц на листе.dot";

        /// <summary>
        /// Протокол об адм. правонарушении для юр. лиц
        /// </summary>
        public static string PrintProtocolForJuridicalPerson = @"Бланки\Протокол об адм. правонарушении для юр.лиц.dot";

        /// <summary>
        /// Протокол об адм. правонарушении для юр. лиц
        /// </summary>
        public static string PrintProtocolForJuridicalPerson2 = @"Бланки\Протокол об адм. правонарушении для юр.лиц на листе.dot";

        /// <summary>
        /// Протокол об адм. правонарушении для юр. лиц - ПЕРМЬ
        /// </summary>
        public static string PrintProtocolForJuridicalPersonPerm = @"Бланки\Протокол об адм. правонарушении для юр. лиц ПЕРМЬ.dot";

        /// <summary>
        /// Постановление о назначении административного наказания - Физ лицо Москва
        /// </summary>
        public static string PrintResolutionMoscowPhysical = @"Бланки\Адм правонарушение Москва\Постановление на физ лицо Москва.dot";

        /// <summary>
        /// Постановление о назначении административного наказания - Должное лицо Москва
        /// </summary>
        public static string PrintResolutionMoscowAuthorized = @"Бланки\Адм правонарушение Москва\Постановление на должн лицо Москва.dot";
        
        /// <summary>
        /// Постановление о назначении административного наказания - Юр лицо Москва
        /// </summary>
        public static string PrintResolutionMoscowJuridical = @"Бланки\Адм правонарушение Москва\Постановление на юр лицо Москва.dot";

        /// <summary>
        /// Протокол об административном правонарушении - Физ лицо Москва
        /// </summary>
        public static string PrintProtocolMoscowPhysical = @"Бланки\Адм правонарушение Москва\Протокол на физ лицо Москва.dot";

        /// <summary>
        /// Протокол об административном правонарушении - Должное лицо Москва
        /// </summary>
        public static string PrintProtocolMoscowAuthorized = @"Бланки\Адм правонарушение Москва\Протокол на должн лицо Москва.dot";
        
        /// <summary>
        /// Протокол об административном правонарушении - Юр лицо Москва
        /// </summary>
        public static string PrintProtocolMoscowJuridical = @"Бланки\Адм правонарушение Москва\Протокол на юр лицо Москва.dot";



        /// <summary>
        /// Постановление о прекращении административного производства - Физ лицо Москва
        /// </summary>
        public static string PhysicalProductionCessationProtocol = @"Бланки\Адм правонарушение Москва\Постановление на физ лицо прекращение.dot";
        /// <summary>
        /// Постановление о прекращении административного производства устное замечание - Физ лицо Москва
        /// </summary>
        public static string PhysicalProductionCessationAdmonishmentProtocol = @"Бланки\Адм правонарушение Москва\Постановление на физ лицо прекращение устное замечание.dot";

        /// <summary>
        /// Постановление о прекращении административного производства - Должное лицо Москва
        /// </summary>
        public static string OfficialProductionCessationProtocol = @"Бланки\Адм правонарушение Москва\Постановление на должн лицо прекращение.dot";
        /// <summary>
        /// Постановление о прекращении административного производства устное замечание - должн лицо Москва
        /// </summary>
        public static string OfficialProductionCessationAdmonishmentProtocol = @"Бланки\Адм правонарушение Москва\Постановление на должн лицо прекращение устное замечание.dot";

        /// <summary>
        /// Постановление о прекращении административного производства - Юр лицо Москва
        /// </summary>
        public static string JuridicalProductionCessationProtocol = @"Бланки\Адм правонарушение Москва\Постановление на юр лицо с гербами прекращение.dot";
        /// <summary>
        /// Постановление о прекращении административного производства устное замечание - юр лицо Москва
        /// </summary>
        public static string JuridicalProductionCessationAdmonishmentProtocol = @"Бланки\Адм правонарушение Москва\Постановление на юр лицо с гербами прекращение устное замечание.dot";



        /// <summary>
        /// Объяснение иностранного гражданина - Москва
        /// </summary>
        public static string PrintForeignerExplanationMoscow = @"Бланки\Адм правонарушение Москва\Объяснение иностранного гражданина.dot";

        /// <summary>
        /// Протокол об адм. правонарушении для физ. лиц - ПЕРМЬ
        /// </summary>
        public static string PrintProtocolForPhysicalPersonPerm = @"Бланки\Протокол об адм. правонарушении для физ.лиц ПЕРМЬ.dot";

        /// <summary>
        /// Постановление об адм. правонарушении
        /// </summary>
        public static string PrintResolution = @"Бланки\Постановление об адм. правонарушении.dot";

        /// <summary>
        /// Постановление об адм. правонарушении составленное на месте
        /// </summary>
        public static string PrintIssuedResolution = @"Бланки\Постановление об административном правонарушении, составленное на месте.dot";

        /// <summary>
        /// Постановление о назначении административного наказания на листе для физ. лиц.
        /// </summary>
        public static string PrintResolutionForPhysicalPerson2 = @"Бланки\Постановление об адм. правонарушении на листе для физ.лиц.dot";

        /// <summary>
        /// Постановление о назначении административного наказания на листе для юр. лиц.
        /// </summary>
        public static string PrintResolutionForJuridicalPerson2 = @"Бланки\Постановление об адм. правонарушении на листе для юр. лиц.dot";

        /// <summary>
        /// Решение ФЛ
        /// </summary>
        public static string PrintProtocolResolutionPhys = @"Бланки\Постановление протокол ФИЗ.dot";

        /// <summary>
        /// Решение ЮЛ
        /// </summary>
        public static string PrintProtocolResolutionJur = @"Бланки\Постановление протокол ЮР.dot";

        /// <summary>
        /// Решение ФЛ Сахалин
        /// </summary>
        public static string PrintDecisionSakhalinPhys = @"Бланки\Постановление Сахалин ФЛ.dot";

        /// <summary>
        /// Решение ЮЛ Сахалин
        /// </summary>
        public static string PrintDecisionSakhalinJur = @"Бланки\Постановление Сахалин ЮЛ.dot";

        /// <summary>
        /// Протокол ФЛ Сахалин
        /// </summary>
        public static string PrintProtocolSakhalinPhys = @"Бланки\Протокол физ.лиц Сахалин.dot";

        /// <summary>
        /// Протокол ЮЛ Сахалин
        /// </summary>
        public static string PrintProtocolSakhalinJur = @"Бланки\Протокол юл Сахалин.dot";

        /// <summary>
        /// Решение ФЛ Самара
        /// </summary>
        public static string PrintDecisionSamaraPhys = @"Бланки\63\Постановление Самара ФЛ.dot";

        /// <summary>
        /// Решение ЮЛ Самара
        /// </summary>
        public static string PrintDecisionSamaraJur = @"Бланки\63\Постановление Самара ЮЛ.dot";

        /// <summary>
        /// Протокол ФЛ Самара
        /// </summary>
        public static string PrintProtocolSamaraPhys = @"Бланки\63\Протокол Самара ФЛ.dot";

        /// <summary>
        /// Протокол ЮЛ Самара
        /// </summary>
        public static string PrintProtocolSamaraJur = @"Бланки\63\Протокол Самара ЮЛ.dot";




        /// <summary>
        /// Постановление о назначении административного наказания для физ.лиц ПЕРМЬ
        /// </summary>
        public static string PrintResolutionPhysicalPerm = @"Бланки\Постановление об адм. правонарушении для физ.лиц ПЕРМЬ.dot";

        /// <summary>
        /// Постановление о назначении административного наказания для юр. лиц ПЕРМЬ
        /// </summary>
        public static string PrintResolutionJuridicalPerson = @"Бланки\Постановление об адм. правонарушении для юр. лиц ПЕРМЬ.dot";

        /// <summary>
        /// Уведомление о лишении
        /// </summary>
        public static string PrintDeprivationNotificationPerson = @"Бланки\Уведомление о лишении.dot";

        /// <summary>
        /// Уведомление о лишении для ГИБДД
        /// </summary>
        public static string PrintDeprivationNotificationGibdd = @"Бланки\Уведомление о лишении (в ГИБДД).dot";

        /// <summary>
        /// Акт изъятия УТМ
        /// </summary>
        public static string PrintWithdrawalAct = @"Бланки\Акт изъятия удостоверения тракториста-машиниста.dot";

        /// <summary>
        /// СВР
        /// </summary>
        public static string PrintSRV = @"Бланки\Свидетельство о регистрации.dot";

        /// <summary>
        /// СВР коротким краем вперед
        /// </summary>
        public static string PrintSRVRotation = @"Бланки\Свидетельство о регистрации (коротким краем вперед).dot";
        
        /// <summary>
        /// СВР новый бланк
        /// </summary>
        public static string PrintSRVNew = @"Бланки\Свидетельство о регистрации (новый бланк).dot";
        
        /// <summary>
        /// СВР коротким краем вперед новый бланк
        /// </summary>
        public static string PrintSRVRotationNew = @"Бланки\Свидетельство о регистрации (коротким краем вперед) (новый бланк).dot";
        
        /// <summary>
        /// СВР электронное
        /// </summary>
        public static string PrintSRVElectronic = @"Бланки\Электронное СВР.html";

        /// <summary>
        /// Квитанция
        /// </summary>
        public static string PrintReceiptKV = @"Бланки\Квитанция.dot";

        /// <summary>
        /// Квитанция 6*14,5 см
        /// </summary>
        public static string PrintReceiptKVSmall = @"Бланки\Квитанция мал.dot";

        /// <summary>
        /// Квитанция с штрихкодом
        /// </summary>
        public static string PrintReceiptKVBarCode = @"Бланки\Квитанция ШТРИХКОД.dot";

        /// <summary>
        /// Квитанция с qr-кодом
        /// </summary>
        public static string PrintReceiptKVQRCode = @"Бланки\Квитанция QR-код.dot";

        /// <summary>
        /// Платежное поручение
        /// </summary>
        public static string PrintReceiptPP = @"Бланки\Платежное поручение.dot";

        /// <summary>
        /// Заявления для юр. лиц
        /// </summary>
        public static string PrintRegStatimentForJuridical = @"Бланки\Заявления на регистрацию для юр.лиц.dot";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string PrintRegStatimentForPhisical = @"Бланки\Заявления на регистрацию для физ.лиц.dot";
        
        /// <summary>
        /// Заявление на регистрацию для физ. лиц(вариант 3)
        /// </summary>
        public static string PrintRegStatementThirdPhysical = @"Бланки\Заявление на регистрацию для физ. лиц(вариант 3).dot";

        /// <summary>
        /// Заявление на регистрацию для юр. лиц(вариант 3)
        /// </summary>
        public static string PrintRegStatementThirdJuridical = @"Бланки\Заявление на регистрацию для юр. лиц(вариант 3).dot";
        
        /// <summary>
        /// Заявление на регистрацию для физ. лиц(вариант 4)
        /// </summary>
        public static string PrintRegStatementFourthPhysical = @"Бланки\Заявление на регистрацию для физ. лиц(вариант 4).dot";
        
        /// <summary>
        /// Заявление на регистрацию для юр. лиц(вариант 4)
        /// </summary>
        public static string PrintRegStatementFourthJuridical = @"Бланки\Заявление на регистрацию для юр. лиц(вариант 4).dot";

        /// <summary>
        /// Заявление на регистрацию для физ. лиц(новый регламент)
        /// </summary>
        public static string PrintRegStatementNewReglamentPhysical = @"Бланки\Заявление Регистрация (новый регламент) ФЛ.dot";

        /// <summary>
        /// Заявление на регистрацию для юр. лиц(новый регламент)
        /// </summary>
        public static string PrintRegStatementNewReglamentJuridical = @"Бланки\Заявление Регистрация (новый регламент) ЮЛ.dot";
        
        /// <summary>
        /// Заявление на регистрацию для физ. лиц(Белгород)
        /// </summary>
        public static string PrintRegStatementPhysicalBelgorod = @"Бланки\Заявление на регистрацию для физ. лица (Белгород).dot";
        
        /// <summary>
        /// Заявление на регистрацию для юр. лиц(Белгород)
        /// </summary>
        public static string PrintRegStatementJuridicalBelgorod = @"Бланки\Заявление на регистрацию для юр. лица (Белгород).dot";

        /// <summary>
        /// Заявление на регистрацию для юр. и физ лиц (Респ. Башкортостан)
        /// </summary>
        public static string PrintRegStatementRB = @"Бланки\Заявление на регистрацию (Республика Башкортостан).dot";

        /// <summary>
        /// Форма заявления на регистрацию техники ЯНАО для физ лиц
        /// </summary>
        public static string PrintRegStaimentYanaoPhysical = @"Бланки\Форма заявлений регистрации техники ЯНАО ( ФИЗ ).dot";
        
        /// <summary>
        /// Форма заявления на регистрацию техники ЯНАО для юр лиц
        /// </summary>
        public static string PrintRegStaimentYanaoJur = @"Бланки\Форма заявлений регистрации техники ЯНАО  ( ЮР).dot";

        /// <summary>
        /// Форма заявления на снятие техники с учета ЯНАО физ лица
        /// </summary>
        public static string PrintDeregStaimentYanaoPhysical = PrintRegStaimentYanaoPhysical;
        
        /// <summary>
        /// Форма заявления на снятие техники с учета ЯНАО юр лица
        /// </summary>
        public static string PrintDeregStaimentYanaoJur = PrintRegStaimentYanaoJur;

        /// <summary>
        /// Свидетельство о залоге на одну машину
        /// </summary>
        public static string PrintMortgageeOneCar = @"Бланки\Свидетельство о залоге на одну машину.dot";

        /// <summary>
        /// Свидетельство о залоге на группу машин
        /// </summary>
        public static string PrintMortgageeMoreCar = @"Бланки\Свидетельство о залоге на группу машин.dot";

        /// <summary>
        /// СВР на ДРАТ
        /// </summary>
        public static string PrintDrat = @"Бланки\Свидетельство и регистрации АТ.dot";

        /// <summary>
        /// СВР на ДРАТ A4
        /// </summary>
        public static string PrintDratA4 = @"Бланки\Свидетельство о регистрации АТ А4.dot";

        /// <summary>
        /// СВР на ДРАТ A4 Вариант 2
        /// </summary>
        public static string PrintDratA4v2 = @"Бланки\Свидетельство о регистрации АТ А4(вариант 2).dot";
        
        /// <summary>
        /// СВР на ДРАТ 2018
        /// </summary>
        public static string PrintDrat2018 = @"Бланки\Свидетельство и регистрации АТ 2018г.dot";
        
        /// <summary>
        /// СВР на ДРАТ 2019
        /// </summary>
        public static string PrintDrat2019 = @"Бланки\Свидетельство и регистрации АТ 2019г.dot";
        
        /// <summary>
        /// СВР на ДРАТ 2019 Альбомный
        /// </summary>
        public static string PrintDrat2019_Return = @"Бланки\Свидетельство и регистрации АТ 2019г(альбомный).dot";

        /// <summary>
        /// Заявление аттракциона
        /// </summary>
        public static string PrintStatementAttraction = @"Бланки\Заявление на регистрационные действия на аттракцион.dot";

        /// <summary>
        /// Заявление аттракциона 77
        /// </summary>
        public static string Print77StatementAttraction = @"Бланки\77\Заявление на регистрационные действия на аттракцион.dot";

        /// <summary>
        /// Справка о совершенных регистрационных действиях в отношении аттракциона
        /// </summary>
        public static string PrintCertificateOfActionsOnAttraction = @"Бланки\Справка о совершенных регистрационных действиях в отношении аттракциона.dot";

        /// <summary>
        /// Талон-допуск аттракциона
        /// </summary>
        public static string PrintAt = @"Бланки\Талон-допуск аттракциона.dot";

        /// <summary>
        /// Талон-ТО аттракциона(ХМАО)
        /// </summary>
        public static string PrintAt_HMAO = @"Бланки\Талон ТО аттракциона (ХМАО).dot";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string PrintUnregStatimentForPhisical = @"Бланки\Заявления на снятие с учета для физ.лиц.dot";

        /// <summary>
        /// Заявления для юр. лиц
        /// </summary>
        public static string PrintUnregStatimentForJuridical = @"Бланки\Заявления на снятие с учета для юр.лиц.dot";

        /// <summary>
        /// Предписание
        /// </summary>
        public static string PrintPrescription = @"Бланки\Предписание.dot";
		
        /// <summary>
        /// Предписание (Москва)
        /// </summary>
        public static string PrintPrescriptionMoscow = @"Бланки\Предписание(Москва).dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamAI = @"Бланки\Экзамен по категориям(AI, AII, AIV).dot";
        
        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamAINew = @"Бланки\Экзамен по категориям(AI) новый.dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamAIII = @"Бланки\Экзамен по категориям(AIII).dot";
        
        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamAIIINew = @"Бланки\Экзамен по категориям(AIII) новый.dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamFEM = @"Бланки\Экзамен по категориям(F(ЭМ)).dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamBE = @"Бланки\Экзамен по категориям(безопасная эксплуатация).dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamTM = @"Бланки\Экзамен по категориям(ТМ).dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamEM = @"Бланки\Экзамен по категориям(эксплуатация машин).dot";

        /// <summary>
        /// Экзаменуемые
        /// </summary>
        public static string PrintExamineeExamPDD = @"Бланки\Экзамен по категориям(ПДД).dot";

        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamAI50 = @"Бланки\50\Экзамен по категориям(AI).dot";
		
		/// <summary>
        /// Экзаменуемые 50 Регион
       /// </summary>
        public static string PrintExamineeExamAI50New = @"Бланки\50\Экзамен по категориям(AI) новый.dot";


        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamAIIAIV50 = @"Бланки\50\Экзамен по категориям(A2A4).dot";

        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamAIII50 = @"Бланки\50\Экзамен по категориям(A3).dot";
        
        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamAIII50New = @"Бланки\50\Экзамен по категориям(A3) новый.dot";

        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamBCDE50 = @"Бланки\50\Экзамен по категориям(BCDE).dot";

        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamFEM50 = @"Бланки\50\Экзамен по категориям(F2).dot";

        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamTM50 = @"Бланки\50\Экзамен по категориям(ТМ).dot";

        /// <summary>
        /// Экзаменуемые 50 Регион
        /// </summary>
        public static string PrintExamineeExamPDD50 = @"Бланки\50\Экзамен по категориям(ПДД).dot";

        /// <summary>
        /// Сопроводительный документ МФЦ
        /// </summary>
        public static string PrintMfcDocument = @"Бланки\50\Реестр передачи документов в МФЦ.dot";

        /// <summary>
        /// Уведомление об окончании срока действия техосмотра
        /// </summary>
        public static string PrintNoticeCheckup = @"Бланки\Уведомление об окончании срока действия техосмотра.dot";

        /// <summary>
        /// Уведомление об окончании срока действия техосмотра аттракциона
        /// </summary>
        public static string PrintNoticeAttractionCheckup = @"Бланки\Уведомление об окончании срока действия техосмотра аттракциона.dot";

        /// <summary>
        /// Протокол экзамена
        /// </summary>
        public static string PrintExamProtocol = @"Экзамены\Протокол экзамена.xlt";

        /// <summary>
        /// Протокол экзамена
        /// </summary>
        public static string PrintExamProtocolV2 = @"Экзамены\Протокол экзамена вариант 2.xlt";

        /// <summary>
        /// Сводный лист экзаменов
        /// </summary>
        public static string PrintExamineeExamConsolidated = @"Экзамены\Сводный лист экзамена.xlt";

        /// <summary>
        /// пустой шаблон практика
        /// </summary>
        public static string PrintEmptyPracticeTemplate = @"Экзамены\Пустой шаблон практики.xlt";

        /// <summary>
        /// Реестр экзаменов
        /// </summary>
        public static string PrintRegisterExam = @"Экзамены\Реестр экзаменов.xlt";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string PrintDeregistrationThirdPhysical = @"Бланки\Заявление на снятие с учета для физ. лиц(вариант 3).dot";

        /// <summary>
        /// Заявление для юр. лиц
        /// </summary>
        public static string PrintDeregistrationThirdJuridical = @"Бланки\Заявление на снятие с учета для юл. лиц(вариант 3).dot";

        /// <summary>
        /// Заявление для физ. лиц
        /// </summary>
        public static string PrintDeregistrationFourtnPhysical = @"Бланки\Заявление на снятие с учета для физ. лиц(вариант 4).dot";

        /// <summary>
        /// Заявление для юр. лиц
        /// </summary>
        public static string PrintDeregistrationFourthJuridical = @"Бланки\Заявление на снятие с учета для юл. лиц(вариант 4).dot";

        /// <summary>
        /// Печать техники в архиве
        /// </summary>
        public static string PrintCarByPersonArchive = @"Машины\Печать техники в архиве.xlt";

        /// <summary>
        /// Печать техники на учете
        /// </summary>
        public static string PrintCarByPerson = @"Машины\Печать техники на учете.xlt";

        /// <summary>
        /// Печать техники на учете и в архиве
        /// </summary>
        public static string PrintAllCarByPerson = @"Машины\Печать техники на учете и в архиве.xlt";

        /// <summary>
        /// Печать техники на учете (аттракционы)
        /// </summary>
        public static string PrintAttrByPerson = @"Аттракционы\Печать техники на учете (аттракционы).xlt";

        /// <summary>
        /// Печать техники в архиве (аттракционы)
        /// </summary>
        public static string PrintAttrByPersonArchive = @"Аттракционы\Печать техники в архиве (аттракционы).xlt";

        /// <summary>
        /// Печать техники на учете и снятой с учета (аттракционы)
        /// </summary>
        public static string PrintAttrRegistrDeregistrByPerson = @"Аттракционы\Печать техники на учете и снятой с учета (аттракционы).xlt";

        /// <summary>
        /// Печать техники по операциям (аттракционы)
        /// </summary>
        public static string PrintAttrOperationByPerson = @"Аттракционы\Печать техники по операциям (аттракционы).xlt";

        /// <summary>
        /// Печать техники на учете и снятой с учета
        /// </summary>
        public static string PrintCarRegistrDeregistrByPerson = @"Машины\Печать техники на учете и снятой с учета.xlt";

        /// <summary>
        /// Печать техники по операциям
        /// </summary>
        public static string PrintCarOperationByPerson = @"Машины\Печать техники по операциям.xlt";

        /// <summary>
        /// Печать Акта сверки номерных единиц
        /// </summary>
        public static string PrintActRevise = @"Бланки\Акт сверки номерных агрегатов.dot";

        /// <summary>
        /// Печать Акта сверки номерных единиц (аттракционы)
        /// </summary>
        public static string PrintActReviseAttr = @"Бланки\Акт сверки номерных агрегатов (аттракционы).dot";

        /// <summary>
        /// Заявление регистрации залога
        /// </summary>
        public static string PrintMorgaggeDeclaration = @"Бланки\Заявление регистрации залога.dot";

        /// <summary>
        /// Акт о запрещении эксплуатации
        /// </summary>
        public static string PrintCertificateAboutOperationBan = @"Бланки\Акт о запрещении эксплуатации.dot";
        
        /// <summary>
        /// Акт о запрещении эксплуатации 77
        /// </summary>
        public static string PrintCertificateAboutOperationBan77 = @"Бланки\77\Акт о запрещении эксплуатации.dot";

        /// <summary>
        /// Разрешение такси
        /// </summary>
        public static string PrintTaxi = @"Бланки\Разрешение такси.dot";

        /// <summary>
        /// Заявление на ТО(группу машин)
        /// </summary>
        public static string PrintDeclarationCheckupMoreCar = @"Бланки\ЗАЯВЛЕНИЕ НА ТО (на группу машин).dot";
        /// <summary>
        /// Заявление на ТО(группу машин) Вариант2
        /// </summary>
        public static string PrintDeclarationCheckupMoreCar2 = @"Бланки\ЗАЯВЛЕНИЕ НА ТО (на группу машин) Вариант 2.dot";

        /// <summary>
        /// Заявление на ТО(на 1 машину)
        /// </summary>
        public static string PrintDeclarationCheckupOneCar = @"Бланки\ЗАЯВЛЕНИЕ НА ТО (на одну машину).dot";

        /// <summary>
        /// Заявление на проведение ТО(для физ. лиц) Белгородской области.
        /// </summary>
        public static string PrintBelgorodStatementPersonalCarOperationFileName = @"Бланки\Заявление на проведение ТО (физические лица).dot";

        /// <summary>
        /// Заявление на проведение ТО(для юр. лиц) Белгородской области.
        /// </summary>
        public static string PrintBelgorodStatementJuridicalCarOperationFileName = @"Бланки\Заявление на проведение ТО (юридические лица).dot";

        /// <summary>
        /// Уведомление об отказе в представлении государственной услуги
        /// </summary>
        public static string PrintNoticeOfFailure = @"Бланки\Уведомление об отказе в предоставлении услуги.dot";

        /// <summary>
        /// Акт приёма передачи в МФЦ
        /// </summary>
        public static string PrintAktMFC = @"Бланки\Акт приема-передачи документов в МФЦ.dot";

        /// <summary>
        /// Заявление на проведение ТО ЯНАО
        /// </summary>
        public static string PrintCheckupForOneCarYANAO = @"Бланки\89\89. " + "Заявление ТО на 1 единицу.dot";

        /// <summary>
        /// Заявление на проведение ТО ЯНАО
        /// </summary>
        public static string PrintCheckupForMoreCarYANAO = @"Бланки\89\89. " + "Заявление ТО на группу машин.dot";

        /// <summary>
        /// Заявление на регистрацию 48 регион
        /// </summary>
        public static string Print48RegStatement = @"Бланки\48\48. " + "Заявления на регистрацию.dot";

        /// <summary>
        /// Заявление на выдачу удостоверения 48 регион
        /// </summary>
        public static string Print48DeclarationOnCertificate = @"Бланки\48\48. " + "Заявление на выдачу удостоверения.dot";

        /// <summary>
        /// Заявление на регистрацию залога 48 регион
        /// </summary>
        public static string Print48MorgaggeDeclaration = @"Бланки\48\48. " + "Заявление регистрации залога.dot";

        /// <summary>
        /// Заявление на выдачу свидетельств об обучении
        /// </summary>
        public static string Print48EducationLicenseStatement = @"Бланки\48\48. " + "Заявление на выдачу свидетельств обр. уч.dot";

        /// <summary>
        /// Заявление на оценку тех. состояния
        /// </summary>
        public static string Print48TechnicalEstimationForPhysical = @"Бланки\48\48. " + "Заявление на оценку тех. состояния для физ. лиц.dot";

        /// <summary>
        /// Заявление на оценку тех. состояния
        /// </summary>
        public static string Print48TechnicalEstimationForJuridical = @"Бланки\48\48. " + "Заявление на оценку тех. состояния для юр. лиц.dot";

        /// <summary>
        /// Заявление на рассмотрение претензий
        /// </summary>
        public static string Print48PretentionComission = @"Бланки\48\48. " + "Заявление на рассмотрение претензий.dot";

        /// <summary>
        /// Уведомление о приеме документов
        /// </summary>
        public static string Print48NoticeOfReceiptOfDocuments = @"Бланки\48\48. " + "Уведомление о приёме документов.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print48NoticeOfFailure = @"Бланки\48\48. " + "Уведомление об отказе в предоставлении услуги.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureRegistration = @"Бланки\50\50. Уведомление об отказе в предоставлении услуги Регистрация.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureOfReceiptOfDocumentsRegistration = @"Бланки\50\50. Уведомление об отказе в приеме документов Регистрация.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureCertificate = @"Бланки\50\50. Уведомление об отказе в предоставлении услуги Удостоверения.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureOfReceiptOfDocumentsCertificate = @"Бланки\50\50. Уведомление об отказе в приеме документов Удостоверения.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureRegistrationSign = @"Бланки\50\50. Уведомление об отказе в предоставлении услуги Регистрация c ЭЦП.html";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureOfReceiptOfDocumentsRegistrationSign = @"Бланки\50\50. Уведомление об отказе в приеме документов Регистрация с ЭЦП.html";

        /// <summary>
        /// Уведомление о приостановке
        /// </summary>
        public static string Print50NoticeOfServiceSuspensionRegistrationSign = @"Бланки\50\50. Уведомление о приостановлении предоставления услуги Регистрация с ЭЦП.html";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureCertificateSign = @"Бланки\50\50. Уведомление об отказе в предоставлении услуги Удостоверения с ЭЦП.html";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureOfReceiptOfDocumentsCertificateSign = @"Бланки\50\50. Уведомление об отказе в приеме документов Удостоверения с ЭЦП.html";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureAttractionSign = @"Бланки\50\50. Уведомление об отказе в предоставлении услуги Аттракциона с ЭЦП.html";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print50NoticeOfFailureOfReceiptOfDocumentsAttractionSign = @"Бланки\50\50. Уведомление об отказе в приеме документов Аттракциона с ЭЦП.html";

        /// <summary>
        /// Уведомление о приостановке
        /// </summary>
        public static string Print50NoticeOfServiceSuspensionNotificationsSign = @"Бланки\50\50. Уведомление о приостановлении предоставления услуги Аттракционы с ЭЦП.html";

        /// <summary>
        /// Справка о совершенных регистрационных действиях в отношении аттракциона
        /// </summary>
        public static string Print50NoticeOfServiceResultSign = @"Бланки\50\50. Справка о совершенных в отношении аттракциона регистрационных действиях с ЭЦП.html";

        /// <summary>
        /// Уведомление о прекращении государственной регистрации аттракциона
        /// </summary>
        public static string Print50NoticeOfServiceDeregistrationResultSign = @"Бланки\50\50. Уведомление о прекращении государственной регистрации Аттракциона с ЭЦП.html";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string Print50RegStatementFL = @"Бланки\50\50. " + "Заявления на регистрацию для физ.лиц.dot";

        /// <summary>
        /// Заявления для юр. лиц
        /// </summary>
        public static string Print50RegStatementUL = @"Бланки\50\50. " + "Заявления на регистрацию для юр.лиц.dot";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string Print50RegStatementFLNew = @"Бланки\50\50. Заявление физ лицо.dot";

        /// <summary>
        /// Заявления для юр. лиц
        /// </summary>
        public static string Print50RegStatementULNew = @"Бланки\50\50. Заявление юр лицо.dot";

        /// <summary>
        /// Заявление на выдачу удостоверения 50 регион
        /// </summary>
        public static string Print50DeclarationOnCertificate = @"Бланки\50\50. Заявление на выдачу удостоверения.dot";

        /// <summary>
        /// Заявление на выдачу УТМ 50 регион
        /// </summary>
        public static string Print50DeclarationOnCertificateNew = @"Бланки\50\50. Заявление на выдачу УТМ.dot";

        /// <summary>
        /// Бланки/50/50. СОПД.dot
        /// </summary>
        public static string PrintSOPD50 = @"Бланки\50\50. " + "СОПД.dot";

        /// <summary>
        /// Расписка о получении документов
        /// </summary>
        public static string Print50ReceiptOfDocuments = @"Бланки\50\50. " + "Расписка о получении документов.dot";

        /// <summary>
        /// Заявление на выдачу удостоверения 63 регион
        /// </summary>
        public static string Print63DeclarationOnCertificate = @"Бланки\63\63. Заявление на выдачу удостоверения.dot";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string Print63RegStatementFL = @"Бланки\63\63. " + "Заявления на регистрацию ФЛ.dot";

        /// <summary>
        /// Заявления для юр. лиц
        /// </summary>
        public static string Print63RegStatementUL = @"Бланки\63\63. " + "Заявления на регистрацию ЮЛ.dot";

        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print63NoticeOfFailure = @"Бланки\63\63. " + "Уведомление об отказе в предоставлении услуги.dot";

        /// <summary>
        /// Бланки/63/63. СОПД.dot
        /// </summary>
        public static string ConsentToTheProcessingOfPersonalData = @"Бланки\63\63. " + "СОПД.dot";

        /// <summary>
        /// Справка об отсутствии аттракционов
        /// </summary>
        public static string Print63RequestInfoAttractionEmpty = @"Бланки\63\Справка об отсутствии аттракционов.html";

        /// <summary>
        /// Справка о наличии аттракционов
        /// </summary>
        public static string Print63RequestInfoAttraction = @"Бланки\63\Справка о наличии аттракционов.html";

        /// <summary>
        /// Справка об отсутствии самоходных машин
        /// </summary>
        public static string Print63RequestInfoCarEmpty = @"Бланки\63\Справка об отсутствии самоходных машин.html";

        /// <summary>
        /// Справка о наличии самоходных машин
        /// </summary>
        public static string Print63RequestInfoCar = @"Бланки\63\Справка о наличии самоходных машин.html";

        /// <summary>
        /// Квитанция к приходному кассовому ордеру
        /// </summary>
        public static string PrintReceiptKVGISGMP = @"Бланки\Квитанция ГИС ГМП.dot";

        /// <summary>
        /// Квитанция к приходному кассовому ордеру 6*14,5 см
        /// </summary>
        public static string PrintReceiptKVGISGMPSmall = @"Бланки\Квитанция ГИС ГМП мал.dot";

        /// <summary>
        /// Платежное поручение
        /// </summary>
        public static string PrintReceiptPPGISGMP = @"Бланки\Платежное поручение ГИС ГМП.dot";

        /// <summary>
        /// Диагностическая карта для колесных машин.
        /// </summary>
        public static string PrintWheeledDiagnosticCard = @"Бланки\Диагностическая карта для колесных машин.dot";

        /// <summary>
        /// Диагностическая карта для гусеничных машин.
        /// </summary>
        public static string PrintCatterpillarDiagnosticCard = @"Бланки\Диагностическая карта для гусеничных машин.dot";

        /// <summary>
        /// Диагностическая карта для снегохода.
        /// </summary>
        public static string PrintSnowmobileDiagnosticCard = @"Бланки\Диагностическая карта для снегохода.dot";

        /// <summary>
        /// Диагностическая карта для прицепа.
        /// </summary>
        public static string PrintTrailerDiagnosticCard = @"Бланки\Диагностическая карта для прицепа.dot";

        /// <summary>
        /// Заявления для физ. лиц - заключение
        /// </summary>
        public static string Print76RegStatementFLConclusion = @"Бланки\76\76. "+"Заявления на регистрацию ФЛ - заключение.dot";
        
        /// <summary>
        /// Заявления для юр. лиц - заключение
        /// </summary>
        public static string Print76RegStatementULConclusion = @"Бланки\76\76. "+"Заявления на регистрацию ЮЛ - заключение.dot";
        
        /// <summary>
        /// Заявление на выдачу удостоверения - заключение
        /// </summary>
        public static string Print76Certificate = @"Бланки\76\76. "+"Заявление на выдачу удостоверения - заключение.dot";

        /// <summary>
        /// Отказ о выдаче удостоверения
        /// </summary>
        public static string Print76CertificateRefuse = @"Бланки\76\76. " + "Заявление на выдачу удостоверения - отказ.dot";

        /// <summary>
        /// Заявление на выдачу номера ПСМ
        /// </summary>
        public static string Print76Number = @"Бланки\76\76. " + "Заявление - номер.dot";

        /// <summary>
        /// Заявление на выдачу бланков ПСМ
        /// </summary>
        public static string Print76IssueBlankToManufacturer = @"Бланки\76\76. " + "Заявление на выдачу бланков ПСМ.dot";

        /// <summary>
        /// Заявление на выдачу бланков ПСМ - заключение
        /// </summary>
        public static string Print76IssueBlankToManufacturerConclusion = @"Бланки\76\76. " + "Заявление на выдачу бланков ПСМ - заключение.dot";

        /// <summary>
        /// Заявление на выдачу бланков ПСМ - отказ
        /// </summary>
        public static string Print76IssueBlankToManufacturerRefuse = @"Бланки\76\76. " + "Заявление на выдачу бланков ПСМ - отказ.dot";

        /// <summary>
        /// Заявление на выдачу удостоверения 76 регион
        /// </summary>
        public static string Print76DeclarationOnCertificate = @"Бланки\76\76. " + "Заявление на выдачу удостоверения.dot";

        /// <summary>
        /// Заявления для физ. лиц
        /// </summary>
        public static string Print76RegStatementFL = @"Бланки\76\76. " + "Заявления на регистрацию ФЛ.dot";

        /// <summary>
        /// Заявления для юр. лиц
        /// </summary>
        public static string Print76RegStatementUL = @"Бланки\76\76. " + "Заявления на регистрацию ЮЛ.dot";
        
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureCertificate = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги Удостоверения.dot";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveCertificate = @"Бланки\77\77. " + "Решение положительное.dot";
        
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureCar = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги Регистрация.dot";
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsCar = @"Бланки\77\77. " + "Отказ в приеме документов Регистрация.dot";
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsCertificate = @"Бланки\77\77. " + "Отказ в приеме документов Удостоверение.dot";
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsCheckup = @"Бланки\77\77. " + "Отказ в приеме документов ТО.dot";
          
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureCheckup = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги ТО.dot";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttraction = @"Бланки\77\77. " + "Решение положительное Аттракционы.dot";
        
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureAttraction = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги Аттракционы.dot";
        
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureCertificateHtml = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги Удостоверения.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveCertificateHtml = @"Бланки\77\77. " + "Решение положительное.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPartiallyPositiveHtml = @"Бланки\77\77. " + "Решение частично положительное Регистрация и ТО.html";
        
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureCarHtml = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги Регистрация.html";
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsCarHtml = @"Бланки\77\77. " + "Отказ в приеме документов Регистрация.html";
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsCertificateHtml = @"Бланки\77\77. " + "Отказ в приеме документов Удостоверение.html";
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsCheckupHtml = @"Бланки\77\77. " + "Отказ в приеме документов ТО.html";   
        
        /// <summary>
        /// Уведомление об отказе в приеме
        /// </summary>
        public static string Print77NoticeOfFailureInReceivingDocumentsAttractionHtml = @"Бланки\77\77. " + "Отказ в приеме документов Аттракционы.html";
              
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureCheckupHtml = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги ТО.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionRegistrationHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Гос.рег.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionRegistrationRenewHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Возобновление гос.рег.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionTempRegistrationHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Временная гос.рег.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionRegistrationGrzDuplicateHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Выдача ГРЗ.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionRegistrationSvrDuplicateHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Выдача дубликата св-ва о гос.рег.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionRegistrationInfoHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Выдача Справки.html";
        
        /// <summary>
        /// Уведомление об положительном решении
        /// </summary>
        public static string Print77NoticeOfPositiveAttractionDeregistrationHtml = @"Бланки\77\77. " + "Решение положительное Аттракционы Прекращение гос.рег.html";
        
        /// <summary>
        /// Уведомление об отказе
        /// </summary>
        public static string Print77NoticeOfFailureAttractionHtml = @"Бланки\77\77. " + "Уведомление об отказе в предоставлении услуги Аттракционы.html";
        
        
        /// <summary>
        /// Акт ТО
        /// </summary>
        public static string PrintActOfCheckupOneCarNewHtml = @"Бланки\77\Акт ТО.html";
        
        /// <summary>
        /// Уведомление о приостановке
        /// </summary>
        public static string Print77DecisionAboutSuspensionHtml = @"Бланки\77\77. " + "Уведомление об приостановке в предоставлении услуги.html";
        
        /// <summary>
        /// Справка о совершенных регистрационных действиях(для физ. лиц)
        /// </summary>
        public static string Print77CertificateRegActionPhysical = @"Бланки\Справка о совершенных регистрационных действиях ФЛ.dot";
        
        /// <summary>
        /// Справка о совершенных регистрационных действиях(для ИП)
        /// </summary>
        public static string Print77CertificateRegActionIP = @"Бланки\Справка о совершенных регистрационных действиях ИП.dot";

        /// <summary>
        /// Справка о совершенных регистрационных действиях(для юр. лиц)
        /// </summary>
        public static string Print77CertificateRegActionJuridical = @"Бланки\Справка о совершенных регистрационных действиях ЮЛ.dot";

        /// <summary>
        /// Справка о совершенных регистрационных действиях(для физ. лиц)
        /// </summary>
        public static string Print50CertificateRegActionPhysical = @"Бланки\50\50. Справка о совершенных регистрационных действиях ФЛ.dot";

        /// <summary>
        /// Справка о совершенных регистрационных действиях(для юр. лиц)
        /// </summary>
        public static string Print50CertificateRegActionJuridical = @"Бланки\50\50. Справка о совершенных регистрационных действиях ЮЛ.dot";
        
        /// <summary>
        /// Платеж ГИС ГМП
        /// </summary>
        public static string PrintPaymentGISGMP = @"Бланки\Платеж ГИС ГМП.dot";

        /// <summary>
        /// Печать списка плановых проверок
        /// </summary>
        public static string PrintRevisionScheduledList = @"Проверки\Сведения о плановых проверках.dot";

        /// <summary>
        /// Печать списка внеплановых проверок
        /// </summary>
        public static string PrintRevisionUnscheduledList = @"Проверки\Сведения о внеплановых проверках.dot";

        /// <summary>
        /// Печать внепланового акта проверки
        /// </summary>
        public static string PrintRevision = @"Проверки\Акт проверки.dot";

        /// <summary>
        /// Печать предостережения со списком
        /// </summary>
        public static string PrintAdmonishmentWithCars = @"Бланки\Бланк предостережения со списком.dot";

        /// <summary>
        /// Печать предостережения единичного (Архангельская область)
        /// </summary>
        public static string PrintAdmonishment = @"Бланки\Бланк предостережения.dot";

        /// <summary>
        /// Заявление на проведение ТО ВОЛОГОДСКАЯ ОБЛАСТЬ
        /// </summary>
        public static string PrintCarCheckupStatementVO = @"Бланки\Заявление на ТО (Вологодская область).dot";

        /// <summary>
        /// Предостережение единичное (38 Иркутск)
        /// </summary>
        public static string AdministrativeAdmonishmentSingle38 = @"Бланки\38\Предостережение.dot";

        /// <summary>
        /// Реестр выданных документов по заявлению
        /// </summary>
        public static string PrintReestrFromStatement = @"Бланки\Реестр выданных документов по заявлению.dot";

        /// <summary>
        /// Заявление на проведение ТО на группу машин (24 регион)
        /// </summary>
        public static string PrintCheckupForMoreCar24Region = @"Бланки\24\24. " + "Заявление ТО на группу машин.dot";
    }
}
