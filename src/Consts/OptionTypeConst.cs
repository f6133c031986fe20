using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// System option codes. They extend the platform option codes, so any new number must also stay
    /// clear of the numbers in PlatformOptionTypeConst. Codes are not declared in numeric order, so
    /// look for the highest value used before picking a new one; the largest in this class is 401.
    /// </summary>
    public class OptionTypeConst : PlatformOptionTypeConst
    {
        /// <summary>
        /// The three IMNS identity options, numbered 21, 7 and 60.
        /// </summary>
        public const long ImnsName = 21;
        public const long ImnsCode = 7;
        public const long ImnsSubdivisionCode = 60;

        /// <summary>
        /// Stored code; it identifies the option record, so it must not be renumbered.
        /// </summary>
        public const long AdministrativeRecipientInformation = 32;
        /// <summary>
        /// The workplace timestamp options are 35, 36 and 38, with the block flag at 39. The
        /// declaration order differs from the numeric order.
        /// </summary>
        public const long WorkPlaceStartTimestamp = 36;
        public const long WorkPlaceRegionTimestamp = 35;
        public const long WorkPlacePrevStartTimestamp = 38;
        public const long WorkPlaceBlock = 39;

        /// <summary>
        /// ArticlesAttraction and ShowAttraction hold the same number, 33, so both names read and
        /// write the same stored option.
        /// </summary>
        public const long ArticlesAttraction = 33;
        /// <summary>
        /// This option reads the same record as ArticlesAttraction, code 33.
        /// </summary>
        public const long ShowAttraction = 33;
        /// <summary>
        /// The codes in this group are 33, 69 and 71. Numbers in this class are sparse, with gaps
        /// between them.
        /// </summary>
        public const long IsGetGostaxByPSM = 69;
        public const long ArticlesTaxi = 71;

        /// <summary>
        /// The field name starts with a lower-case letter; code 106.
        /// </summary>
        public const long isUsmtValidation = 106;

        //опция, включающая проверку отправляемых сообщений с протоколов и постановлений на наличие латинских букв в полях фамилия и инициалы
        public const long CheckForLatinSymbolsInGrzAndName = 109;

        //опция, указывающая должен ли проводиться контроль заполнения всех полей в протоколе при его сохранении
        public const long CheckExecutiveComplete = 110;

        //опция, указывающая должен ли проводиться контроль заполнения всех полей в постановлении при его сохранении
        public const long CheckDecisionComplete = 111;

        //опция, указывающая должен ли указывать в QR-коде СНИЛС и ИНН для физического лица для отправке в ЕГИБДД (новый сервис должен доработать насчет ФЛ)
        public const long PrintSnilsAndInnInQRCode = 112;

        /// <summary>
        /// Разрешить вводить строковые значения в поле "Место рождения"
        /// </summary>
        public const long IsAllowStringBirthPlace = 105;

        /// <summary>
        /// Дата актуальности при загрузке начислений
        /// </summary>
        public const long BeginDateLoadGISGMPPayment = 79;

        /// <summary>
        /// Период актуальности при загрузке начислений
        /// </summary>
        public const long PeriodLoadGISGMPPayment = 80;

        /// <summary>
        /// Использовать аутентификацию Windows
        /// </summary>
        public const long UseWindowsAuthentication = 41;
        
        /// <summary>
        /// Запретить ручной ввод адреса
        /// </summary>
        public const long BanManualEntryCityDistrict = 42;

        /// <summary>
        /// Запретить ручной ввод адреса места рождения организации отправившей протокол, постановление
        /// </summary>
        public const long BanManualEntry = 43;

        /// <summary>
        /// Показывать платежи ГИС ГМП
        /// </summary>
        public const long ShowGISGMP = 47;

        /// <summary>
        /// Код участника в системе ГИС ГМП
        /// </summary>
        public const long CodePartyGISGMP = 48;

        /// <summary>
        /// Показывать ЕПГУ
        /// </summary>
        public const long ShowEPGU = 49;

        /// <summary>
        /// Папка для сохранения файлов для передачи на сервер
        /// </summary>
        public const long FileFolderServer = 59;

        /// <summary>
        /// Отделение Управления федерального казначейства
        /// </summary>
        public const long TreasureBranch = 61;

        #region шаблоны ответа в ГИБДД
        /// <summary>
        /// Идентификатор отправителя
        /// </summary>
        public const long SenderIdentifier = 62;
        /// <summary>
        /// Наименование получателя
        /// </summary>
        public const long RecipientName = 63;
        /// <summary>
        /// Мнемоника получателя
        /// </summary>
        public const long RecipientMnemonics = 64;
        /// <summary>
        /// Наименование отправителя
        /// </summary>
        public const long SenderName = 65;
        /// <summary>
        /// Мнемоника отправителя
        /// </summary>
        public const long SenderMnemonics = 66;
        #endregion
        /// <summary>
        /// Экспортировать в УГИБДД только штрафы
        /// </summary>
        public const long OnlyFines = 67;
        /// <summary>
        /// Передавать заявки от шалфа
        /// </summary>
        public const long IsShaflService = 70;
        /// <summary>
        /// Только из ПК Расти
        /// </summary>
        public const long FullForWorkplace = 72;
        /// <summary>
        /// Разрешить отображать и заполнять данные о ГОСТ AX при осмотре и ТО для зарегстрированных ТС
        /// </summary>
        public const long AllowGostaxInspectionCheckup = 74;
        /// <summary>
        /// Разрещить выдачу залогового ТС без специального раздела
        /// </summary>
        public const long AllowMortgageWithoutSpecialDocument = 75;
        /// <summary>
        /// Адрес роутера для запросов в ГАИ
        /// </summary>
        public const long OrderServiceAddress = 76;
        /// <summary>
        /// Использовать оптимизированную синхронизацию
        /// </summary>
        public const long UseOptimizeSync = 77;
        /// <summary>
        /// Запретить проведение операций на АРМ других версий
        /// </summary>
        public const long IsNotAllowRegOperationOnOtherVersion = 78;
        /// <summary>
        /// Разрешать подключаться к серверу только по одной версии ПО
        /// </summary>      
        public const long OnlyOneConnectToServer = 89;
        /// <summary>
        /// Период проверки действительности медицинских документов (месяцев) 
        /// </summary>
        public const long ValidPeriodForMedicalDocumentInMonth = 90;
        /// <summary>
        /// Запретить вводить неполные реквизиты
        /// </summary>
        public const int DenyEnterIncorrentRequisites = 144;
        /// <summary>
        /// При внесении новой регистрационной информации проверять необходимость указывать СВР
        /// </summary>
        public const long RequestIssueSVRInRegistrationCar = 91;
        /// <summary>
        /// Валидировать обязательность УМВД в местах регистрации/проживания по умолчанию
        /// </summary>
        public const long IsNewVerwsionOnPersonFromOtherInspectorateInReplicationData = 92;
        /// <summary>
        /// Обязательно указывать документ удостоверяющий личность
        /// </summary>
        public const long IsNecessarilyIdentityDocumentInPhysicalPerson = 93;
        /// <summary>
        /// При внесении новой регистрационной информации проверять необходимость указывать ПСМ
        /// </summary>
        public const long RequestIssuePSMInRegistrationCar = 94;
        /// <summary>
        /// ПСМ указывать как ЭАС
        /// </summary>
        public const long IsPsmEasRequired = 224;
        /// <summary>
        /// Идентификатор справочника знака соответствия таможенным требованиям (маркировка)
        /// </summary>
        public const long CentralizedCertificateSpecialMarkReference = 96;
        /// <summary>
        /// Показывать дополнительные опции проверки ТС
        /// </summary>
        public const long ShowAdditionalCheckupOptions = 97;
        /// <summary>
        /// Максимальный номер выгрузки с прошлой успешной выгрузки начального пакета на портал
        /// </summary>
        public const long EPGUMaxPrevUploadTimestamp = 98;
        /// <summary>
        /// ПГУ предоставление услуг
        /// </summary>
        public const long PguService = 107;
        /// <summary>
        /// Использовать справочник услуг ГИС ГМП для формирования УИН при оплате
        /// </summary>
        public const long UseGISGMPServiceCatalog = 108;
        /// <summary>
        /// В файле выгрузки добавлять содержимое ИП
        /// </summary>
        public const long AddIPNumToResultFile = 117;
        /// <summary>
        /// Передавать постановления в ГИС ГМП, после установки этой опции осетивно перестанут отправляться в ЦОДД и будут отправляться чеез Портал госзачислений
        /// Теперь, если стоит эта опция, то всегда считается, что ОКТМО и КБК заполнены, в код и ОКТМО попадают заглушки
        /// UPD - эта опция только проверяется как выключенная. 
        /// </summary>
        public const long UseGISGMPForAdministrativeViolationDecision = 118;
        /// <summary>
        /// Указать, что подписывание сообщений в ГИС ГМП будет происходить на клиенте (в противном случае на сервере), повлияет только при создании подключения
        /// </summary>
        public const long SignGISGMPMessageOnClient = 119;
        /// <summary>
        /// Номер периода полной проверки ТС, в котором автоматически будет создаваться операция "Запись на контрольный осмотр"
        /// </summary>
        public const long CheckupScheduleInterval = 120;

        #region выгрузка ЗАП/ЗАС/ЗАО
        /// <summary>
        /// Код шаблона заявления о регистрации 
        /// </summary>
        public const long PrintRegistrationStatement1 = 121;
        /// <summary>
        /// Код шаблона заявления о регистрации 
        /// </summary>
        public const long PrintRegistrationStatement2 = 122;
        /// <summary>
        /// Код шаблона заявления о регистрации 
        /// </summary>
        public const long PrintRegistrationStatement3 = 123;
        /// <summary>
        /// Код шаблона заявления о снятии с регистрации 
        /// </summary>
        public const long PrintDeregistrationStatement1 = 124;
        /// <summary>
        /// Код шаблона заявления о снятии с регистрации 
        /// </summary>
        public const long PrintDeregistrationStatement2 = 125;
        /// <summary>
        /// Код шаблона заявления о снятии с регистрации 
        /// </summary>
        public const long PrintDeregistrationStatement3 = 126;
        /// <summary>
        /// Код шаблона заявления о выдаче СВР 
        /// </summary>
        public const long PrintCertificateStatement1 = 127;
        /// <summary>
        /// Код шаблона заявления о выдаче СВР 
        /// </summary>
        public const long PrintCertificateStatement2 = 128;
        /// <summary>
        /// Код шаблона заявления о регистрации 
        /// </summary>
        public const long PrintRegistrationStatement4 = 134;
        /// <summary>
        /// Код шаблона заявления о снятии с регистрации 
        /// </summary>
        public const long PrintDeregistrationStatement4 = 135;
        #endregion

        /// <summary>
        /// Отправлять запросы в ФССП на наличие задолженностей ТС и ЮЛ
        /// </summary>
        public const long EnableFSSPRequestsBothCarsAndUtm = 129;

        /// <summary>
        /// Отправлять запросы в ФССП на наличие задолженностей по штрафам КоАП ЮЛ
        /// </summary>
        public const long EnableFSSPCSVRequestBothCarsAndUtm = 130;

        /// <summary>
        /// Запретить проведение операций сотрудниками ЧОП
        /// </summary>
        public const long GuardControlOperationBan = 132;

        /// <summary>
        /// Запретить произвольное снятие операции с учета, если по нему указана гос регистрационная информция
        /// </summary>
        public const long BanDeregistrationWithoutPower = 189;

        /// <summary>
        /// Сдавать ГРЗ при снятии с учета
        /// </summary>
        public const long SurrenderGrzOnDeregistration = 143;

        /// <summary>
        /// Использовать альтернативный метод формирования идентификатора начисления при получении УИН в ГИС ГМП без участия проверок на идентификатор операции, ТС или ЖУ
        /// </summary>
        public const long UseOtherGisgmpChargeUINGenerationAlgorithm = 131;

        /// <summary>
        /// Версия СМЭВ 
        /// </summary>
        public const long SMEVVersion = 136;

        /// <summary>
        /// Дата и время начала обмена с ГИС УСМТ
        /// </summary>
        public const long GisUsmtExchangeStarted = 137;

        /// <summary>
        /// Статус заявки ГОССЛУГ в АИСТОТ требующий уточнения
        /// </summary>
        public const long EPGUSpecificStatus = 138;

        /// <summary>
        /// Отправлять в ГИС ГМП начисления по постановлениям, неподтвержденным в системе ГОСТАХ
        /// </summary>
        public const long SendAdmViolationsGisGmpWithoutConfirm = 140;

        /// <summary>
        /// Максимальный номер выгрузки с прошлой успешной выгрузки ТС на портал
        /// </summary>
        public const long CarMaxPrevUploadTimestamp = 141;

        /// <summary>
        /// Максимальный номер выгрузки с прошлой успешной выгрузки ТО на портал
        /// </summary>
        public const long AttractionMaxPrevUploadTimestamp = 142;

        /// <summary>
        /// Максимальный номер выгрузки с прошлой успешной выгрузки СВР на портал
        /// </summary>
        public const long CertificateMaxPrevUploadTimestamp = 156;

        /// <summary>
        /// Использовать возможность для сотрудником проводить осмотры и ТО
        /// </summary>
        public const long ShowCheckupPerformedInspector = 145;

        /// <summary>
        /// Запретить сохранением постановления по статье, КБК и ОКТМО котороым не соответствуют
        /// </summary>
        public const long ForbidDecreeSavingWithoutKbkAndOktmo = 146;

        /// <summary>
        /// Заключения лиц для универсальной К/О
        /// </summary>
        public const long ConclusionPersonsForUniversalInspection = 147;

        /// <summary>
        /// Запретить ручной ввод адреса места жительства ТС
        /// </summary>
        public const long BanManualEntryHome = 155;

        /// <summary>
        /// Требуется ли сдавать ПСМ возвратом 
        /// </summary>
        public const long RequiredDiscardPsm = 148;

        /// <summary>
        /// Требуется ли указывать модель двигателя при выдаче СВР
        /// </summary>
        public const long RequiredEngineModel = 149;

        /// <summary>
        /// Требовать указания мощности двигателя или категории при внесении измененных данных
        /// </summary>
        public const long RequiredCaterogyAndEnginePower = 150;

        /// <summary>
        /// Требовать указания объема двигателя для элетромобилей при внесении измененных данных
        /// </summary>
        public const long RequiredEngineVolume = 151;

        /// <summary>
        /// Требовать указания номера ДОСАГО для внесение любых измененных данных
        /// </summary>
        public const long RequiredOsago = 152;

        /// <summary>
        /// Проверять пользователя, что введенная дата рождения не больше 200 лет
        /// </summary>
        public const long ValidateBirthDate = 153;

        /// <summary>
        /// Проверять, что мощность двигателя соответствует лимитам категорий
        /// </summary>
        public const long ValidateEnginePowerByCategory = 154;

        /// <summary>
        /// Запретить ввод административных правонарушений
        /// </summary>
        public const long BanEnterAdministrativeViolations = 157;

        /// <summary>
        /// Видимость льгот
        /// </summary>
        public const long DiscountVisibility = 158;

        /// <summary>
        /// Использовать Дату выдачи ВУ (из УТМ) для конвертации данных лишения/ограничения в лишение/ограничение (дата начала, дата по)
        /// </summary>
        public const long CalcDeprivationEndingFromUTMDelivery = 159;

        /// <summary>
        /// Управление выгрузкой и загрузкой запросов для ФНС через СМЭВ 3
        /// </summary>
        public const long FnsSmev3 = 161;

        /// <summary>
        /// Управление выгрузкой  и загрузкой запросов для УТМ через СМЭВ 3
        /// </summary>
        public const long AdministrateViolationSmev3 = 162;

        /// <summary>
        /// Управление выгрузкой  и загрузкой запросов для Аккредитации(выводя из нее ФНС и СВР) через СМЭВ 3
        /// </summary>
        public const long AccreditationSmev3 = 163;

        /// <summary>
        /// Управление выгрузкой  и загрузкой запросов для Аккредитации(выводя из нее ФНС и СВР) через СМЭВ 3
        /// </summary>
        /// <remarks>Федеральной лицензии</remarks>
        public const long FederalLicenseSmev3 = 164;

        /// <summary>
        /// Автоматическая подстановка ПСМ и СВР в ГРЗ при их сдани или в последующих операциях
        /// </summary>
        public const long PrintSVRAutoSubstitution = 168;

        /// <summary>
        /// Проверить допуск ТС к участию в дорожном движении при автоматической проверке
        /// </summary>
        public const long PermissionCheckup = 169;

        /// <summary>
        /// Период с которого выгружаются платежи от физических лиц
        /// </summary>
        public const long PeriodLoadGISGMPPaymentPerson = 170;

        /// <summary>
        /// Отображать примечание бланка СВР на распечатке
        /// </summary>
        public const long NotesCertificate = 171;

        /// <summary>
        /// Идентификатор справочника знака соответствия таможенным требованиям (централизованный ЖИ)
        /// </summary>
        public const long CentralizedEquipmentMarkReference = 172;

        /// <summary>
        /// Показывать пункт "Отображать экзамены на вождение"
        /// </summary>
        public const long IsShowExamOperation = 182;

        /// <summary>
        /// Показывать пункт "ВАЖНО! Отображать экзамены по теоретической части"
        /// </summary>
        public const long IsShowTheoryExamOperation = 178;

        /// <summary>
        /// Показывать пункт "ВАЖНО! Отображать экзамены по практическому вождению"
        /// </summary>
        public const long IsShowPracticalExamOperation = 179;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamTheoryOnSafetyUsing"
        /// </summary>
        public const long IsShowTheoryExamOnSafetyUsingOperation = 180;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamTheoryOnPDD"
        /// </summary>
        public const long IsShowTheoryExamOnPDDOperation = 181;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamTheoryOnSafetyUsingSelfStudy"
        /// </summary>
        public const long IsShowTheoryExamOnSafetyUsingSelfStudyOperation = 173;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamTheoryOnSafetyUsingCarAndequipment"
        /// </summary>
        public const long IsShowTheoryExamOnSafetyUsingCarAndequipmentOperation = 174;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamTheoryOnSafetyUsingCarAndequipmentSelfStudy"
        /// </summary>
        public const long IsShowTheoryExamOnSafetyUsingCarAndequipmentSelfStudyOperation = 175;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamTheoryOnPDDSelfStudy"
        /// </summary>
        public const long IsShowTheoryExamOnPDDSelfStudyOperation = 176;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamSelfStudy"
        /// </summary>
        public const long IsShowExamSelfStudyOperation = 177;

        /// <summary>
        /// Показывать пункт "Exam_ShowExamComplex"
        /// </summary>
        public const long IsShowExamComplexOperation = 183;

        /// <summary>
        /// Требовать заполнить поле "Комментарий" для перевода ГосУслуги в статус "Отказано"
        /// </summary>
        public const long EPGURequiredCommentForRefuse = 187;

        /// <summary>
        /// Требовать заполнить поле "Комментарий" для перевода ГосУслуги в статус "Услуга выполнена"
        /// </summary>
        public const long EPGURequiredCommentForSuccess = 188;

        /// <summary>
        /// Автоматические проверка статусов ЭЗ  СМЭВ2 для ГосУслуг через СМЭВ 3
        /// </summary>
        public const long IsStartAutoQuerySMEV3 = 192;

        /// <summary>
        /// Комментарий для статуса "В обработке" с указанием времени окончания рассмотрения заявления
        /// </summary>
        public const long CommentForStatusWithSlotDatetime = 190;

        /// <summary>
        /// Рассчитывать реквизиты не из счета на штраф при пробитии операции "Производство платежа по начислениям"
        /// </summary>
        public const long IsRecipientFromAccount = 206;

        /// <summary>
        /// Выгружать заявку "ГРЗ" портала РПГУ для ЮЛ и ИП
        /// </summary>
        public const long CarRegistrationMain = 193;

        /// <summary>
        /// Выгружать заявку "Внесение в регистрационно информации" портала РПГУ для ЮЛ и ИП
        /// </summary>
        public const long CarRegistrationEdit = 194;

        /// <summary>
        /// Выгружать заявку "Снятие с учета" портала РПГУ для ЮЛ и ИП
        /// </summary>
        public const long CarDeregistration = 195;

        /// <summary>
        /// Выгружать заявку "Снятие с учета" портала РПГУ для ЮЛ и ИП
        /// </summary>
        public const long CarDeregistrationWithWriteOff = 196;

        /// <summary>
        /// Выгружать заявку "Транзит" портала РПГУ для ЮЛ и ИП
        /// </summary>
        public const long CarTransit = 197;

        /// <summary>
        /// Выгружать заявку "Учет ТС, прибывших из других регионов РФ" портала РПГУ для ЮЛ и ИП
        /// </summary>
        public const long CarRegistrationUsedDuplicate = 198;

        /// <summary>
        /// Выдача СВР
        /// </summary>
        public const long CertificateIssue = 199;

        /// <summary>
        /// Контроль периода выдачи дубликата на случай изъятия ПТС по операциям Выдача СВР, замена СВР
        /// </summary>
        public const long CertificateIssueChange = 200;

        /// <summary>
        /// ИНК, формирующая заявку как Идентификатор получателя заявки для операции выдачи СВР на основе данных портала Росреестра
        /// </summary>
        public const long InspectorateAutoId = 201;
        /// <summary>
        /// Старт загрузки заявок Госуслуг
        /// </summary>
        public const long IsStartEPGU = 202;
        /// <summary>
        /// Проверка начислений по ГИС ГМП старт
        /// </summary>
        public const long IsLoadPaymentForCharges = 203;
        /// <summary>
        /// Длительность периода проверки 
        /// </summary>
        public const long PeriodLoadPaymentForCharges = 204;
        /// <summary>
        /// Начальная дата проверки 
        /// </summary>
        public const long PeriodQueryLoadPaymentForCharges = 205;


        /// <summary>
        /// Автопогашение постановлений
        /// </summary>
        public const long IsAutoPaymentFine = 207;
        /// <summary>
        /// Проверять уникальность ИНН и КПП при добавлении или изменении данных ЮЛ, ИП, ВУ
        /// </summary>
        public const long IsProhibitionDuplicateInnKpp = 209;

        /// <summary>
        /// Разрешить редактирование результатов всех экзаменов независимо от даты начала работы инспектора как руководителя экзамена
        /// </summary>
        public const long AllowEditAllExamineeExams = 210;

        /// <summary>
        /// Разрешить проведение операции с ЮЛ в случае ликвидации организации когда на нее зарегистрирован хотя бы один автомобиль
        /// </summary>
        public const long IsLiquidationJuridicalWithActiveCar = 211;

        /// <summary>
        /// Указать категорию которую будут использовать как типа ТС при формировании QR-кода когда проводится операция изменение с учета по другой категории
        /// </summary>
        public const long QRCodeUseCategory = 212;

        /// <summary>
        /// Использовать пользовательские наименования кодов УИН при проверке платежа по правилам permList номер 225 для ФТС 
        /// </summary>
        public const long UseCustomPaymentNamesQR = 225;

        /// <summary>
        /// Идентификатор инспекции в системе бронирования слотов
        /// </summary>
        public const long Region54SlotDepartment = 213;

        /// <summary>
        /// Идентификатор сервиса в системе бронирования слотов
        /// </summary>
        public const long Region54SlotService = 214;

        /// <summary>
        /// URL web-сервиса ЕСАСУР для выгрузки слотов в систему бронирования слотов
        /// </summary>
        public const long Region54SlotUrl = 215;

        /// <summary>
        /// Логин web-сервиса ЕСАСУР для выгрузки слотов в систему бронирования слотов
        /// </summary>
        public const long Region54SlotLogin = 216;

        /// <summary>
        /// Пароль web-сервиса ЕСАСУР для выгрузки слотов в систему бронирования слотов
        /// </summary>
        public const long Region54SlotPass = 217;

        /// <summary>
        /// Идентификатор вида услуги в системе бронирования слотов
        /// </summary>
        public const long Region54InspectionSlotCode = 218;

        /// <summary>
        /// Количество дней при загрузке слотов (период)
        /// </summary>
        public const long Region54SlotPeriod = 219;

        /// <summary>
        /// Часовой пояс
        /// </summary>
        public const long RegionTimeZone = 220;

        /// <summary>
        /// Использовать агрегаты при смене мощности, объема и т.п. при проведении операции "Внесение изменений в регистрационную информацию"
        /// </summary>
        public const long IsEnabledAggregateInCarChangeOperation = 222;

        /// <summary>
        /// Включить в системе подключение к ГИС "Электронный дневник наблюдения". После включения будет запущен службу по рассылке сообщений о необходимости наблюдения 
        /// </summary>
        public const long ShowWarningMessagesInExam = 226;

        /// <summary>
        /// Разрешить проведение множественной регистрацинной процедуры для одного ТС когда инспекция проводит операции на различие ОКТМО
        /// </summary>
        public const long IsManyConstraintsOnCar = 227;

        /// <summary>
        /// Ночной слот
        /// </summary>
        public const long TimeNighSlot = 230;
        
        /// <summary>
        /// Номинал одиночных слотов
        /// </summary>
        public const long SingleSlots = 231;

        /// <summary>
        /// RPGU text options take 232, 233 and 234 in sequence.
        /// </summary>
        public const long TextMfcRPGU = 232;

        /// <summary>
        /// Code 233, between the MFC text option (232) and the exam text option (234).
        /// </summary>
        public const long TextCheckupRPGU = 233;

        /// <summary>
        /// Code 234, the last of the RPGU text options.
        /// </summary>
        public const long TextExamRPGU = 234;

        /// <summary>
        /// Code 235, directly before the prosecutor options, which begin at 236.
        /// </summary>
        public const long PrintOldSamplePSM = 235;

        /// <summary>
        /// Код органа исполнения
        /// </summary>
        public const long CodeProsecutors = 236;

        /// <summary>
        /// Наименование органа исполнения
        /// </summary>
        public const long NameProsecutors = 237;

        /// <summary>
        /// Наименование контрольного органа ответственного за внедрение меры
        /// </summary>
        public const long ControlAuthorityName = 238;

        /// <summary>
        /// ОГРН контрольного органа ответственного за внедрение меры 
        /// </summary>
        public const long ControlAuthorityOgrn = 239;

        /// <summary>
        /// Регистрационный номер контрольного органа ответственного за внедрение меры в Реестре мер государственного контроля (надзора), муниципального контроля
        /// </summary>
        public const long ControlAuthorityNumber = 240;

        /// <summary>
        /// Code 241. Together with 238 to 240 it completes the control authority group.
        /// </summary>
        public const long ControlAuthorityFunctionNumber = 241;

        /// <summary>
        /// Обеспечить выгрузку информации по прекращенным ТС
        /// </summary>
        public const long UseSendFGISERP = 243;

        /// <summary>
        /// В системе подключение отметок тип подбирается автоматически по значению в поле "Подгруппа отметки"
        /// </summary>
        public const long IsUsingNewAttractionMarkGroups = 242;

        /// <summary>
        /// Количество дней действия УИН
        /// </summary>
        public const long GisGmpChargeValidityDays = 244;

        /// <summary>
        /// Выгружать заявления по просроченным услугам
        /// </summary>
        public const long IsEPGUOverdueStatement = 245;

        /// <summary>
        /// Интервал с какого времени запрашивать заявки
        /// </summary>
        public const long EpguPeriodQuery = 246;

        /// <summary>
        /// Интервал времени через который проверяется и записывается в лог информация об отсутствии необработанных заявок
        /// </summary>
        public const long EpguPeriodEmpty = 247;

        /// <summary>
        /// Интервал времени через который проверяется и записывается в лог информация об ОШИБКЕ получения архива заявок
        /// </summary>
        public const long EpguPeriodError = 248;

        /// <summary>
        /// Добавляет смещение в количестве дней для заявлений по предварительной записи
        /// </summary>
        public const long DaySlot = 249;

        /// <summary>
        /// Разрешить использование разрезервного копирования
        /// </summary>
        public const long UseBackup = 251;

        /// <summary>
        /// Запретить отмену списания производственной деятельности
        /// </summary>
        public const long IsWrittenOffProductionOperationDeleteProhibited = 252;

        /// <summary>
        /// Обязательно ли указывать номер свидетельства о прохождении техосмотра. При значении true номер обязателен, при false - необязателен.
        /// </summary>
        /// <remarks>Теперь эта опция проверяется на сервере и влияет на операции 51,61,62,70,111,112,113,114,115</remarks>
        public const long AttractionRegistrationSvrRequired = 253;

        /// <summary>
        /// Дата и время последнего подключения к Госуслугам
        /// </summary>
        public const long ExamMaxPrevUploadTimestamp = 254;

        /// <summary>
        /// Дата и время последнего подключения к ГосУслугам, проводящееся по регулярному обмену
        /// </summary>
        public const long RevisionMaxPrevUploadTimestamp = 255;

        /// <summary>
        /// Старт проверка ЭЗ СМЭВ3 по статусам
        /// </summary>
        public const long IsStartAutoQuerySMEV3StatusRequest = 256;

        /// <summary>
        /// Старое подключение к Госуслугам
        /// </summary>
        public const long OldEpguBacklight = 257;

        /// <summary>
        /// Автоматическая конвертация мощности выключена
        /// </summary>
        public const long IsAutoPowerConvertationDisabled = 258;

        /// <summary>
        /// Code 259. The next code declared after it is 266, so 260 to 265 are not used in this
        /// class.
        /// </summary>
        public const long IsAutoCreateCharge = 259;

        /// <summary>
        /// При расчете даты следующего ТО все последующие даты осмотров будут приходиться на последний день месяца
        /// </summary>
        public const long NextCheckAtLastDayOfTheMounth = 266;

        /// <summary>
        /// Идентификатор справочника Централизованный знак соответствия таможенным требованиям (Работа на линии)
        /// </summary>
        public const long CentrilizedWorkOnLineReference = 267;

        /// <summary>
        /// Списание производства на ЮЛ включено
        /// </summary>
        public const long SpecialProductionWriteoffEnabled = 268;

        /// <summary>
        /// пишет генерит для НомерУчКри
        /// </summary>
        public const long FillIdenNomWithDefaultValueInFnsReport = 269;

        #region GEPS

        /// <summary>
        /// Максимальное количество сообщений в день (0 - Без ограничений)
        /// </summary>
        public const long GEPSMaxMessagePerDay = 289;
        /// <summary>
        /// Максимальное количество сообщений на один контакт в день (0 - Без ограничений)
        /// </summary>
        public const long GEPSMaxMessagePerPersonPerDay = 290;
        /// <summary>
        /// Сообщения отправлять тестовым пользователям
        /// </summary>
        public const long GEPSIsTesting = 291;
        /// <summary>
        /// Количество месяцев для проверки последнего сертификата
        /// </summary>
        public const long GEPSCertificateCheckPeriodMonth = 292;
        /// <summary>
        /// Количество месяцев для проверки последнего сертификата
        /// </summary>
        public const long GEPSCertificateNotifyPeriodMonth = 293;
        /// <summary>
        /// Количество месяцев для проверки последнего осмотры
        /// </summary>
        public const long GEPSCheckupCheckPeriodMonth = 308;
        /// <summary>
        /// Количество грз, с которыми проводится один осмотр в СГТО
        /// </summary>
        public const long GEPSGrzCountInCheckup = 294;
        /// <summary>
        /// Цена СГТО
        /// </summary>
        public const long GEPSCheckupPrice = 295;
        /// <summary>
        /// Цена внесения данных в св
        /// </summary>
        public const long GEPSCertificateChangePrice = 296;
        /// <summary>
        /// Процент скидки
        /// </summary>
        public const long GEPSDiscountPercent = 297;
        /// <summary>
        /// Включено планирование
        /// </summary>
        public const long IsStartGEPS = 298;
        /// <summary>
        /// Период планировщика, в минутах
        /// </summary>
        public const long GEPSPeriodMinutes = 299;
        /// <summary>
        /// Период проверки просроченных Активизации для одного ТС, в месяцах
        /// </summary>   
        public const long GEPSAdmViolationNotPaidCheckPeriodMonth = 300;
        /// <summary>
        /// Период проверки просроченных Активизации для одного ТС, в месяцах
        /// </summary>   
        public const long GEPSAdmViolationPaidCheckPeriodMonth = 301;
        /// <summary>
        /// Периоды проверки действующих СГТО для одного ТС, в днях
        /// </summary>        
        public const long GEPSSendCheckup = 302;
        /// <summary>
        /// Периоды проверки истекающих СВР для одного ТС, в днях
        /// </summary>
        public const long GEPSSendCertificateBeforeExpire = 304;
        /// <summary>
        /// Периоды проверки просроченных СВР для одного ТС, в днях
        /// </summary>
        public const long GEPSSendCertificateExpired = 305;
        /// <summary>
        /// Периоды проверки неоплаченных Активизаций для одного ТС, в днях
        /// </summary>
        public const long GEPSSendAdmViolationNotPaid = 306;
        /// <summary>
        /// Периоды проверки оплаченных Активизаций для одного ТС, в днях
        /// </summary>
        public const long GEPSSendAdmViolationPaid = 307;
        /// <summary>
        /// Периоды проверки просроченных СГТО для одного ТС, в днях
        /// </summary>
        public const long GEPSSendCheckupExpired = 309;

        #endregion
        /// <summary>
        /// Не показывать сообщение об окончании создания бекапа
        /// </summary>
        public const long DoNotShowMessageAboutBackUp = 303;

        #region SendImns

        /// <summary>
        /// Момент выгрузки данных о ДТП
        /// </summary>
        public const long SendImnsSmev3Timestamp = 270;

        /// <summary>
        /// Код инспекции ОКТМО
        /// </summary>
        public const long SendImnsSmev3Inspectorate = 271;
        /// <summary>
        /// Код инспектора
        /// </summary>
        public const long SendImnsSmev3Inspector = 272;
        /// <summary>
        /// Выгружать для прицепов
        /// </summary>
        public const long SendImnsSmev3IsTrailers = 278;

        /// <summary>
        /// Наименование ИМНС
        /// </summary>
        public const long SendImnsSmev3NameImns = 279;

        /// <summary>
        /// Код ИМНС
        /// </summary>
        public const long SendImnsSmev3CodeImns = 280;

        /// <summary>
        /// Код подразделения ИМНС (КПП)
        /// </summary>
        public const long SendImnsSmev3SubdivisionCodeImns = 281;

        /// <summary>
        /// Проверять мощность двигателя на более 30
        /// </summary>
        public const long SendImnsSmev3IsCorrectingPower = 282;

        /// <summary>
        /// Удалять пробелы из ГРЗ
        /// </summary>
        public const long SendImnsSmev3DeleteSpaceGRZ = 283;
        
        /// <summary>
        /// Осуществлять автоматическую выгрузку информации в ИМНС с помощью планировщика 
        /// </summary>
        public const long SendImnsSmev3 = 284;

        /// <summary>
        /// Не игнорировать запросы с нулевой мощностью двигателя
        /// </summary>
        public const long SendImnsSmev3IsPowerNotEmpty = 285;

        /// <summary>
        /// Заменять нулеывую мощность двигателя на значения из другого запроса
        /// </summary>
        public const long SendImnsSmev3CalculateEnginePower = 286;

        #endregion

        /// <summary>
        /// Валидировать ИНН физлица по международному стандарту ISO 7064
        /// </summary>
        public const long CheckPhysicalINN = 313;
        
        /// <summary>
        /// Требовать, чтобы при проведении операции проведения осмотра в регистрационных данных ТС (ВУ) содержались сведения о регистрации ПСМ и СВР.
        /// </summary>
        public const long CheckupRequiresPsmAndSvr = 314;

        /// <summary>
        /// При проведении операции снятия с регистрационного учета контролировать правильность ввода даты регистрации ПСМ и соответствие ее дате регистрации ТС (ВУ), получение второго дубликата СВРХ
        /// </summary>
        public const long CheckPsmAndSvrIssueDateOnDeregistration = 315;

        /// <summary>
        /// При внесении любых изменений требовать по обязательную дату выдачи ПСМ
        /// </summary>
        public const long RequiredPsmIssueDate = 316;
        
        /// <summary>
        /// Включить запросы к ФНС по запросу 29
        /// </summary>
        public const long IsStartQuerySmev29 = 310;
        /// <summary>
        /// Период запрос в ФНС
        /// </summary>
        public const long PeriodQuerySmev29 = 311;
        /// <summary>
        /// Адрес роутера для запросов в ФНС
        /// </summary>
        public const long UrlQuerySmev29 = 312;

        /// <summary>
        /// The GASU sending options take 317 and 318.
        /// </summary>
        public const long SendGasu = 317;

        /// <summary>
        /// Code 318, the date companion of SendGasu.
        /// </summary>
        public const long SendDateGasu = 318;
        /// <summary>
        /// Не вносить в РМУ решение о передаче УМВД, в случае отказа
        /// </summary>
        public const long ShowPresentment = 319;

        /// <summary>
        /// Автоматическое изменение состояния на состояние Отозван
        /// </summary>
        public const long SendCheckAttractionDateEndTO = 320;

        /// <summary>
        /// Автоматическое изменение состояния на состояние Отозван
        /// </summary>
        public const long SendCheckAttractionDateEndTOBefore = 391;
        /// <summary>
        /// Автоматическое изменение состояния на состояние Отозван
        /// </summary>
        public const long SendCheckAttractionDateEndRegistrationBefore = 392;

        /// <summary>
        /// Требовать при регистрации/добавлении отметки указание ГРЗ ТС
        /// </summary>
        public const long AttractionRegistrationGrzRequired = 321;

        /// <summary>
        /// Скрыть поле рег. номер
        /// </summary>
        public const long AttractionNotShowRegNumber = 322;

        /// <summary>
        /// Скрыть поле паспорт
        /// </summary>
        public const long AttractionNotShowPasport = 323;

        /// <summary>
        /// Скрыть поле срок действия
        /// </summary>
        public const long AttractionNotShowExpiryDate = 324;

        /// <summary>
        /// Скрыть поле арендатор
        /// </summary>
        public const long AttractionNotShowTenant = 325;

        /// <summary>
        /// Скрыть поле период осмотра
        /// </summary>
        public const long AttractionNotShowCheckUp = 326;

        /// <summary>
        /// Запретить экспорт в бумажном формате и ограничить списком возможных допусков
        /// </summary>
        public const long ElectronicPassport = 327;

        /// <summary>
        /// Разрешить не указывать рабочий номер - (Идентификатор)
        /// </summary>
        public const long AllowAttractionWhithoutWorkNumber = 328;

        /// <summary>
        /// Разрешить не указывать год выпуска
        /// </summary>
        public const long AllowAttractionWhithoutIssueYear = 329;

        /// <summary>
        /// Скрывать устаревшие поля и формы заполнения
        /// </summary>
        public const long HideOldFieldsAttractionMark = 331;

        /// <summary>
        /// Использовать новую терминологию при добавлении заключения
        /// </summary>
        public const long NewTerminologyAttractionMark = 332;

        /// <summary>
        /// Порядковый номер вопроса - интеграция ТОР с ЕАВТО
        /// </summary>
        public const long AsurQuestionNumber = 330;

        /// <summary>
        /// The attraction end-date checks take 354 to 358, with the start flag
        /// IsStartCheckAttraction at 358. The other checks of the same family sit at 320, 391 and
        /// 392.
        /// </summary>
        public const long SendCheckAttractionDateEndRegistration = 354;

        /// <summary>
        /// Code 355, in the 354 to 358 block.
        /// </summary>
        public const long SendCheckAttractionDateEndPlacement = 355;

        /// <summary>
        /// Code 356, in the 354 to 358 block.
        /// </summary>
        public const long SendCheckAttractionDateEndCertificate = 356;

        /// <summary>
        /// Code 357, in the 354 to 358 block.
        /// </summary>
        public const long SendCheckAttractionDateEndSuspense = 357;

        /// <summary>
        /// Code 358, the start flag for the attraction checks.
        /// </summary>
        public const long IsStartCheckAttraction = 358;

        /// <summary>
        /// Запретить указания произвольного СВР для ТО в операциях проводимых централизованно
        /// </summary>
        public const long HideCustomSvrAttraction = 337;

        /// <summary>
        /// В операциях формирования продолжения ТО требовать указания ТС
        /// </summary>
        public const long SelectionSPByInsp = 338;

        /// <summary>
        /// Операции не должны выполняться до истечения ПСМ,СВР
        /// </summary>
        public const long CheckActivePSMOnRegistration = 339;

        /// <summary>
        /// Макс коли. сообщений в день
        /// </summary>
        public const long GepsMaxSmsPerDay = 340;

        /// <summary>
        /// Максимальное кол-во СМС-сообщений за один раз для одного телефона
        /// </summary>
        public const long GepsMaxSmsPerPersonPerDay = 341;

        /// <summary>
        /// в днях Период проверки статусов с БР или РМУГ
        /// </summary>
        public const long SmsStatusCheckMaxDays = 342;
        
        /// <summary>
        /// Период проверки статусов с БР или  РМУГ, кол-во
        /// </summary>
        public const long SmsStatusCheckMaxCount = 343;

        #region ГЕПС - Отправка уведомлений в СПГТО
        /// <summary>
        /// Периоды проверки действующих СГТО для одного ТС, в днях
        /// </summary>
        public const long GEPSSendCheckupByDays1Days = 344;
        /// <summary>
        /// The checkup notifications come in pairs. Each "...Days" code (344, 346) is followed by
        /// its companion code (345, 347), and the pairs stay adjacent.
        /// </summary>
        public const long GEPSSendCheckupByDays1 = 345;
        /// <summary>
        /// Second pair: 346 is the days option and 347 its companion.
        /// </summary>
        public const long GEPSSendCheckupByDays2Days = 346;
        /// <summary>
        /// Companion of GEPSSendCheckupByDays2Days.
        /// </summary>
        public const long GEPSSendCheckupByDays2 = 347;
        #endregion

        /// <summary>
        /// Использовать СМС адаптер для отправки оповещений
        /// </summary>
        public const long UseSmsAdapter = 348;

        /// <summary>
        /// Использовать ГЕПС адаптер для отправки уведомлений
        /// </summary>
        public const long UseGepsAdapter = 349;

        /// <summary>
        /// СМС оповещения в тестовом режиме
        /// </summary>
        public const long SmsIsTesting = 359;

        /// <summary>
        /// The GEPS send-time options take 360 and 361: the time itself and the flag that turns its
        /// use on.
        /// </summary>
        public const long GEPSSendTime = 360;

        /// <summary>
        /// Code 361, the flag paired with GEPSSendTime.
        /// </summary>
        public const long GEPSUseSendTime = 361;

        /// <summary>
        /// The ODOPM options take 362 and 363: the send time and the start flag.
        /// </summary>
        public const long OdopmSendTime = 362;

        /// <summary>
        /// Code 363, the start flag paired with OdopmSendTime.
        /// </summary>
        public const long IsStartOdopm = 363;

        /// <summary>
        /// Code 364. The next option declared after it takes 365.
        /// </summary>
        public const long FgisErpVersion = 364;

        /// <summary>
        /// Не разрешать указание буквенных символов в кириллице
        /// </summary>
        public const long CheckCyrillicAndLatinSymbols = 365;

        /// <summary>
        /// Начало периода часов работы
        /// </summary>
        public const long WorkingHoursFrom = 366;

        /// <summary>
        /// Конец периода часов работы
        /// </summary>
        public const long WorkingHoursTo = 367;

        /// <summary>
        /// Переход Статусов операций на новую терминологию
        /// </summary>
        public const long NewStatusModel = 368;

        /// <summary>
        /// Вывод сообшения о взыскании ТС ФССП
        /// </summary>
        public const long ShowWarningCarsHasConstraint = 369;

        /// <summary>
        /// Состояние Выполнено требует прав гос. инспектора
        /// </summary>
        public const long OperationInStatusPerfomance = 370;

        /// <summary>
        /// Периодичность отправки начислений
        /// </summary>
        public const long PeriodSendingCharges = 371;

        /// <summary>
        /// Необходимо указывать реквизиты URL для сообщения с кодом свр
        /// </summary>
        public const long IsRequireCertificateURL = 372;

        /// <summary>
        /// ЕПГУ Регистрация документов МФЦ
        /// </summary>
        public const long EPGURegisterMFCDocumentsNumber = 373;

        /// <summary>
        /// Исключить из печати реквизиты СВР
        /// </summary>
        public const long IsExcludeAttractionInstallationPositionNameFromSvrPrint = 375;

        /// <summary>
        /// Обновлять номера телефонов и адрес электронной почты контактов в соответствии с заявлениями
        /// </summary>
        public const long RefreshPhoneAndEmailByStatement = 376;

        /// <summary>
        /// Минимально возможный объем двигателя
        /// </summary>
        public const long EngineVolumeMinimal = 377;

        /// <summary>
        /// Проверять минимально возможный объем двигателя
        /// </summary>
        public const long UseEngineVolumeMinimal = 378;

        /// <summary>
        /// Отпечаток сервера ЧИГС
        /// </summary>
        public const long ThumbprintServer = 379;

        /// <summary>
        /// ГЕПС - Отправка уведомлений в СВР(Активизация) (По дням)
        /// </summary>
        public const long GEPSSendCertificateByDays1Days = 380;

        /// <summary>
        /// ГЕПС - Отправка уведомлений в СВР(Активизация) (По дням)
        /// </summary>
        public const long GEPSSendCertificateByDays1 = 381;
        /// <summary>
        /// ГЕПС - Отправка уведомлений в СВР(Активизация) (По дням)
        /// </summary>
        public const long GEPSSendCertificateByDays2Days = 382;
        /// <summary>
        /// ГЕПС - Отправка уведомлений в СВР(Активизация) (По дням)
        /// </summary>
        public const long GEPSSendCertificateByDays2 = 383;

        /// <summary>
        /// Дата последнего успешного запроса 29
        /// </summary>
        public const long LastQueryDate29 = 384;

        /// <summary>
        /// Дата регистрации в ГТН
        /// </summary>
        public const long DateOfRegistrationTALTATOR = 385;

        /// <summary>
        /// периодичность запуска расылок заявлений (минуты)
        /// </summary>
        public const long SendStatementPeriodMinutes = 386;

        /// <summary>
        /// дата от которой запускается расылка заявлений
        /// </summary>
        public const long SendStatementFromDate = 387;

        /// <summary>
        /// рассылать предварительные заявления
        /// </summary>
        public const long IsStartSendStatement = 388;

        /// <summary>
        /// рассылать предварительные заявления которые созданы/завершены за последние ? дней
        /// </summary>
        public const long SendStatementLastDays = 389;

        /// <summary>
        /// Уведомлять о снятии ТС с регистрационного учета
        /// </summary>
        public const long CarRegistrationEndCheckNotifications = 390;


        /// <summary>
        /// время запуска задачи по синхронизации (секуды)
        /// </summary>
        public const long RSEMVPeriodSeconds = 396;
        /// <summary>
        /// Включить задачу по сбору cdata
        /// </summary>
        public const long IsStartRSMEV = 397;
    
        /// <summary>
        /// 30.05.2020 Золотая запись Расширенное СВР(Выгрузка данных в реестры)
        /// </summary>
        public const long IsEnabledGoldenRecordsUnloading = 398;

        /// <summary>
        /// 30.05.2020 Золотая запись Расширенное СВР(Выгрузка данных в реестры)
        /// </summary>
        public const long GoldenRecordsUnloadingURL = 399;

        /// <summary>
        /// 30.05.2020 Золотая запись Расширенное СВР(Выгрузка данных в реестры)
        /// </summary>
        public const long GoldenRecordsUnloadingLogin = 400;

        /// <summary>
        /// 30.05.2020 Золотая запись Расширенное СВР(Выгрузка данных в реестры)
        /// </summary>
        public const long GoldenRecordsUnloadingPassword = 401;
    }
}
