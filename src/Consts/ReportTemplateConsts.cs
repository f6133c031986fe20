namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Константы ID отчета
    /// </summary>
    public static class ReportTemplateConsts
    {
        // первый столбик - относительный путь к папке, второй - имя файла
        /// <summary>
        /// Сводный отчет о ТО
        /// </summary>
        public const string ReportKCH1Consolidated = "Машины\\Сводный отчет о ТО.xlt";

        /// <summary>
        /// Сводный отчет о проведенном ТО вариант 3
        /// </summary>
        public const string ReportKCH1ConsolidatedVar3 = @"Машины\Сводный отчет о ТО вариант 3.xlt";

        /// <summary>
        /// Выгрузка начислений в ЕЦИС
        /// </summary>
        public const string GisGmpChargesEcisExport = @"ГИС ГМП\Выгрузка начислений в ЕЦИС.xlt";

        /// <summary>
        /// Выгрузка оплат в ЕЦИС
        /// </summary>
        public const string OperationEcisExport = @"ГИС ГМП\Выгрузка операций в ЕЦИС.xlt";

        // Блок строк, используемых при печати документов
        /// <summary>
        /// Макет excel документа
        /// </summary>
        public static string ExcelDocument = "Document.xlt";
        
        /// <summary>
        /// Макет excel документа xlsx
        /// </summary>
        public static string ExcelDocument2007 = "Document.xltx";
        /// <summary>
        /// Макет word документа
        /// </summary>
        public static string WordDocument = "Document.dot";
        /// <summary>
        /// Забары с текстом для ФНС
        /// </summary>
        public static string FormatFNSText = "\\Текстовый формат ФНС.zip";
        /// <summary>
        /// XML для ФНС
        /// </summary>
        public static string ReportImnsXml = "\\XML формат ФНС.xml"; // Уплата ТН

        /// <summary>
        /// XML для ФНС 2016 года(сменился ID отчета)
        /// </summary>
        public static string ReportImnsXml_2016 = @"\XML формат ФНС 2016.xml"; // Уплата ТН

        /// <summary>
        /// XML для ФНС 2017 года(уже другие поля)
        /// </summary>
        public static string ReportImnsXml_2017 = @"\XML формат ФНС 2017.xml"; // Уплата ТН

        /// <summary>
        /// Text export for the tax service in its traffic police variant. Like the other
        /// tax-service files above, the value starts with a backslash, so it is appended directly
        /// to a folder path that has no trailing separator.
        /// </summary>
        public static string ReportImnsGIBDD = "\\Текстовый формат ФНС(ГИБДД).txt";
        /// <summary>
        /// Файл XML для ФССП с ответами на запрос
        /// </summary>
        public static string ReplyRequestWithCheck = "\\XML формат ответ ФССП.xml";
        /// <summary>
        /// Редактор журнала регистрации
        /// </summary>
        public static string RegistrationBookDefault = "Реестры\\Журнал регистрации (по стандарту).xlt";
        /// <summary>
        /// Редактор журнала регистрации
        /// </summary>
        public static string RegistrationBook = "Реестры\\Журнал регистрации (по стандарту).xltx";
        /// <summary>
        /// Редактор журнала регистрации
        /// </summary>
        public static string RegistrationBookDefaultWithIssueYear = "Реестры\\Журнал регистрации (по стандарту) с годом выпуска.xlt";
        /// <summary>
        /// Редактор журнала регистрации
        /// </summary>
        public static string RegistrationBookWithIssueYear = "Реестры\\Журнал регистрации (по стандарту) с годом выпуска.xltx";
        /// <summary>
        /// Редактор реестра знаков транзит
        /// </summary>
        public static string RegisterTransit = "Реестры\\Реестр знаков транзит.xlt";
        /// <summary>
        /// Реестр выдачи удостоверений
        /// </summary>
        public static string RegisterCertificate = "Реестры\\Реестр выдачи удостоверений.xlt";
        /// <summary>
        /// Реестр выдачи временных удостоверений
        /// </summary>
        public static string RegisterTempCertificate = "Реестры\\Реестр выдачи временных удостоверений.xlt";
        /// <summary>
        /// Реестр выдачи временных разрешений
        /// </summary>
        public static string RegisterTimeResolution = "Реестры\\Реестр выдачи временных разрешений.xlt";
        /// <summary>
        /// Реестр залога
        /// </summary>
        public static string RegisterMortgage = "Реестры\\Реестр залога.xlt";
        /// <summary>
        /// Реестр выданных талонов
        /// </summary>
        public static string RegisterCheckup = "Реестры\\Реестр выданных талонов.xlt";
        /// <summary>
        /// Реестр административных правонарушений
        /// </summary>
        public static string RegisterAdministrativeViolation = "Реестры\\Реестр административных правонарушений.xlt";
        /// <summary>
        /// Реестр предписаний
        /// </summary>
        public static string RegisterAdministrativePrescription = "Реестры\\Реестр предписаний.xlt";
        /// <summary>
        /// Реестр предостережений
        /// </summary>
        public static string RegisterAdministrativeAdmonishment = "Реестры\\Реестр предостережений.xlt";
        /// <summary>
        /// Реестр представлений
        /// </summary>
        public static string RegisterAdministrativePresentment = "Реестры\\Реестр представлений.xlt";
        /// <summary>
        /// Реестр временной регистрации
        /// </summary>
        public static string RegisterTempRegistration = "Реестры\\Реестр временной регистрации.xlt";
        /// <summary>
        /// Реестр операций
        /// </summary>
        public static string RegisterOperation = "Реестры\\Реестр операций.xlt";
        /// <summary>
        /// Реестр лизинга
        /// </summary>
        public static string RegisterLeasing = "Реестры\\Реестр лизинга.xlt";
        /// <summary>
        /// Реестр регистрации аттракционов
        /// </summary>
        public static string RegisterAttraction = "Реестры\\Реестр регистрации аттракционов.xlt";
        /// <summary>
        /// Реестр оборудования
        /// </summary>
        public static string RegisterEquipment = "Реестры\\Реестр оборудования.xlt";
        /// <summary>
        /// Реестр выдачи ПСМ
        /// </summary>
        public static string RegisterPsm = "Реестры\\Реестр выдачи ПСМ.xlt";
        /// <summary>
        /// Реестр выдачи ГРЗ
        /// </summary>
        public static string RegisterGRZ = "Реестры\\Реестр выдачи ГРЗ.xlt";
        /// <summary>
        /// Реестр выдачи СВР
        /// </summary>
        public static string RegisterSvr = "Реестры\\Реестр выдачи СВР.xlt";
        /// <summary>
        /// Реестр предъявленных документов на ВНА
        /// </summary>
        public static string RegisterShownAggregateDocument = "Реестры\\Реестр предъявленных документов на ВНА.xlt";
        /// <summary>
        /// Реестр выдачи свидетельств на ВНА
        /// </summary>
        public static string RegisterAggregateDocument = "Реестры\\Реестр выдачи свидетельств на ВНА.xlt";
        /// <summary>
        /// Реестр такси
        /// </summary>
        public static string RegisterTaxi = "Реестры\\Реестр такси.xlt";
        /// <summary>
        /// Реестр сданных ГРЗ
        /// </summary>
        public static string RegisterGetByGRZ = "Реестры\\Реестр сданных ГРЗ.xlt";
        /// <summary>
        /// Реестр работа на линии
        /// </summary>
        public static string RegisterWorkOnLine = "Реестры\\Работа на линии.xlt";
        /// <summary>
        /// Реестр происшествий
        /// </summary>
        public static string RegisterAccidents = "Реестры\\Реестр происшествий.xlt";
        /// <summary>
        /// Реестр происшествий(подробный)
        /// </summary>
        public static string RegisterAccidentsFull = "Реестры\\Реестр происшествий(подробный).xlt";
        /// <summary>
        /// Реестр записей на удаление
        /// </summary>
        public static string RegisterUSMTUnload = "Реестры\\Записи на удаление.xlt";

        /// <summary>
        /// Реестр Сертификации
        /// </summary>
        public static string RegisterCertification = @"Реестры\Сертификация.xlt";

        /// <summary>
        /// Реестр планов
        /// </summary>
        public static string RegisterRevisionPlan = @"Реестры\Реестр планов.xlt";

        /// <summary>
        /// План проверок
        /// </summary>
        public static string RevisionPlan =  @"Проверки\План проверок.xlt";

        /// <summary>
        /// Реестр плановых проверок
        /// </summary>
        public static string RegisterRevisionScheduled = @"Реестры\Реестр плановых проверок.xlt";

        /// <summary>
        /// Реестр внеплановых проверок
        /// </summary>
        public static string RegisterRevisionUnscheduled = @"Реестры\Реестр внеплановых проверок.xlt";

        /// <summary>
        /// ТФОМС Отчет о проведенных ТО
        /// </summary>
        public static string ReportCheckup = @"Машины\Отчет о проведенных ТО.xlt";

        /// <summary>
        /// ТФОМС Отчет о машинах по владельцам
        /// </summary>
        public static string ReportCarByOwner = @"Машины\Отчет о машинах по владельцам.xlt";

        /// <summary>
        /// Ижевск
        /// </summary>
        public static string ReportCarByOwnerOnInspection = @"Машины\Техника по инспекции.xlt";

        /// <summary>
        /// План прохождения ТО
        /// </summary>
        public static string ReportPlatChechup = @"Машины\План прохождения ТО.xlt";

        /// <summary>
        /// План прохождения ТО (Москва)
        /// </summary>
        public static string ReportPlatChechupMoscow = @"Машины\План прохождения ТО(Москва).xlt";

        /// <summary>
        /// Отчет о машинах по группам владельцев
        /// </summary>
        public static string ReportCarByGroupOwner = @"Машины\Отчет о машинах по группам владельцев.xlt";

        /// <summary>
        /// Отчет о машинах по инспекциям и группам владельцев
        /// </summary>
        public static string ReportCarByInspectorateAndGroupOwner = @"Машины\Отчет о машинах по инспекциям и группам владельцев.xlt";

        /// <summary>
        /// Отчет о машинах по инспекциям и группам владельцев(подробный)
        /// </summary>
        public static string ReportCarByInspectorateAndGroupOwnerDetailed = @"Машины\Отчет о машинах по группам владельцев по инспекциям подробный.xlt";

        /// <summary>
        /// Отчет о машинах по адресам
        /// </summary>
        public static string ReportCarByAddress =  @"Машины\Отчет о машинах по адресам.xlt";

        /// <summary>
        /// Отчет по маркам машин
        /// </summary>
        public static string ReportCarMark = @"Машины\Отчет по маркам машин.xlt";

        /// <summary>
        /// Отчет по повторной выдачи ГРЗ 
        /// WAR 75 MSK
        /// </summary>
        public static string ReissuedGRZ = @"Машины\Отчет по повторной выдаче ГРЗ.xlt";

        /// <summary>
        /// Отчет по наименованиям машин
        /// </summary>
        public static string ReportCarName = @"Машины\Отчет по наименованиям машин.xlt";

        /// <summary>
        /// Отчет о машинах по адресам подробный
        /// </summary>
        public static string ReportCarByAddressDetailed = @"Машины\Отчет о машинах по адресам подробный.xlt";

        /// <summary>
        /// Отчет о машинах по инспекциям
        /// </summary>
        public static string ReportCarByInspectorate = @"Машины\Отчет о машинах по инспекциям.xlt";

        /// <summary>
        /// Отчет о машинах по инспекциям подробный
        /// </summary>
        public static string ReportCarByInspectorateDetailed = @"Машины\Отчет о машинах по инспекциям подробный.xlt";

        /// <summary>
        /// Отчет о регистрации машин за период
        /// </summary>
        public static string ReportCarByPeriod = @"Машины\Отчет о регистрации машин за период.xlt";

        /// <summary>
        /// Отчет о регистрации машин за период подробный
        /// </summary>
        public static string ReportCarByPeriodDetailed = @"Машины\Отчет о регистрации машин за период подробный.xlt";

        /// <summary>
        /// Диаграмма регистрации машин
        /// </summary>
        public static string ReportCarRegistrationDiagram = @"Машины\Диаграмма регистрации машин.xlt";

        /// <summary>
        /// Диаграмма снятия с учета машин
        /// </summary>
        public static string ReportCarDeregistrationDiagram = @"Машины\Диаграмма снятия с учета машин.xlt";

        /// <summary>
        /// Диаграмма прохождения ТО
        /// </summary>
        public static string ReportCarCheckupDiagram = @"Машины\Диаграмма прохождения ТО.xlt";

        /// <summary>
        /// Форма Т
        /// </summary>
        public static string FormT = @"Машины\Форма Т.xlt";

        /// <summary>
        /// КНД 1114009
        /// </summary>
        public static string KND1114009 = @"Машины\КНД 1114009.xlt";

        /// <summary>
        /// Реестр ИМНС
        /// </summary>
        public static string RegisterImns = @"Машины\Реестр ИМНС.xlt";

        /// <summary>
        /// Реестр военкомат
        /// </summary>
        public static string RegisterRectal = @"Машины\Сведения для военкомата.xlt";

        /// <summary>
        /// Запросы
        /// </summary>
        public static string UniversalQueryControl = @"Машины\Универсальный обработчик запросов.xlt";

        /// <summary>
        /// ТФОМС 
        /// </summary>
        public static string ReportTransportTax = @"Машины\Расчет транспортного налога.xlt";

        /// <summary>
        /// Ответ универсальный обработчик запросов владельцы
        /// </summary>
        public static string UniversalQueryPersonControl = @"Владельцы\Ответ универсальный обработчик запросов владельцы.xlt";

        /// <summary>
        /// Template for the universal owner query response when the request comes from the bailiff
        /// service. It sits in the same owners folder as the general response above.
        /// </summary>
        public static string UniversalQueryPersonControlFromFSSP = @"Владельцы\Ответ универсальный обработчик запросов от ФССП владельцы.xlt";

        /// <summary>
        /// Шаблон универсального запроса по владельцам 
        /// </summary>
        public static string UniversalQueryPersonControlTemplate = @"Шаблоны запросов\Шаблон универсального запроса по владельцам.xlt";

        /// <summary>
        /// Шаблон для загрузки импорт владельцев
        /// </summary>
        public static string PersonImport = @"Шаблоны для загрузки\Шаблон для загрузки импорт владельцев.xlt";

        /// <summary>
        /// Variant 2 of the consolidated checkup report. Variant 3 is declared as const at the top
        /// of the class, but this one is a static field, so it cannot appear in attribute arguments
        /// or switch labels.
        /// </summary>
        public static string ReportKCH1ConsolidatedVar2 = @"Машины\Сводный отчет о ТО вариант 2.xlt";

        /// <summary>
        /// Отчет по представленным и пройденным ТО за год
        /// </summary>
        public static string ReportCheckupByOwnerByYear = @"Машины\Отчет по представленным и пройденным ТО за год.xlt";

        /// <summary>
        /// Отчет о наличии зарегистрированной техники у частных владельцев по ОКАТО
        /// </summary>
        public static string ReportCarByOkato_Physical = @"Машины\Отчет о наличии зарегистрированной техники у частных владельцев по ОКАТО.xlt";

        /// <summary>
        /// Список техники не прошедшей ТО по ОКАТО
        /// </summary>
        public static string ReportCarByOkatoWithFailedCheckup = @"Машины\Список техники не прошедшей ТО по ОКАТО.xlt";

        /// <summary>
        /// Журнал поступивших спецсборов и госпошлины;
        /// </summary>
        public static string ReportPaymentDuties = @"Платежи\Администрирование платежей\Журнал поступивших спецсборов и госпошлины.xlt";

        /// <summary>
        /// Реестр выданных талонов
        /// </summary>
        public static string ReportIssuedCheckup = @"Машины\Реестр выданных талонов.xlt";

        /// <summary>
        /// Реестр выданных талонов (аттракционы)
        /// </summary>
        public static string ReportIssuedCheckupAttr = @"Аттракционы\Реестр выданных талонов (аттракционы).xlt";

        /// <summary>
        /// Надзор самоходной техникой
        /// </summary>
        public static string SupervisionCar = @"Машины\Надзор за самоходной техникой.xltx";

        /// <summary>
        /// Template for attraction supervision. It uses the newer .xltx format, like the machine
        /// supervision template above, not .xlt.
        /// </summary>
        public static string SupervisionAttraction = @"Аттракционы\Надзор за аттракционами.xltx";

        /// <summary>
        /// Акт сверки расчетов;
        /// </summary>
        public static string PaymentsComparisonAct = @"Платежи\Администрирование платежей\Акт сверки расчетов.xlt";

        /// <summary>
        /// Отчет по причине выдачи
        /// </summary>
        public static string ReportCertificateByReasonIssued = @"Удостоверения\Отчет по причине выдачи.xlt";

        /// <summary>
        /// 77 ЗАЯВКА НА ПРОВЕДЕНИЕ ТЕХНИЧЕСКОГО ОСМОТРА ТРАНСПОРТНОГО СРЕДСТВА ФЛ
        /// </summary>
        public static string Print77ExecuteCheckupStatementFL = @"Машины\77\Заявка на проведение ТО ФЛ.xlt";

        /// <summary>
        /// 77 ЗАЯВКА НА ПРОВЕДЕНИЕ ТЕХНИЧЕСКОГО ОСМОТРА ТРАНСПОРТНОГО СРЕДСТВА ЮЛ
        /// </summary>
        public static string Print77ExecuteCheckupStatementUL = @"Машины\77\Заявка на проведение ТО ЮЛ.xlt";

        /// <summary>
        /// 77 Заявление о государственной регистрации транспортного средства ФЛ
        /// </summary>
        public static string Print77RegStatementFL = @"Машины\77\Заявление на регистрацию ФЛ.xlt";

        /// <summary>
        /// 77 Заявление о государственной регистрации транспортного средства ЮЛ
        /// </summary>
        public static string Print77RegStatementUL = @"Машины\77\Заявление на регистрацию ЮЛ.xlt";

        /// <summary>
        /// 77 Заявление о выдаче дубликата свидетельства о регистрации ТС
        /// </summary>
        public static string Print77CertificateIssueStatement = @"Машины\77\Заявление на выдачу удостоверения.xlt";

        /// <summary>
        /// Отчет о движение бланков спецпродукции 
        /// </summary>
        public static string ReportMovingSpecialDocument = @"\Спецпродукция\Движение бланков спецпродукции.xlt";
        /// <summary>
        /// Сводный отчёт о выданных ПСМ и ГРЗ 
        /// </summary>
        public static string ReportGivenSpecialDocument = @"\Спецпродукция\Сводный отчёт о выданных ПСМ и ГРЗ.xlt";
        /// <summary>
        /// Отчет о движении спецпродукции по блокам 
        /// </summary>
        public static string ReportMovingSpecialDocumentByBlock = @"\Спецпродукция\Движение спецпродукции по блокам.xlt";
        /// <summary>
        /// Движение спецпродукции по блокам №3
        /// </summary>
        public static string ReportMovingSpecialDocumentByBlock_Omsk = @"\Спецпродукция\Движение спецпродукции по блокам №3.xlt";
        /// <summary>
        /// Отчет о движении спецпродукции по блокам с указанием инспекции 
        /// </summary>
        public static string ReportMovingSpecialDocumentByBlockAllInsp = @"\Спецпродукция\Движение спецпродукции по блокам3.xlt";
        /// <summary>
        /// Отчет о движении спецпродукции 
        /// </summary>
        public static string ReportSpecialProductionForKurgan = @"\Спецпродукция\Движение спецпродукции по блокам №4.xlt";
        /// <summary>
        /// Отчет о движении спецпродукции для Областного ГИБДД
        /// </summary>
        public static string ReportSpecialProductionForKurganRegion = @"\Спецпродукция\Движение спецпродукции по блокам №4 (Область).xlt";
        /// <summary>
        /// Отчет о выданных бланках в торговую организацию 
        /// </summary>
        public static string ReportMovingSpecialDocumentGiven = @"\Спецпродукция\Отчет о выданных бланках в торговую организацию.xlt";
        /// <summary>
        /// Отчет о движении спецпродукции по типам 
        /// </summary>
        public static string ReportMovingSpecialDocumentByType = @"\Спецпродукция\Движение спецпродукции по типам.xlt";
        /// <summary>
        /// Отчет об остатках спец.продукции по инспекциям 
        /// </summary>
        public static string AllRemians = @"\Спецпродукция\Остатки спец.продукции по инспекциям.xlt";
        /// <summary>
        /// Отчет об остатках спец.продукции по инспекциям подробно 
        /// </summary>
        public static string AllFullRemians = @"\Спецпродукция\Остатки спец.продукции по инспекциям(подробно).xlt";
        /// <summary>
        /// Отчет по спецпродукции по блокам 
        /// </summary>
        public static string MovingOnBlock = @"\Спецпродукция\Движение спецпродукции по блокам2.xlt";
        /// <summary>
        /// Движение спецпродукции по блокам (Область) 
        /// </summary>
        public static string ReportMovingSpecialDocumentByBlockRegion = @"\Спецпродукция\Движение спецпродукции по блокам(Область).xlt";
        /// <summary>
        /// Движение спецпродукции по типу продукции (Область) 
        /// </summary>
        public static string ReportMovingSpecialDocumentByTypeRegion = @"\Спецпродукция\Движение спецпродукции по типам(Область).xlt";
        /// <summary>
        /// Остаток спецпродукции по блокам в области 
        /// </summary>
        public static string ReportSpecialDocumentReminsByBlockRegion = @"\Спецпродукция\Остатки спецпродукции по блокам в области.xlt";
        /// <summary>
        /// Остаток спецпродукции по типам в области 
        /// </summary>
        public static string ReportSpecialDocumentReminsByTypeRegion = @"\Спецпродукция\Остатки спецпродукции по типам в области.xlt";
        /// <summary>
        /// Приходный ордер (поступление) 
        /// </summary>
        public static string PrintReceptInvoiceWayBillForRegion = @"\Спецпродукция\Приходный ордер (поступление).xlt";
        /// <summary>
        /// Требование- накладная (перемещение) 
        /// </summary>
        public static string PrintReceptInvoiceWayBillForGive = @"\Спецпродукция\Требование- накладная (перемещение).xlt";
        /// <summary>
        /// Акт о списании БСО 
        /// </summary>
        public static string PrintWriteOffAct = @"\Спецпродукция\Акт о списании БСО.xlt";
        /// <summary>
        /// Акт о списании выданных БСО
        /// </summary>
        public static string PrintIssuedWriteOffAct = @"\Спецпродукция\Акт о списании выданных БСО.xlt";
        /// <summary>
        /// Отчет об израсходованных бланках спецпродукции Самара 
        /// </summary>
        public static string PrintIssuedWriteOffAct63 = @"\Спецпродукция\Отчет об израсходованных бланках спецпродукции (Самара).xltx";
        /// <summary>
        /// Акт о списании БСО (Приказ №52н) 
        /// </summary>
        public static string PrintWriteOffActOrder52 = @"\Спецпродукция\Акт о списании БСО (Приказ №52н).xlt";
        /// <summary>
        /// Акт о списании БСО по блокам
        /// </summary>
        public static string PrintWriteOffActSamara = @"\Спецпродукция\Акт о списании БСО по блокам.xlt";
        /// <summary>
        /// Акт списания на лицо
        /// </summary>
        public static string PrintWriteOffPerPerson = @"\Спецпродукция\Акт списания для лица.xlt";
        /// <summary>
        /// Акт о списании сданных бланков спецпродукции 
        /// </summary>
        public static string PrintSurrendedGrzWriteOffAct = @"\Спецпродукция\Акт о списании сданных бланков спецпродукции.xlt";
        /// <summary>
        /// Акт о списании сданных БСО (Приказ №52н) 
        /// </summary>
        public static string PrintSurrendedGrzWriteOffActOrder52 = @"\Спецпродукция\Акт о списании сданных БСО (Приказ №52н).xlt";
        /// <summary>
        /// Акт испорченных бланков, утилизации
        /// </summary>
        public static string PrintSpoilAct = @"\Спецпродукция\Акт утилизации спецпродукции.xlt";
        /// <summary>
        /// Инвентаризация 
        /// </summary>
        public static string PrintInventory = @"\Спецпродукция\Инвентаризация.xlt";
        /// <summary>
        /// СПРАВКА к документу БСО 
        /// </summary>
        public static string PrintWaybillReference = @"\Спецпродукция\СПРАВКА к документу БСО.xlt";
        /// <summary>
        /// Отчет по спец.продукции 
        /// </summary>
        public static string ReportSpecialDocument = @"\Спецпродукция\Отчет по спец.продукции.xlt";
        /// <summary>
        /// Акт о результатах инвентаризации 
        /// </summary>
        public static string InventoryActResult = @"\Спецпродукция\Акт о результатах инвентаризации.xlt";
        /// <summary>
        /// Инвентаризационная опись БСО 
        /// </summary>
        public static string InventoryRegisterSpecialDocument = @"\Спецпродукция\Инвентаризационная опись БСО.xlt";
        /// <summary>
        /// Требование накладная 
        /// </summary>
        public static string PrintRequisitionSlip = @"\Спецпродукция\Требование-накладная.xlt";
        /// <summary>
        /// Накладная
        /// </summary>
        public static string PrintInvoice = @"\Спецпродукция\Накладная на отпуск материалов на сторону.xlt";
        /// <summary>
        /// Оборотно-сальдовая ведомость за период 
        /// </summary>
        public static string ReportSpecialDocumentCircularSaldoSheet = @"\Спецпродукция\Оборотно-сальдовая ведомость за период.xlt";
        /// <summary>
        /// WAR 76 YAR  
        /// </summary>
        public static string ReportSpecialDocumentCircularSaldoSheetWithBlocks = @"\Спецпродукция\Оборотно-сальдовая ведомость за период(с блоками).xlt";
        /// <summary>
        /// 75 YAR Журнал учета спец.продукции полученной и выданной персоналом 
        /// </summary>
        public static string ReportGaveReceiptSpecialDocumentJournal = @"\Спецпродукция\Журнал учета поступления и выдачи спецпродукции.xlt";
        /// <summary>
        /// 75 YAR Передача спецпродукции от одного сотрудника другому 
        /// </summary>
        public static string ReportSpecialDocumentTransfer = @"\Спецпродукция\Передача спецпродукции от одного сотрудника другому.xlt";
        /// <summary>
        /// 75 YAR Поступление бланков спецпродукции 
        /// </summary>
        public static string ReportReceiptSpecialDocument = @"\Спецпродукция\Поступление бланков спецпродукции.xlt";
        /// <summary>
        /// 75 YAR Списание бланков спецпродукции 
        /// </summary>
        public static string ReportWriteOffSpecialDocument = @"\Спецпродукция\Списание бланков спецпродукции.xlt";
        /// <summary>
        /// 75 YAR Формирование QR-кодов по УИН
        /// </summary>
        public static string SpecialDocumentQRCodeGeneration = @"\Спецпродукция\Формирование QR-кодов по УИН.xlt";
        /// <summary>
        /// 75 Ростов Акт о списании спец.продукции
        /// </summary>
        public static string ReportWriteOff = @"\Спецпродукция\Акт о списании областной.xlt";
        
        /// <summary>
        /// 52 ММЦ Израсходованные бланки спецпродукции (новый)
        /// </summary>
        public static string SpecialDocumentIssuedWriteOffNew = @"\Спецпродукция\Израсходованые бланки спецпродукции (новый).xlt";

        /// <summary>
        /// Протокол приема экзаменов 
        /// </summary>
        public static string PrintProtocol = @"\Бланки\Протокол приема экзаменов.xlt";
        /// <summary>
        /// КЧ-1 
        /// </summary>
        public static string ReportKCH1 = @"КЧ\КЧ-1.xlt";
        /// <summary>
        /// КЧ-1 новый 
        /// </summary>
        public static string ReportKCH1New = @"КЧ\КЧ-1(новый).xlt";
        /// <summary>
        /// КЧ-1 новый подробный (Владимир) 
        /// </summary>
        public static string ReportKCH1NewDetailed = @"КЧ\КЧ-1(новый) подробный.xlt";
        /// <summary>
        /// КЧ-6 
        /// </summary>
        public static string ReportKCH6 = @"КЧ\КЧ-6.xlt";
        /// <summary>
        /// КЧ-6 (По инспекциям) 
        /// </summary>
        public static string ReportKCH6Inspectorates = @"КЧ\КЧ-6 (По инспекциям).xlt";
        /// <summary>
        /// Отчет о поступлении платежей по документам 
        /// </summary>
        public static string ReportPaymentGP = @"Платежи\Администрирование платежей\Отчет о поступлении платежей по документам.xlt";
        /// <summary>
        /// Отчет о поступлении платежей по документам текущий район 
        /// </summary>
        public static string ReportPaymentGPCurrentDist = @"Платежи\Администрирование платежей\Отчет о поступлении платежей по документам текущий район.xlt";
        /// <summary>
        /// Отчет о поступлении платежей по управлению 
        /// </summary>
        public static string ReportPaymentGPU = @"Платежи\Администрирование платежей\Отчет о поступлении платежей по управлению.xlt";
        /// <summary>
        /// Отчет о невыясненных платежах по документам 
        /// </summary>
        public static string ReportPaymentNV = @"Платежи\Администрирование платежей\Отчет о невыясненных платежах по документам.xlt";
        /// <summary>
        /// Отчет о невыясненных платежах по управлению 
        /// </summary>
        public static string ReportPaymentNVU = @"Платежи\Администрирование платежей\Отчет о невыясненных платежах по управлению.xlt";
        /// <summary>
        /// Сводный отчет о поступлении всех видов доходов 
        /// </summary>
        public static string ReportPaymentSD = @"Платежи\Администрирование платежей\Сводный отчет о поступлении всех видов доходов.xlt";
        /// <summary>
        /// Отчет о поступлении платежей по плательщикам 
        /// </summary>
        public static string ReportPaymentPayer = @"Платежи\Администрирование платежей\Отчет о поступлении платежей по плательщикам.xlt";
        /// <summary>
        /// Отчет об оплатах по КБК 
        /// </summary>
        public static string ReportPaymentKBK = @"Платежи\Администрирование платежей\Отчет об оплатах по КБК.xlt";
        /// <summary>
        /// Отчет об оказании услуг 
        /// </summary>
        public static string ReportOperation = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг.xlt";
        /// <summary>
        /// Отчет об оказании услуг по типам платежей 
        /// </summary>
        public static string ReportOperationTypePayment = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг по типам платежей.xlt";
        /// <summary>
        /// Отчет об оказании услуг по месяцам 
        /// </summary>
        public static string ReportOperationMonth = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг по месяцам.xlt";
        /// <summary>
        /// Отчет об оказании услуг по управлению по месяцам 
        /// </summary>
        public static string ReportOperationInspectorate = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг по управлению по месяцам.xlt";
        /// <summary>
        /// Отчет об оказании услуг по управлению 
        /// </summary>
        public static string ReportOperationRegional = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг по управлению.xlt";
        /// <summary>
        /// Отчет об оказании услуг по управлению по разделам 
        /// </summary>
        public static string ReportOperationRegionalModule = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг по управлению по разделам.xlt";
        /// <summary>
        /// Сводный отчет 
        /// </summary>
        public static string ReportOperationConsolidatedReport = @"Платежи\Отчеты об оказании услуг\Сводный отчет.xlt";
        /// <summary>
        /// Показатели для ДЭР_2013 
        /// </summary>
        public static string ReportOperationDER = @"Платежи\Отчеты об оказании услуг\Показатели для ДЭР_2013.xlt";
        /// <summary>
        /// Отчет об оказании услуг по управлению по КБК 
        /// </summary>
        public static string ReportOperationRegionalKbk = @"Платежи\Отчеты об оказании услуг\Отчет об оказании услуг по управлению по КБК.xlt";
        /// <summary>
        /// Сводный отчет (краткий) 
        /// </summary>
        public static string ConsolidationReportShort = @"Платежи\Отчеты об оказании услуг\Сводный отчет(краткий).xlt";
        /// <summary>
        /// Сводный отчет (средний) 
        /// </summary>
        public static string ConsolidationReportMedium = @"Платежи\Отчеты об оказании услуг\Сводный отчет(средний).xlt";
        /// <summary>
        /// Сводный отчет (средний) 
        /// </summary>
        public static string ConsolidationReportMedium48 = @"Платежи\Отчеты об оказании услуг\Сводный отчет(средний).xltx";
        /// <summary>
        /// Сводный отчет (средний) МО 
        /// </summary>
        public static string ConsolidationReportMO = @"Платежи\Отчеты об оказании услуг\Сводный отчет(средний)МО.xlt";
        /// <summary>
        /// Сводный отчет (краткий) ЯНАО 
        /// </summary>
        public static string ConsolidationReportJNAO = @"Платежи\Отчеты об оказании услуг\Сводный отчет(краткий)ЯНАО.xlt";
        /// <summary>
        /// Сводный отчет (средний 2) ХМАО 
        /// </summary>
        public static string ConsolidationReportKHMAO = @"Платежи\Отчеты об оказании услуг\Сводный отчет(средний 2).xlt";
        /// <summary>
        /// Справочник 
        /// </summary>
        public static string ReferenceMaterial = @"Платежи\Отчеты об оказании услуг\Справочный материал.dot";
        /// <summary>
        /// Справочный материал (Ярославль) 
        /// </summary>
        public static string ReferenceMaterialYaroslavl = @"Платежи\Отчеты об оказании услуг\Справочный материал.xlt";
        /// <summary>
        /// Операции лица 
        /// </summary>
        public static string PersonOperationReport = @"Платежи\Отчеты об оказании услуг\Операции лица.xlt";
        /// <summary>
        /// Отчет по операциям в разрезе лиц и ОКОПФ
        /// </summary>
        public static string ReportOperationOkopf = @"Платежи\Отчеты об оказании услуг\Отчет по операциям в разрезе лиц и ОКОПФ.xltx";
        /// <summary>
        /// Отчет по начислениям в разрезе лиц и ОКОПФ
        /// </summary>
        public static string ReportAccrualOkopf = @"Платежи\Отчеты об оказании услуг\Отчет по начислениям в разрезе лиц и ОКОПФ.xltx";
        /// <summary>
        /// Отчет по лицам, получившим услуги
        /// </summary>
        public static string ReportOperationByPerson = @"Платежи\Отчеты об оказании услуг\Отчет по лицам, получившим услуги.xltx";

        /// <summary>
        /// Шаблон для загрузки угона МСХ
        /// </summary>
        public static string StealingTemplateMSH = @"Шаблоны для загрузки\Шаблон для загрузки угона МСХ.xlt";
        /// <summary>
        /// Шаблон для загрузки угона 
        /// </summary>
        public static string StealingTemplate = @"Шаблоны для загрузки\Шаблон для загрузки угона.xlt";
        /// <summary>
        /// Шаблон для загрузки хищения спецпродукции 
        /// </summary>
        public static string StealingSpecialDocumentTemplate = @"Шаблоны для загрузки\Шаблон для загрузки хищения спецпродукции.xlt";
        /// <summary>
        /// Шаблон для загрузки похищения спецпродукции МСХ
        /// </summary>
        public static string StealingSpecialDocumentTemplateMSH = @"Шаблоны для загрузки\Реестр похищенной спецпродукции МСХ.xlt";
        /// <summary>
        /// 51 MMT
        /// </summary>
        public static string TaxiMurmanskTemplate = @"Шаблоны для загрузки\Шаблон для загрузки такси Мурманск.xls";
        /// <summary>
        /// Шаблон для физических лиц 
        /// </summary>
        public static string PhysicalPersonTemplate = @"Шаблоны для загрузки\Шаблон для физических лиц.xlt";
        /// <summary>
        /// Шаблон универсального запроса 
        /// </summary>
        public static string UniversalTemplate = @"Шаблоны запросов\Шаблон универсального запроса.xlt";
        /// <summary>
        /// Шаблон универсального запроса по владельцам 
        /// </summary>
        public static string UniversalTemplatePerson = @"Шаблоны запросов\Шаблон универсального запроса по владельцам.xlt";

        /// <summary>
        /// Шаблон универсального запроса по владельцам от ФССП
        /// </summary>
        public static string UniversalTemplatePersonFromFSSP = @"Шаблоны запросов\Шаблон универсального запроса по владельцам от ФССП.xlt";
        /// <summary>
        /// Шаблон универсального запроса по владельцам (отдельное досье) 
        /// </summary>
        public static string UniversalTemplatePersonSeparate = @"Шаблоны запросов\Шаблон универсального запроса по владельцам (2).xlt";

        /// <summary>
        /// Отчет по невзысканным штрафам 
        /// </summary>
        public static string AdministrateViolationNotPay = @"Реестры\Отчет по невзысканным штрафам.xls";

        /// <summary>
        /// Реестр лишения УТМ 
        /// </summary>
        public static string Deprivation = @"Реестры\Реестр лишения УТМ.xlt";
        /// <summary>
        /// Реестр штрафов 
        /// </summary>
        public static string Penalty = @"Реестры\Реестр штрафов.xlt";
        /// <summary>
        /// Отчет о контроле выявленных и устраненных правонарушений 
        /// </summary>
        public static string ControlViolations = @"Реестры\Отчет о контроле выявленных и устраненных правонарушений.xls";
        /// <summary>
        /// Реестр штрафов со скидкой 
        /// </summary>
        public static string PenaltyHalfSum = @"Реестры\Реестр штрафов со скидкой.xlt";

        /// <summary>
        /// Уведомления
        /// </summary>
        public static string Print77AddressChangeNotificationDL = @"Уведомления\Уведомление_Долж_ИзменениеАдреса.xlt";
        /// <summary>
        /// Notification for a change of address by a legal entity. In this group the DL, UL and FL
        /// suffixes match the folder names for official, legal entity and natural person.
        /// </summary>
        public static string Print77AddressChangeNotificationUL = @"Уведомления\Уведомление_ЮрЛ_ИзменениеАдреса.xlt";
        /// <summary>
        /// Notification for a change of address by a natural person.
        /// </summary>
        public static string Print77AddressChangeNotificationFL = @"Уведомления\Уведомление_Физ_ИзменениеАдреса.xlt";
        /// <summary>
        /// Notification for a change of name by an official.
        /// </summary>
        public static string Print77NameChangeNotificationDL = @"Уведомления\Уведомление_Долж_ИзменениеНаименования.xlt";
        /// <summary>
        /// Notification for a change of name by a natural person. No legal-entity variant is
        /// declared for this notice.
        /// </summary>
        public static string Print77NameChangeNotificationFL = @"Уведомления\Уведомление_Физ_ИзменениеНаименования.xlt";
        /// <summary>
        /// Notification of registration for an official.
        /// </summary>
        public static string Print77RegistrationNotificationDL = @"Уведомления\Уведомление_Долж_Регистрация.xlt";
        /// <summary>
        /// Notification of registration for a legal entity.
        /// </summary>
        public static string Print77RegistrationNotificationUL = @"Уведомления\Уведомление_ЮрЛ_Регистрация.xlt";
        /// <summary>
        /// Notification of registration for a natural person.
        /// </summary>
        public static string Print77RegistrationNotificationFL = @"Уведомления\Уведомление_Физ_Регистрация.xlt";
        /// <summary>
        /// Notification of operation for an official.
        /// </summary>
        public static string Print77ExploitationNotificationDL = @"Уведомления\Уведомление_Долж_Эксплуатация.xlt";
        /// <summary>
        /// Notification of operation for a legal entity.
        /// </summary>
        public static string Print77ExploitationNotificationUL = @"Уведомления\Уведомление_ЮрЛ_Эксплуатация.xlt";
        /// <summary>
        /// Notification of operation for a natural person.
        /// </summary>
        public static string Print77ExploitationNotificationFL = @"Уведомления\Уведомление_Физ_Эксплуатация.xlt";

        /// <summary>
        /// Федеральный сервер
        /// </summary>
        public static string FederalCar = @"Федеральный сервер\Регистрация техники.xlt";
        /// <summary>
        /// Federal server export of machine operator certificates.
        /// </summary>
        public static string FederalCertificate = @"Федеральный сервер\УТМ.xlt";
        /// <summary>
        /// Federal server export of violations.
        /// </summary>
        public static string FederalAdministrativeViolation = @"Федеральный сервер\Нарушения.xlt";
        /// <summary>
        /// Federal server export of blank-form stock.
        /// </summary>
        public static string FederalSpecialDocument = @"Федеральный сервер\Спецпродукция.xlt";

        #region ЕПГУ

        /// <summary>
        /// ЕПГУ
        /// </summary>
        public static string EpguStatementByType = @"ЕПГУ\Отчет об обработанных заявлениях.xlt";
        /// <summary>
        /// ЕПГУ
        /// </summary>
        public static string EpguStatementByInspectorate = @"ЕПГУ\Отчет об обработанных заявлениях по инспекциям.xlt";

        /// <summary>
        /// Moscow version of the report by inspectorate. It has the same file name as the general
        /// one above, but lives in the 77 subfolder, so only the folder tells the two apart.
        /// </summary>
        public static string EpguStatementByInspectorateMoscow = @"ЕПГУ\77\Отчет об обработанных заявлениях по инспекциям.xlt";

        /// <summary>
        /// Moscow report on processed applications, grouped by inspector.
        /// </summary>
        public static string EpguStatementByInspectorMoscow = @"ЕПГУ\77\Отчет об обработанных заявлениях по инспекторам.xlt";
        
        /// <summary>
        /// Moscow report on processed applications, grouped by service type.
        /// </summary>
        public static string EpguStatementByTypeMoscow = @"ЕПГУ\77\Отчет об обработанных заявлениях по видам услуг.xlt";

        /// <summary>
        /// Moscow report on applications, grouped by status.
        /// </summary>
        public static string EpguStatementByStatusMoscow = @"ЕПГУ\77\Отчет о заявлениях по статусам.xlt";
        /// <summary>
        /// WAR ЕПГУ
        /// </summary>
        public static string EpguStatementByType50 = @"ЕПГУ\Отчет об обработанных заявлениях 50.xlt";
        /// <summary>
        /// WAR ЕПГУ
        /// </summary>
        public static string EpguStatementByInspectorate50 = @"ЕПГУ\Отчет об обработанных заявлениях по инспекциям 50.xlt";
        /// <summary>
        /// ЕПГУ Отчет о запросах смэв по услугам
        /// </summary>
        public static string EpguSmevQuestionReport = @"ЕПГУ\Отчет о запросах СМЭВ по услугам.xlt";
        /// <summary>
        /// ЕПГУ Отчет о запросах смэв по услугам
        /// </summary>
        public static string EpguSmevQuestionReport76 = @"ЕПГУ\76\Отчет о запросах СМЭВ по услугам.xlt";
        /// <summary>
        /// ЕПГУ Отчет об обработанных заявлениях 76
        /// </summary>
        public static string EpguStatementReport76 = @"ЕПГУ\76\Отчет об обработанных заявлениях.xlt";
        /// <summary>
        /// ЕПГУ Журнал регистрации заявлений
        /// </summary>
        public static string EpguStatementRegister = @"ЕПГУ\Журнал регистрации заявлений.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Регистрация
        /// </summary>
        public static string EpguCarRegister76 = @"ЕПГУ\76\Журнал заявлений Регистрация.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Аттракционы
        /// </summary>
        public static string EpguAttraction76 = @"ЕПГУ\76\Журнал заявлений Аттракционы.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений УТМ
        /// </summary>
        public static string EpguCertificateRegister76 = @"ЕПГУ\76\Журнал заявлений УТМ.xlt";

        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Техосмотр
        /// </summary>
        public static string EpguCarCheckupRegister76 = @"ЕПГУ\76\Журнал заявлений Техосмотр.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Образование
        /// </summary>
        public static string EpguEducationLicenseRegister76 = @"ЕПГУ\76\Журнал заявлений Образование.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Оценка технического состояния
        /// </summary>
        public static string EpguTechnicalEstimationRegister76 = @"ЕПГУ\76\Журнал заявлений Оценка технического состояния.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Комиссия по рассмотрению претензий
        /// </summary>
        public static string EpguPretentionComissionRegister76 = @"ЕПГУ\76\Журнал заявлений Комиссия по рассмотрению претензий.xlt";
        /// <summary>
        /// 76 ЕПГУ Журнал заявлений Выдача бланков ПСМ изготовителям
        /// </summary>
        public static string EpguIssueBlankToManufacturerRegister76 = @"ЕПГУ\76\Журнал заявлений Выдача бланков ПСМ изготовителям.xlt";

        /// <summary>
        /// WAR ЕПГУ журнал операций с заявлениями
        /// </summary>
        public static string EpguOperationStatement50 = @"ЕПГУ\Отчет об операциях с заявлениями.xlt";

        /// <summary>
        /// Отчет 1-ГУ
        /// </summary>
        public static string OneGU = @"ЕПГУ\1-ГУ.xlt";

        /// <summary>
        /// Отчет 1-ГУ
        /// </summary>
        public static string OneGUMoscow = @"ЕПГУ\1-ГУ.xlt";
        
        /// <summary>
        /// Отчет 1-ГУ
        /// </summary>
        public static string OneGUNovosib = @"ЕПГУ\1-ГУ(Новосибирск).xlt";
        
        /// <summary>
        /// Отчет по услугам Мурманской обл. УТ
        /// </summary>
        public static string EpguApplicationsDeclinesTemplate = @"ЕПГУ\Отчет по услугам.xlt";
        /// <summary>
        /// Отчет по услугам (77)
        /// </summary>
        public static string EpguApplicationsDeclinesTemplateMoscow = @"ЕПГУ\77\Отчет по услугам.xlt";
        /// <summary>
        /// Отчет по отказам
        /// </summary>
        public static string GuApplicationsDecline = @"ЕПГУ\Отчет по отказам.xlt";
        /// <summary>
        /// Отчет по отказам (77)
        /// </summary>
        public static string GuApplicationsDeclineMoscow = @"ЕПГУ\77\Отчет по отказам.xlt";
        #endregion
        
        /// <summary>
        /// Template for an extract from the register of individual entrepreneurs, printed from an
        /// interdepartmental (SMEV) response as a Word template.
        /// </summary>
        public static string PrintSMEVEGRIP = "СМЭВ\\Выписка из единого гос реестра индивидуальных предпринимателей.dot";
        /// <summary>
        /// Template for an extract from the register of legal entities, in the same Word format.
        /// </summary>
        public static string PrintSMEVEGRUL = "СМЭВ\\Выписка из единого гос реестра юридических лиц.dot";
        /// <summary>
        /// Word template for traffic administrative violation data received through SMEV.
        /// </summary>
        public static string PrintSMEVAdmViolation = "СМЭВ\\Сведений об административных правонарушениях в области дорожного движения.dot";
        /// <summary>
        /// This value has no file extension, unlike its neighbours. Code that opens it gets the
        /// bare name as written here.
        /// </summary>
        public static string PrintSMEVRosObr = "СМЭВ\\Сведения о выданной лицензии на осуществление образовательной деятельности в Реестре лицензий";
        /// <summary>
        /// Spreadsheet template for SMEV request statistics.
        /// </summary>
        public static string PrintSMEVStatistic = "СМЭВ\\Статистика запросов СМЭВ.xlt";
        /// <summary>
        /// This value also has no file extension. It is returned exactly as written.
        /// </summary>
        public static string PrintSMEVDec = "СМЭВ\\Сведения из Реестра деклараций о соответствии";
        /// <summary>
        /// Word template for data on where an organisation's separate division is registered with
        /// the tax authority.
        /// </summary>
        public static string PrintSMEVFnsDivision = "СМЭВ\\Сведения об учете организации в налоговом органе по месту нахождения ее обособленного подразделения.dot";
        /// <summary>
        /// Word template for compulsory motor insurance policy data.
        /// </summary>
        public static string PrintSMEVRsa = "СМЭВ\\Сведения о полисе ОСАГО.dot";
        /// <summary>
        /// Spreadsheet template for the SMEV request report. It differs from the statistics
        /// template only by file name.
        /// </summary>
        public static string PrintSMEVRequestsReport = "СМЭВ\\Отчет о запросах СМЭВ.xlt";

        /// <summary>
        /// Word template showing the details of a USMT request.
        /// </summary>
        public static string PrintUSMTMessage = "УСМТ\\Информация о запросе УСМТ.dot";

        /// <summary>
        /// Отчет по аттракционной технике 
        /// </summary>
        public static string ReportAttractionCheckupByOwnerByYear = @"Аттракционы\Отчет по аттракционной технике.xlt";

        /// <summary>
        /// Отчет по экзаменам за период;
        /// </summary>
        public static string ExamsReport1 = @"Экзамены\Отчет по экзаменам за период.xlt";

        /// <summary>
        /// Отчет по экзаменам по категории;
        /// </summary>
        public static string ExamsReport2 = @"Экзамены\Отчет по экзаменам по категории.xlt";

        /// <summary>
        /// Отчет по экзаменам в учебных заведениях;
        /// </summary>
        public static string ExamsReport3 = @"Экзамены\Отчет по экзаменам в учебных заведениях.xlt";

        /// <summary>
        /// Показатели услуги Прием экзаменов
        /// </summary>
        public static string ExamsReport4 = @"Экзамены\Показатели услуги Прием экзаменов.xlt";

        /// <summary>
        /// Количество проведенных экзаменов
        /// </summary>
        public static string ExamsReportCarriedOut = @"Экзамены\Отчет о количестве проведенных экзаменов.xlt";

        /// <summary>
        /// Отчет по работе на линии по области
        /// </summary>
        public static string WorkOnLineRegionReport = @"Работа на линии\Отчет по работе на линии (область).xlt";

        /// <summary>
        /// Отчет по работе на линии
        /// </summary>
        public static string WorkOnLineReport = @"Работа на линии\Отчет по работе на линии (район).dot";

        /// <summary>
        /// Word template for the raid activity act in the line work folder. Like the district line
        /// report above, it is a .dot file, not a spreadsheet.
        /// </summary>
        public static string WorkOnLineTaskReport = "Работа на линии\\Акт рейдового мероприятия.dot";

        /// <summary>
        /// Summary of charges sent to the state payments system (GIS GMP). It sits in the same
        /// folder as the charge and payment exports near the top of the class.
        /// </summary>
        public static string GisGmpChargesSummaryReport = @"ГИС ГМП\Сводный отчет о начислениях в ГИС ГМП.xlt";

        /// <summary>
        /// Summary of payments received in GIS GMP.
        /// </summary>
        public static string GisGmpPaymentsSummaryReport = @"ГИС ГМП\Сводный отчет о поступлении платежей в ГИС ГМП.xlt";

        /// <summary>
        /// Summary of how charges were matched to the payments that settled them.
        /// </summary>
        public static string GisGmpPaymentQuitanceSummaryReport = @"ГИС ГМП\Сводный анализ квитирования начисления погашения задолженности.xlt";
    }
}
