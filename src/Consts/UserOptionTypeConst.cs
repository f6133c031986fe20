/*
 * Names the option keys for user and workstation settings: server and database access, window
 * layout, data-exchange schedules and folders, highlight colours, number counters and limits,
 * print switches, default address parts, report and diagram parameters, commission members and
 * signatures. The string value, not the field name, is the key; most values are the field name
 * without its leading underscore or Key suffix and with a capital first letter. Most members are
 * const and are compiled into referring code, while a scattered minority are static fields read at
 * run time. No member refers to another, so declaration order carries no meaning.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class UserOptionTypeConst
    {
        public const string _users = "Users";

        //--  настройки доступ к серверу  --*/
        public const string _serverNameKey = "ServerName";
        /// <summary>
        /// Values drop the Key suffix, so _databaseNameKey resolves to DatabaseName; renaming a
        /// field is harmless, but editing a value makes any lookup with the old string miss.
        /// </summary>
        public const string _databaseNameKey = "DatabaseName";
        public const string _loginKey = "Login";
        public const string _passwordKey = "Password";
        /// <summary>
        /// The DbAdmin pair is separate from Login and Password, so the two accounts are read
        /// through four independent keys.
        /// </summary>
        public const string _dbAdminLoginKey = "DbAdminLogin";
        public const string _dbAdminPasswordKey = "DbAdminPassword";
        //--  Мой компьютер  --*/
        public const string _activationCodeKey = "ActivationCode";
        /// <summary>
        /// IsMaximized, IsNavBarExpanded, Theme and IsTabbed are plain names; nothing here fixes
        /// the type of value kept under them.
        /// </summary>
        public const string _isMaximized = "IsMaximized";
        public const string _isNavBarExpanded = "IsNavBarExpanded";
        public const string _themeKey = "Theme";

        public const string _isTabbedKey = "IsTabbed";

        //  Обмен данными для ЯР 
        public const string _canSyncUploadKey = "CanSyncUpload";
        /// <summary>
        /// Upload keys mirror the download keys below one for one: CanSync, DateNextSync, Interval
        /// and IntervalType, each ending in Upload or Download, eight keys in all.
        /// </summary>
        public const string _dateNextSyncUploadKey = "DateNextSyncUpload";
        public const string _intervalUploadKey = "IntervalUpload";
        public const string _intervalTypeUploadKey = "IntervalTypeUpload";

        public const string _canSyncDownloadKey = "CanSyncDownload";
        public const string _dateNextSyncDownloadKey = "DateNextSyncDownload";
        public const string _intervalDownloadKey = "IntervalDownload";
        public const string _intervalTypeDownloadKey = "IntervalTypeDownload";

        // --- Обмен данными для ядра  ---
        public const string _defaultSyncScheme = "DefaultSyncScheme";
        /// <summary>
        /// Host and port are two keys, ServiceIP and ServicePort, not one address string, so each
        /// is read and changed on its own.
        /// </summary>
        public const string _serviceIPKey = "ServiceIP";
        public const string _servicePortKey = "ServicePort";
        public const string _transferFileKey = "TransferFile";
        public const string _transferFileDeleteKey = "TransferFileDelete";

        //Выбор директории обмена для ИМНС

        public const string _fileFolderKey = "FileFolder";
        /// <summary>
        /// Export and import folders have separate keys for general data and for exams, but Imns
        /// and federal data have only an export path here.
        /// </summary>
        public const string _pathToExportKey = "PathToExport";
        public const string _pathToImportKey = "PathToImport";
        public const string _pathToExportExamKey = "PathToExportExam";
        public const string _pathToImportExamKey = "PathToImportExam";
        public const string _pathToExportImnsKey = "PathToExportImns";
        public const string _pathToExportFederalKey = "PathToExportFederal";

        /// <summary>
        /// ImnsFileNumber and ImnsGIBDDFileNumber are distinct keys and share no value.
        /// </summary>
        public const string _imnsFileNumber = "ImnsFileNumber";
        public const string _imnsGIBDDFileNumber = "ImnsGIBDDFileNumber";
        
        //Работа с ТС

        public const string _withoutCheckupColor = "WithoutCheckupColor";
        /// <summary>
        /// Each highlight colour has its own key; MandatoryFieldColor is paired with
        /// IsShowMandatoryField, a separate switch key.
        /// </summary>
        public const string _leasingColor = "LeasingColor";
        public const string _constraintColor = "ConstraintColor";
        public const string _mortgageCarColor = "MortgageCarColor";
        public const string _stealingColor = "StealingColor";
        public const string _deprivationColor = "DeprivationColor";
        public const string _isGetByGRZColor = "IsGetByGRZColor";
        public const string _mandatoryFieldColor = "MandatoryFieldColor";
        public const string _isShowMandatoryField = "IsShowMandatoryField";

        /// <summary>
        /// The three UTM colour keys cover the lost, stealing and not-valid states, one key each.
        /// </summary>
        public const string _isLostUTMColor = "IsLostUTMColor";
        public const string _isStealingUTMColor = "IsStealingUTMColor";
        public const string _isNotValidUTMColor = "IsNotValidUTMColor";

        /// <summary>
        /// This More20Minutes colour key is declared here, while the 20, 120 and more-than-120
        /// minute colour keys sit with the analytics keys; all four are distinct strings.
        /// </summary>
        public const string _sMEVQueryResultMore20MinutesColor = "SMEVQueryResultMore20MinutesColor";

        public const string _juridicalPersonIsLiquidatedColor = "JuridicalPersonIsLiquidatedColor";
        
        // Выдача РСО

        public const string _createResponseFile = "CreateResponseFile";
        /// <summary>
        /// The two Open...After keys are separate switches, one applying after registration and one
        /// after a person is added.
        /// </summary>
        public const string _openRegistrationFormAfterRegistration = "OpenRegistrationFormAfterRegistration";
        public const string _openOperationFormAfterAddedPerson = "OpenOperationFormAfterAddedPerson";
        public const string _fullAddressInCertificate = "FullAddressInCertificate";
        public const string _removeCommas = "RemoveCommas";
        public const string _isPrintInspectorCheckupDo = "IsPrintInspectorCheckupDo";
        
        // Проверка т/с

        public const string _nextCheckupNumber = "NextCheckupNumber";
        
        // Рассмотрение обращения

        public const string _isHideTimeResolution = "IsHideTimeResolution";

        /// <summary>
        /// FSSPFileNameVariant is separate from FSSPFileName, FSSPFileNumber, FSSPFileNumberDate
        /// and FSSPDepartmentCode further down; the five values do not overlap.
        /// </summary>
        public const string _FSSPFileNameVariant = "FSSPFileNameVariant";

        //ТО ОГИБДД
        public const string _periodBackup = "PeriodBackup";
        /// <summary>
        /// PeriodBackup, NextDateBackup and FolderBackup form the backup group; ArchiveImns and
        /// IsAutoRebuildIndexes share the block but are independent keys.
        /// </summary>
        public const string _nextDateBackup = "NextDateBackup";
        public const string _folderBackup = "FolderBackup";
        public const string _archiveImns = "ArchiveImns";
        public const string _isAutoRebuildIndexes = "IsAutoRebuildIndexes";

        // показывать в "Данные о физическом лице"
        public const string _showPersonDataForm = "ShowPersonDataForm";

        //порядковые номера записей в таблицах
        public const string _lastGrz = "LastGrz";
        /// <summary>
        /// Each of the five Last keys has a matching Limit key below (Grz, Svr, Psm, Checkup,
        /// Certificate); NextCheckupNumber above is a different key from LastCheckup.
        /// </summary>
        public const string _lastSvr = "LastSvr";
        public const string _lastPsm = "LastPsm";

        public const string _lastCheckup = "LastCheckup";
        public const string _lastCertificate = "LastCertificate";

        /// <summary>
        /// Limit keys outnumber the Last keys: Aggregate, both Mortgage kinds, Transit,
        /// TimeResolution, TempCertificateIssueOperation, Resolution and both Protocol kinds have a
        /// limit but no Last counterpart in this class.
        /// </summary>
        public const string _psmLimit = "PsmLimit";
        public const string _svrLimit = "SvrLimit";
        public const string _grzLimit = "GrzLimit";
        public const string _checkupLimit = "CheckupLimit";
        public const string _aggregateLimit = "AggregateLimit";
        public const string _mortgageGroupLimit = "MortgageGroupLimit";
        public const string _mortgageOneCarLimit = "MortgageOneCarLimit";

        public const string _transitLimit = "TransitLimit";

        public const string _certificateLimit = "CertificateLimit";
        public const string _timeResolutionLimit = "TimeResolutionLimit";
        public const string _tempCertificateIssueOperationLimit = "TempCertificateIssueOperationLimit";
        public const string _resolutionLimit = "ResolutionLimit";
        public const string _protocolPhysicalLimit = "ProtocolPhysicalLimit";
        public const string _protocolJuridicalLimit = "ProtocolJuridicalLimit";

        /// <summary>
        /// ShowPhotoInPersonDataForm is separate from ShowPersonDataForm above, so photo display
        /// and form display are set apart.
        /// </summary>
        public const string _showPhotoInPersonDataForm = "ShowPhotoInPersonDataForm";

        public const string  _enableSelectLogs = "EnableSelectLogs";

        public const string _addSpecialMarkInTempRegistration = "AddSpecialMarkInTempRegistration";
        
        // адрес по умолчанию в операции РСО
        public const string _addressZipCode = "AddressZipCode";
        /// <summary>
        /// The default address is split into five keys from zip code down to village; there is no
        /// street or house key in this set.
        /// </summary>
        public const string _addressRegion = "AddressRegion";
        public const string _addressRegionDistrict = "AddressRegionDistrict";
        public const string _addressCity = "AddressCity";
        public const string _addressVillage = "AddressVillage";

        // Использование работниками Госавтоинспекции МВД России для оформления документов в установленном порядке 
        // нестандартных размеров фототиражных бумаг и (или) рамок установленного размера
        public const string _isIssueLamBag = "IsIssueLamBag";

        // Использование фотокопии документа заявителя при оформлении ТС
        public const string _usePhotocopy = "UsePhotocopy";

        //Проверять наличие неоплаченных штрафов при выдаче ТУ
        public const string _checkFine = "CheckFine";

        // Разрешить оформлять операции для лиц, отличных от лица, заявленного при прекращении регистрации ТС 
        public const string _allowOtherPersonOperation = "AllowOtherPersonOperation";

        //Структурное подразделение (в карточке физического лица)
        public const string _personFormInspectorate = "PersonFormInspectorate";

        //Формы ИМНС для различных видов перемещений
        public const string _imnsMoverType = "ImnsMoverType";

        /// <summary>
        /// Список ИМНС первого файла ИМНС
        /// </summary>
        public const string _imnsFileName = "ImnsFileName";

        /// <summary>
        /// Список ИМНС первого файла ИМНС формат 2016 года
        /// </summary>
        public const string _imnsFileName_2016 = "ImnsFileName_2016";

        /// <summary>
        /// These form a pair like the two ImnsFileName keys above, but the year suffix is written
        /// differently: the ImnsFileName value has an underscore before it, the ChangeFns value
        /// does not.
        /// </summary>
        public const string _changeFns = "ChangeFns";
        public const string _changeFns2016 = "ChangeFns2016";


        public const string _nameToSpecialNotes = "NameToSpecialNotes";
        public const string _svrNotes = "SvrNotes";
        public const string _svrNotesLeasingGiver = "SvrNotesLeasingGiver";

        // дата начала обработки в СМЭВ
        public const string _ePGUMessageDateFrom = "EPGUMessageDateFrom";

        // формирование аналитической справки
        public const string _consolidationReportKr = "ConsolidationReportKr";
        /// <summary>
        /// The ConsolidationReport keys differ only in their suffixes, which are part of the key
        /// and must be matched exactly as written.
        /// </summary>
        public const string _consolidationReportKload = "ConsolidationReportKload";
        public const string _consolidationReportKadmViolCountInsp = "ConsolidationReportKadmViolCountInsp";
        public const string _consolidationReportKadmViolCountMonth = "ConsolidationReportKadmViolCountMonth";
        public const string _consolidationReportKcer = "ConsolidationReportKcer";

        // о последней просмотренной версии - на ней переключили автоматический показ окна с последними изменениями версии 
        public const string _lastVersionShowChanges = "LastVersionShowChanges";

        // Список типов обращения в recip
        public const string _informationExam = "InformationExam";

        // Список типов обращения в recip
        public const string _imnss = "Imnss";

        //Параметры для аналитики
        public const string _registrationDiargamm = "RegistrationDiargamm";
        /// <summary>
        /// Each analytics diagram has its own key; the registration one is spelled
        /// RegistrationDiargamm in both field and value, and that spelling is what matches.
        /// </summary>
        public const string _checkupDiagramm = "CheckupDiagramm";
        public const string _operationDiagramm = "OperationDiagramm";
        public const string _moneyDiagramm = "MoneyDiagramm";
        public const string _checkupExecutionPlanDiagramm = "CheckupExecutionPlanDiagramm";
        public const string _carByGroupDiagramm = "CarByGroupDiagramm";
        public const string _administrativeViolationDiagramm = "AdministrativeViolationDiagramm";

        public const string _SMEVQueryResult20MinutesColor = "SMEVQueryResult20MinutesColor";
        public const string _SMEVQueryResult120MinutesColor = "SMEVQueryResult120MinutesColor";
        public const string _SMEVQueryResultMore120MinutesColor = "SMEVQueryResultMore120MinutesColor";

        public const string _fsspFileName = "FSSPFileName";

        // Автозаполнение данных об инспекторе
        public static string _clientThumbprint = "ClientThumbprint";
        /// <summary>
        /// These two are static fields, not const, so they are read at run time and can be
        /// assigned, but cannot serve as case labels, attribute arguments or default parameter
        /// values, which need constants.
        /// </summary>
        public static string _resolutionActivateDate = "ResolutionActivateDate";

        // Автоматическое заполнение полей для инспекторов
        public const string _useAutoCompleteInspector = "UseAutoCompleteInspector";

        // Код, причина выдачи вставлять для выбранного обращения
        public const string _isShortReasonIssueInPrintSVR = "IsShortReasonIssueInPrintSVR";

        //Формат кодирования QrCode
        public const string _QRCodeEncoding = "QRCodeEncoding";
        /// <summary>
        /// Field and value differ only by the leading underscore here, since the field names
        /// already start with a capital.
        /// </summary>
        public const string _PrintFIOInLastNameQRCode = "PrintFIOInLastNameQRCode";

        //Выбирать ВСЕГДА первое обращение вкладки "Предварительная регистрация"
        public const string _isSelectTopInRegistrationTab = "IsSelectTopInRegistrationTab";

        //Именительный или родительный
        public const string _typePersonDataCollection = "TypePersonDataCollection";


        // печать фио директора в УТМ
        public const string _isPrintFIODirectorInUTM = "IsPrintFIODirectorInUTM";

        // печать фио директора в свидетельстве
        public const string _isPrintFIODirectorInSVR = "IsPrintFIODirectorInSVR";

        /// <summary>
        /// Another static pair; the same run-time rules as for _clientThumbprint apply here, and
        /// again to _isAllOperation, the FSSP and EducationDocument keys, the QR length and sum
        /// keys and the signature keys.
        /// </summary>
        public static string _universalQueryFindOnlyNotArchiveCars = "UniversalQueryFindOnlyNotArchiveCars";
        public static string _universalQueryIsGenerateFileForAllPersons = "UniversalQueryIsGenerateFileForAllPersons";

        // печать фио директора в псм
        public const string _isPrintFIODirectorInPSM = "IsPrintFIODirectorInPSM";

        // печать фио директора в свидетельстве(не аттракционы)
        public const string _isPrintFIODirectorInSVRAttr = "IsPrintFIODirectorInSVRAttr";

        // печать фио директора в такси
        public const string _isPrintFIODirectorInTaxi = "IsPrintFIODirectorInTaxi";
        /// <summary>
        /// IsPrintChangeDateInPsm and IsAllowPrintTD are independent of the director-name print
        /// switches around them.
        /// </summary>
        public const string _isPrintChangeDateInPsm = "IsPrintChangeDateInPsm";
        public const string _isAllowPrintTD = "IsAllowPrintTD";

        // копирует образовательный документ в свидетельство
        public const string _isCopyQualificationToCertificate = "IsCopyQualificationToCertificate";

        // Не показывать неполное сравнение ТС ФССП
        public const string _showOnlyFullMatchCarsFSSP = "ShowOnlyFullMatchCarsFSSP";

        // Печать прозрачной заливки QrCode для версии Офис 2007 и выше
        public const string _isMsOfficeVersionEqualOrMore2007 = "IsMsOfficeVersionEqualOrMore2007";

        // Вкл/выкл печать прозрачноного QrCode
        public const string _isSmallQRCode = "IsSmallQRCode";

        /// <summary>
        /// Уникальное значение РСО для генерации файла ИМНС
        /// </summary>
        public const string _useUniqueFileNumberImns = "UseUniqueFileNumberImns";

        /// <summary>
        /// Список ИМНС для которого будут создаваться файлы ошибок
        /// </summary>
        public const string _logErrorsImns = "LogErrorsImns";

        public static string _isAllOperation = "IsAllOperation";

        public const string _messageOverdueTO = "MessageOverdueTO";
        public const string _hideOldActTOTemplates = "HideOldActTOTemplates";

        public const string _printQR = "PrintQR";
        public const string _printSmallKvit = "PrintSmallKvit";
        public const string _sendGisGmp = "SendGisGmp";
        public const string _notDisableUTMByFSSP = "NotDisableUTMByFSSP";

        // Удалять пробелы в госномере
        public const string _deleteSpaceGRZ = "DeleteSpaceGRZ";

        //удалять строки при перемещении
        public const string _countRowRemoveMoving = "CountRowRemoveMoving";

        // параметры запроса СМЭВ
        public const string _periodSMEVGetResult = "PeriodSMEVGetResult";
        /// <summary>
        /// PeriodSMEVGetResult and HoursSMEVGetResult are two separate keys; the utilization-tax
        /// and special-notes switches after them share the block but are separate keys.
        /// </summary>
        public const string _hoursSMEVGetResult = "HoursSMEVGetResult";
        public const string _sMEVIsGetAdmViolation = "SMEVIsGetAdmViolation";
        public const string _addUtilizationTaxToSpecialMarks = "AddUtilizationTaxToSpecialMarks";
        public const string _specialNotesToCategories = "SpecialNotesToCategories";

        // Должность руководителя инспекции
        public const string _inspectorateDirector = "InspectorateDirector";

        // Комиссия 
        // Председатель
        public const string _comissionChiefPost = "ComissionChiefPost";
        /// <summary>
        /// The chief and the two members each have a Post key and a Name key, six in all, with the
        /// order date and number in two further keys.
        /// </summary>
        public const string _comissionChiefName = "ComissionChiefName";

        // Член комиссии 1
        public const string _comissionFirstMemberPost = "ComissionFirstMemberPost";
        public const string _comissionFirstMemberName = "ComissionFirstMemberName";

        // Член комиссии 2
        public const string _comissionSecondMemberPost = "ComissionSecondMemberPost";
        public const string _comissionSecondMemberName = "ComissionSecondMemberName";

        // Дата приказа комиссии
        public const string _comissionEstablismentOrderDate = "ComissionEstablismentOrderDate";

        // Номер приказа комиссии
        public const string _comissionEstablismentOrderNumber = "ComissionEstablismentOrderNumber";

        // Актирование ПТС
        // Ответственное лицо
        public const string _writeOffResponsiblePerson = "WriteOffResponsiblePerson";
        // период актирования начало
        public const string _writeOffStartDate = "WriteOffStartDate";
        // период актирования окончание
        public const string _writeOffEndDate = "WriteOffEndDate";

        public const string _lastWorkingDay = "LastWorkingDay";

        /// <summary>
        /// The values start with FSSP in capitals although the field names start with _fssp, so the
        /// value, not the field name, is what has to be used as the key.
        /// </summary>
        public static string _fsspDepartmentCode = "FSSPDepartmentCode";
        public static string _fsspFileNumber = "FSSPFileNumber";
        public static string _fsspFileNumberDate = "FSSPFileNumberDate";

        /// <summary>
        /// The five EducationDocument keys split one document into type, issuer, qualification,
        /// categories and issue date.
        /// </summary>
        public static string _educationDocumentType = "EducationDocumentType";
        public static string _educationDocumentIssued = "EducationDocumentIssued";
        public static string _educationDocumentQualification = "EducationDocumentQualification";
        public static string _educationDocumentCategories = "EducationDocumentCategories";
        public static string _educationDocumentIssueDate = "EducationDocumentIssueDate";
        public const string _lastEPGUOverdueStatement = "LastEPGUOverdueStatement";
   
        public const string _addressTaltatorOrderService = "AddressTaltatorOrderService";
        public const string _groupByPriceForReport = "GroupByPriceForReport";
        public const string _checkPassportFields = "CheckPassportFields";
        public const string _printToPDF = "PrintToPDF";
       
        // Печатать кодирование в qr
        public const string _printPayerIdNumQRCode = "PrintPayerIdNumQRCode";

        // Ограничения кол-ва символов в qrcode
        public static string _maxLengthPurposeQRCode = "MaxLengthPurposeQRCode";

        // полная сумма оплаты
        public static string _isQRCodeFullSum = "IsQrCodeFullSum";
        /// <summary>
        /// As with _isQRCodeFullSum, the value writes Qr in mixed case (IsQrCodeShortAddress) while
        /// the field says QR; a case-sensitive lookup must use the value as written.
        /// </summary>
        public static string _isQRCodeShortAddress = "IsQrCodeShortAddress";

        //Подписи
        public static string _requestedPost = "RequestedPost";
        /// <summary>
        /// Signature keys come in Post and Name pairs for the requested, released, received,
        /// responsible-performer and permitted roles, ten keys in all.
        /// </summary>
        public static string _requestedName = "RequestedName";
        public static string _releasedPost = "ReleasedPost";
        public static string _releasedName = "ReleasedName";
        public static string _receivedPost = "ReceivedPost";
        public static string _receivedName = "ReceivedName";
        public static string _responsiblePerformerPost = "ResponsiblePerformerPost";
        public static string _responsiblePerformerName = "ResponsiblePerformerName";

        public static string _permittedPost = "PermittedPost";
        public static string _permittedName = "PermittedName";

        /// <summary>
        /// These two date keys are independent: one concerns unpaid violations, the other
        /// certificate dates.
        /// </summary>
        public static string _lastDateCheckNotPaidAdmViolation = "LastDateCheckNotPaidAdmViolation";
        public static string _lastDateCheckCertDate = "LastDateCheckCertDate";
        /// <summary>
        /// QRCODE is upper case here, a third spelling beside QRCode and Qr in other keys; each
        /// must be used exactly as written.
        /// </summary>
        public static string _removeEmptyPositionInQRCODEAddress = "RemoveEmptyPositionInQRCODEAddress";


        /// <summary>
        /// ImnsList is a different key from Imnss and LogErrorsImns declared above.
        /// </summary>
        public static string _imnsList = "ImnsList";

        /// <summary>
        /// PrintFullAddressInCertificate differs from FullAddressInCertificate in the issuing
        /// block, so the two settings do not collide.
        /// </summary>
        public static string _printFullAddressInCertificate = "PrintFullAddressInCertificate";
    }
}
