/*
 * Holds the fields of an electronic resolution (постановление СПИ), whose Description texts refer
 * to the FSSP of Russia, as a DomainObject. Each property keeps a private backing field, writes it
 * in the setter and then calls OnPropertyChanged with the property's own name. Every string setter
 * turns null, empty or whitespace-only input into null. Date, decimal, bool, int and object values
 * are stored as given. The long constructor sets every settable property through these setters, so
 * it gets the same rules as later edits. Two read-only properties turn the debtorType and typeSpi
 * codes into Russian display text.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс постановления СПИ
    /// </summary>
    [Summary("Постановление СПИ")]
    public class FSSPResolutionSPI : DomainObject
    {
        /// <summary>
        /// Leaves every backing field at its default, so all strings, dates, amounts, typeSpi and
        /// FSSPRequestService start as null. The two Required properties stay unset until they are
        /// assigned, and no OnPropertyChanged call happens here.
        /// </summary>
        public FSSPResolutionSPI()
        {
        }

        /// <summary>
        /// Takes one argument per settable property and sends each through its setter, so every
        /// string passes the blank-to-null rule and each assignment calls OnPropertyChanged once.
        /// typeSpi comes in as a non-nullable int, so an object built here never has a null
        /// typeSpi. FSSPRequestService can still arrive as null.
        /// </summary>
        public FSSPResolutionSPI(
        string id_spi,
        string docType,
        string docName,
        string barcode,
        string divVksp,
        string divName,
        string divCity,
        string divAdr,
        DateTime? docDate,
        string adjudicationText,
        string resolutionText,
        string fioSign,
        string organSignPostCode,
        string organSignPost,
        bool? isOrder,
        bool? isSvod,
        DateTime? arrActDate,
        string debtorType,
        string dbtrName,
        string dbtrAdr,
        DateTime? idDbtrBorn,
        string idDbtrBornadr,
        string dbtrInn,
        string dbtrKpp,
        string idDbtrOgrn,
        string idDbtrSNILS,
        string idDbtrUIP,
        string idCourtName,
        string idCourtAdr,
        string idCourt,
        string ipRisepristName,
        string spi,
        string ipNo,
        DateTime? ipRiseDate,
        decimal? ipRestDebtsum,
        string idType,
        string idDocNo,
        DateTime? idDocDate,
        string idDeloNo,
        DateTime? idDeloDate,
        decimal? idDebtCls,
        decimal? idDebtSum,
        string debtsumCurrencyCode,
        decimal? totalArrestDebtSum,
        string idDebtText,
        string idCrdrName,
        string idCrdrAdr,
        string incomepart,
        string incomepartName,
        string searchType,
        string idRD,
        string arbitraryXmlData,
        string detIpPropertyListO,
        string detMvvDatumDocument,
        string detOIpNpaActsOIp,
        string detOIpActWarningsOIp,
        string detIdPaymentPropertiesOIp,
        string detSendList,
        string detIP,
        string detIPDocsInfo,
        string message_Id_response_documentsate,
        string replyTo,
        int typeSpi,
        FSSPRequestService FSSPRequestService)
        {
            // The parameters share the property names. The this. prefix is what routes each value
            // to the property; without it every line would assign a parameter to itself and leave
            // the object empty.
            this.id_spi = id_spi;
            this.docType = docType;
            this.docName = docName;
            this.barcode = barcode;
            this.divVksp = divVksp;
            this.divName = divName;
            this.divCity = divCity;
            this.divAdr = divAdr;
            this.docDate = docDate;
            this.adjudicationText = adjudicationText;
            this.resolutionText = resolutionText;
            this.fioSign = fioSign;
            this.organSignPostCode = organSignPostCode;
            this.organSignPost = organSignPost;
            this.isOrder = isOrder;
            this.isSvod = isSvod;
            this.arrActDate = arrActDate;
            this.debtorType = debtorType;
            this.dbtrName = dbtrName;
            this.dbtrAdr = dbtrAdr;
            this.idDbtrBorn = idDbtrBorn;
            this.idDbtrBornadr = idDbtrBornadr;
            this.dbtrInn = dbtrInn;
            this.dbtrKpp = dbtrKpp;
            this.idDbtrOgrn = idDbtrOgrn;
            this.idDbtrSNILS = idDbtrSNILS;
            this.idDbtrUIP = idDbtrUIP;
            this.idCourtName = idCourtName;
            this.idCourtAdr = idCourtAdr;
            this.idCourt = idCourt;
            this.ipRisepristName = ipRisepristName;
            this.spi = spi;
            this.ipNo = ipNo;
            this.ipRiseDate = ipRiseDate;
            this.ipRestDebtsum = ipRestDebtsum;
            this.idType = idType;
            this.idDocNo = idDocNo;
            this.idDocDate = idDocDate;
            this.idDeloNo = idDeloNo;
            this.idDeloDate = idDeloDate;
            this.idDebtCls = idDebtCls;
            this.idDebtSum = idDebtSum;
            this.debtsumCurrencyCode = debtsumCurrencyCode;
            this.totalArrestDebtSum = totalArrestDebtSum;
            this.idDebtText = idDebtText;
            this.idCrdrName = idCrdrName;
            this.idCrdrAdr = idCrdrAdr;
            this.incomepart = incomepart;
            this.incomepartName = incomepartName;
            this.searchType = searchType;
            this.idRD = idRD;
            this.arbitraryXmlData = arbitraryXmlData;
            this.detIpPropertyListO = detIpPropertyListO;
            this.detMvvDatumDocument = detMvvDatumDocument;
            this.detOIpNpaActsOIp = detOIpNpaActsOIp;
            this.detOIpActWarningsOIp = detOIpActWarningsOIp;
            this.detIdPaymentPropertiesOIp = detIdPaymentPropertiesOIp;
            this.detSendList = detSendList;
            this.detIP = detIP;
            this.detIPDocsInfo = detIPDocsInfo;
            this.message_Id_response_documentsate = message_Id_response_documentsate;
            this.replyTo = replyTo;
            // The int widens into the int? property. A 0 passed here is stored as 0, not null, and
            // GetSpiType then shows it as an unknown type.
            this.typeSpi = typeSpi;
            this.FSSPRequestService = FSSPRequestService;
        }

        /// <summary>
        /// Every property below follows this pattern: a private field that is read and written only
        /// through its property, so the setter's rule always applies.
        /// </summary>
        private string _id_spi;
        [Description("Уникальный идентификатор документа, сформированный в АИС ФССП России")]
        public string id_spi
        {
            get { return _id_spi; }
            set
            {
                // The value is not trimmed. "", "   " and null all become null, while " A1 " is
                // stored with its spaces, so a null check covers both missing and blank input.
                _id_spi = string.IsNullOrWhiteSpace(value) ? null : value;
                // This runs after the field is written, so a handler that reads id_spi during the
                // call sees the new value. It runs on every assignment, including one that does
                // not change the value.
                OnPropertyChanged("id_spi");
            }
        }

        private string _docType;
        [Description("Буквенный код электронного постановления")]
        public string docType
        {
            get { return _docType; }
            set
            {
                // The letter code is kept exactly as given, case and all. No mapping or check
                // against a list of known codes is done here.
                _docType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("docType");
            }
        }

        private string _docName;
        [Description("Наименование электронного постановления")]
        public string docName
        {
            get { return _docName; }
            set
            {
                _docName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("docName");
            }
        }

        private string _barcode;
        [Description("Штрих-код электронного постановления, отображаемый в формате Code 39")]
        public string barcode
        {
            get { return _barcode; }
            set
            {
                // Apart from the blank-to-null rule the text is stored as received. Nothing here
                // checks that it fits the Code 39 format named in the description.
                _barcode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("barcode");
            }
        }

        private string _divVksp;
        [Description("Код ВКСП")]
        public string divVksp
        {
            get { return _divVksp; }
            set
            {
                // Held as text, like the other codes of the issuing division, so no numeric
                // parsing takes place and leading zeros stay.
                _divVksp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("divVksp");
            }
        }

        private string _divName;
        [Description("Краткое наименование структурного подразделения ТО или ЦА ФССП России, в котором было вынесено электронное постановление")]
        public string divName
        {
            get { return _divName; }
            set
            {
                _divName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("divName");
            }
        }

        private string _divCity;
        [Description("Место вынесения  электронного постановления")]
        public string divCity
        {
            get { return _divCity; }
            set
            {
                _divCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("divCity");
            }
        }

        private string _divAdr;
        [Description("Адрес структурного подразделения ТО или ЦА ФССП России, в котором было вынесено электронное постановление")]
        public string divAdr
        {
            get { return _divAdr; }
            set
            {
                _divAdr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("divAdr");
            }
        }

        private DateTime? _docDate;
        [Description("Дата вынесения электронного постановления")]
        public DateTime? docDate
        {
            get { return _docDate; }
            set
            {
                // Date properties skip the blank check. The value is stored as given, and only an
                // explicit null clears it.
                _docDate = value;
                OnPropertyChanged("docDate");
            }
        }

        private string _adjudicationText;
        [Description("Установочная часть")]
        public string adjudicationText
        {
            get { return _adjudicationText; }
            set
            {
                // Long free-text parts are kept whole, with no length limit or trimming, unless
                // they are blank.
                _adjudicationText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("adjudicationText");
            }
        }

        private string _resolutionText;
        [Description("Постановочная часть")]
        public string resolutionText
        {
            get { return _resolutionText; }
            set
            {
                _resolutionText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("resolutionText");
            }
        }

        private string _fioSign;
        [Description("ФИО лица, подписавшего документ")]
        public string fioSign
        {
            get { return _fioSign; }
            set
            {
                // The signer's name is one string. It is not split into parts, so any split into
                // surname and initials has to parse it.
                _fioSign = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("fioSign");
            }
        }
        private string _organSignPostCode;
        [Description("Код должности, подписавшего докумет")]
        public string organSignPostCode
        {
            get { return _organSignPostCode; }
            set
            {
                _organSignPostCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("organSignPostCode");
            }
        }
        private string _organSignPost;
        [Description("Должность лица, подписавшего документ")]
        public string organSignPost
        {
            get { return _organSignPost; }
            set
            {
                _organSignPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("organSignPost");
            }
        }

        private bool? _isOrder;
        [Description("Вынесено в рамках поручения")]
        public bool? isOrder
        {
            get { return _isOrder; }
            set
            {
                // Tri-state: null means "not stated" and stays distinct from false, so code that
                // needs a plain yes or no must decide how to treat null.
                _isOrder = value;
                OnPropertyChanged("isOrder");
            }
        }

        private bool? _isSvod; 
        [Description("Вынесено в рамках сводного исполнительного производства или исполнительного производства, входящего в состав сводного")]
        public bool? isSvod
        {
            get { return _isSvod; }
            set
            {
                // Same tri-state rule as isOrder. An == comparison with false is not true when the
                // value is null.
                _isSvod = value;
                OnPropertyChanged("isSvod");
            }
        }

        private DateTime? _arrActDate;
        [Description("Дата акта описи и ареста")]
        public DateTime? arrActDate
        {
            get { return _arrActDate; }
            set
            {
                // Stored as given. No check ties this date to docDate or to any other date of the
                // document.
                _arrActDate = value;
                OnPropertyChanged("arrActDate");
            }
        }

        private string _debtorType;
        [Description("Тип должника")]
        public string debtorType
        {
            get { return _debtorType; }
            set
            {
                // The raw code string is kept. GetdebtorType matches only "1" to "4" exactly, so a
                // value like " 1" passes this setter unchanged and later reads as unknown.
                _debtorType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("debtorType");
            }
        }

        private string _dbtrName;
        [Description("Наименование или Ф.И.О. должника.")]
        public string dbtrName
        {
            get { return _dbtrName; }
            set
            {
                _dbtrName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("dbtrName");
            }
        }

        private string _dbtrAdr;
        [Description("Место жительства или место пребывания для физического лица, место нахождения для юридического лица.")]
        public string dbtrAdr
        {
            get { return _dbtrAdr; }
            set
            {
                _dbtrAdr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("dbtrAdr");
            }
        }

        private DateTime? _idDbtrBorn; 
        [Description("Дата рождения")]
        public DateTime? idDbtrBorn
        {
            get { return _idDbtrBorn; }
            set
            {
                // The birth date is a DateTime? with no range check. A value can be in the future,
                // or null for debtors that have no birth date.
                _idDbtrBorn = value;
                OnPropertyChanged("idDbtrBorn");
            }
        }

        private string _idDbtrBornadr;
        [Description("Место рождения должника")]
        public string idDbtrBornadr
        {
            get { return _idDbtrBornadr; }
            set
            {
                _idDbtrBornadr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDbtrBornadr");
            }
        }

        private string _dbtrInn;
        [Description("ИНН должника")]
        public string dbtrInn
        {
            get { return _dbtrInn; }
            set
            {
                // INN, KPP, OGRN, SNILS and UIP are all held as text, so leading zeros stay. No
                // length, format or checksum check is done here.
                _dbtrInn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("dbtrInn");
            }
        }

        private string _dbtrKpp;
        [Description("КПП должника")]
        public string dbtrKpp
        {
            get { return _dbtrKpp; }
            set
            {
                _dbtrKpp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("dbtrKpp");
            }
        }

        private string _idDbtrOgrn;
        [Description("ОГРН должника")]
        public string idDbtrOgrn
        {
            get { return _idDbtrOgrn; }
            set
            {
                _idDbtrOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDbtrOgrn");
            }
        }

        private string _idDbtrSNILS;
        [Description("СНИЛС должника")]
        public string idDbtrSNILS
        {
            get { return _idDbtrSNILS; }
            set
            {
                _idDbtrSNILS = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDbtrSNILS");
            }
        }

        private string _idDbtrUIP;
        [Description("Альтернативный УИП должника")]
        public string idDbtrUIP
        {
            get { return _idDbtrUIP; }
            set
            {
                _idDbtrUIP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDbtrUIP");
            }
        }

        private string _idCourtName;
        [Description("Орган, выдавший ИД")]
        public string idCourtName
        {
            get { return _idCourtName; }
            set
            {
                _idCourtName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idCourtName");
            }
        }

        private string _idCourtAdr;
        [Description("Адрес органа, выдавшего ИД")]
        public string idCourtAdr
        {
            get { return _idCourtAdr; }
            set
            {
                _idCourtAdr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idCourtAdr");
            }
        }

        private string _idCourt;
        [Description("Код по ОКОГУ органа, выдавшего ИД")]
        public string idCourt
        {
            get { return _idCourt; }
            set
            {
                _idCourt = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idCourt");
            }
        }

        private string _ipRisepristName;
        [Description("СПИ, возбудивший ИП")]
        public string ipRisepristName
        {
            get { return _ipRisepristName; }
            set
            {
                _ipRisepristName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ipRisepristName");
            }
        }

        private string _spi;
        [Description("СПИ, ведущий ИП")]
        public string spi
        {
            get { return _spi; }
            set
            {
                _spi = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("spi");
            }
        }

        private string _ipNo;
        [Description("Регистрационный номер ИП")]
        public string ipNo
        {
            get { return _ipNo; }
            set
            {
                // The proceedings number is a string, so separators such as "/" and "-" are kept
                // exactly as received.
                _ipNo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ipNo");
            }
        }

        private DateTime? _ipRiseDate;
        [Description("Дата возбуждения ИП")]
        public DateTime? ipRiseDate
        {
            get { return _ipRiseDate; }
            set
            {
                _ipRiseDate = value;
                OnPropertyChanged("ipRiseDate");
            }
        }

        private decimal? _ipRestDebtsum;
        [Description("Остаток долга")]
        public decimal? ipRestDebtsum
        {
            get { return _ipRestDebtsum; }
            set
            {
                // Money amounts use decimal?, so a sum such as 1234.56 keeps its kopecks exactly,
                // and null marks a missing amount rather than zero.
                _ipRestDebtsum = value;
                OnPropertyChanged("ipRestDebtsum");
            }
        }

        private string _idType;
        [Description("Код вида ИД")]
        public string idType
        {
            get { return _idType; }
            set
            {
                _idType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idType");
            }
        }

        private string _idDocNo;
        [Description("Номер ИД")]
        public string idDocNo
        {
            get { return _idDocNo; }
            set
            {
                _idDocNo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDocNo");
            }
        }

        private DateTime? _idDocDate;
        [Description("Дата выдачи ИД")]
        public DateTime? idDocDate
        {
            get { return _idDocDate; }
            set
            {
                // Like the other dates, this is stored without any check against docDate or
                // ipRiseDate.
                _idDocDate = value;
                OnPropertyChanged("idDocDate");
            }
        }

        private string _idDeloNo;
        [Description("Номер дела или материалов")]
        public string idDeloNo
        {
            get { return _idDeloNo; }
            set
            {
                _idDeloNo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDeloNo");
            }
        }

        private DateTime? _idDeloDate;
        [Description("Дата вступления решения в законную силу")]
        public DateTime? idDeloDate
        {
            get { return _idDeloDate; }
            set
            {
                _idDeloDate = value;
                OnPropertyChanged("idDeloDate");
            }
        }

        private decimal? _idDebtCls;
        [Description("Код предмета исполнения")]
        public decimal? idDebtCls
        {
            get { return _idDebtCls; }
            set
            {
                // This code is held as a number (decimal?), unlike the text codes around it, and
                // is stored without any range check.
                _idDebtCls = value;
                OnPropertyChanged("idDebtCls");
            }
        }

        private decimal? _idDebtSum;
        [Description("Сумма долга")]
        public decimal? idDebtSum
        {
            get { return _idDebtSum; }
            set
            {
                // Kept separate from totalArrestDebtSum and ipRestDebtsum. Nothing here derives
                // one amount from another, so each must be filled on its own.
                _idDebtSum = value;
                OnPropertyChanged("idDebtSum");
            }
        }

        private string _debtsumCurrencyCode;
        [Description("Код по ОКВ")]
        public string debtsumCurrencyCode
        {
            get { return _debtsumCurrencyCode; }
            set
            {
                // The currency code is text. No check against a currency list is made, and a blank
                // code becomes null.
                _debtsumCurrencyCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("debtsumCurrencyCode");
            }
        }

        private decimal? _totalArrestDebtSum;
        [Description("Общая сумма задолженности")]
        public decimal? totalArrestDebtSum
        {
            get { return _totalArrestDebtSum; }
            set
            {
                // Stored as given. It is not compared with idDebtSum, so it can be lower, higher
                // or null on its own.
                _totalArrestDebtSum = value;
                OnPropertyChanged("totalArrestDebtSum");
            }
        }

        private string _idDebtText;
        [Description("Предмет исполнения уточненный")]
        public string idDebtText
        {
            get { return _idDebtText; }
            set
            {
                _idDebtText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idDebtText");
            }
        }

        private string _idCrdrName;
        [Description("Взыскатель")]
        public string idCrdrName
        {
            get { return _idCrdrName; }
            set
            {
                _idCrdrName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idCrdrName");
            }
        }

        private string _idCrdrAdr;
        [Description("Адрес взыскателя")]
        public string idCrdrAdr
        {
            get { return _idCrdrAdr; }
            set
            {
                _idCrdrAdr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idCrdrAdr");
            }
        }

        private string _incomepart;
        [Description("Сумма или доля начисления задолженности")]
        public string incomepart
        {
            get { return _incomepart; }
            set
            {
                // It can hold a sum or a share, so it is a string. Values such as "1/2" or "25%"
                // are stored as written, and the setter does not parse them.
                _incomepart = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("incomepart");
            }
        }

        private string _incomepartName;
        [Description("Тип периодического начисления")]
        public string incomepartName
        {
            get { return _incomepartName; }
            set
            {
                _incomepartName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("incomepartName");
            }
        }

        private string _searchType;
        [Description("Тип розыска")]
        public string searchType
        {
            get { return _searchType; }
            set
            {
                // The search type is kept as a raw string with no mapping to display text, unlike
                // debtorType.
                _searchType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("searchType");
            }
        }

        private string _idRD;
        [Description("Номер разыскного дела")]
        public string idRD
        {
            get { return _idRD; }
            set
            {
                _idRD = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("idRD");
            }
        }

        private string _arbitraryXmlData;
        [Description("Произвольные структурированные данные электронного постановления в формате XML")]
        public string arbitraryXmlData
        {
            get { return _arbitraryXmlData; }
            set
            {
                // The XML is kept as raw text. The setter neither parses nor checks it, so
                // malformed markup is stored as is, and only blank content collapses to null.
                _arbitraryXmlData = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("arbitraryXmlData");
            }
        }


        private string _detIpPropertyListO;
        [Description("Опись имущества")]
        public string detIpPropertyListO
        {
            get { return _detIpPropertyListO; }
            set
            {
                // Each det* property holds one block of detail data as a single string. A blank
                // block becomes null like any other text field, so readers only need a null check.
                _detIpPropertyListO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detIpPropertyListO");
            }
        }

        private string _detMvvDatumDocument;
        [Description("Дополнительные сведения")]
        public string detMvvDatumDocument
        {
            get { return _detMvvDatumDocument; }
            set
            {
                _detMvvDatumDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detMvvDatumDocument");
            }
        }

        private string _detOIpNpaActsOIp;
        [Description("Основания постановления")]
        public string detOIpNpaActsOIp
        {
            get { return _detOIpNpaActsOIp; }
            set
            {
                _detOIpNpaActsOIp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detOIpNpaActsOIp");
            }
        }

        private string _detOIpActWarningsOIp;
        [Description("Предупреждения (уведомления)")]
        public string detOIpActWarningsOIp
        {
            get { return _detOIpActWarningsOIp; }
            set
            {
                _detOIpActWarningsOIp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detOIpActWarningsOIp");
            }
        }

        private string _detIdPaymentPropertiesOIp;
        [Description("Реквизиты для перечисления")]
        public string detIdPaymentPropertiesOIp
        {
            get { return _detIdPaymentPropertiesOIp; }
            set
            {
                _detIdPaymentPropertiesOIp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detIdPaymentPropertiesOIp");
            }
        }

        private string _detSendList;
        [Description("Список рассылки")]
        public string detSendList
        {
            get { return _detSendList; }
            set
            {
                _detSendList = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detSendList");
            }
        }

        private string _detIP;
        [Description("Исполнительные производства, включенные в сводное")]
        public string detIP
        {
            get { return _detIP; }
            set
            {
                // The list of joined proceedings is one string, not a collection. Splitting it
                // into separate entries is left to whoever reads it.
                _detIP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detIP");
            }
        }

        private string _detIPDocsInfo;
        [Description("Документы-основания")]
        public string detIPDocsInfo
        {
            get { return _detIPDocsInfo; }
            set
            {
                _detIPDocsInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("detIPDocsInfo");
            }
        }

        private string _message_Id_response_documentsate;
        [Description("Идентификатор ответа СМЭВ по запросу Квитанция о доставке документа")]
        public string message_Id_response_documentsate
        {
            get { return _message_Id_response_documentsate; }
            set
            {
                // A blank id becomes null, so one null check covers both "not yet answered" and
                // "empty id received".
                _message_Id_response_documentsate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("message_Id_response_documentsate");
            }
        }

        private string _replyTo;
        [Description("replyTo Идентификатор для ответа")]
        public string replyTo
        {
            get { return _replyTo; }
            set
            {
                // Kept only if it has non-blank content. An empty reply identifier is stored as
                // null.
                _replyTo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("replyTo");
            }
        }

        private int? _typeSpi;
        [Description("Тип постановления СПИ")]
        [Required(ErrorMessage = "Не заполнено поле Тип постановления СПИ")]
        public int? typeSpi
        {
            get { return _typeSpi; }
            set
            {
                _typeSpi = value;
                OnPropertyChanged("typeSpi");
            }
        }

        private FSSPRequestService _fSSPRequestService;
        [Description("Исполнительный документ")]
        [Required(ErrorMessage = "Не заполнено поле Исполнительный документ")]
        public FSSPRequestService FSSPRequestService
        {
            get { return _fSSPRequestService; }
            set
            {
                // The related object is stored by reference as given, null included. Required
                // makes validation reject null with the stated message.
                _fSSPRequestService = value;
                OnPropertyChanged("FSSPRequestService");
            }
        }

        /// <summary>
        /// Computed from debtorType on each read by exact, case-sensitive string comparison: "1"
        /// gives "Юридическое лицо", "2" "Физическое лицо", "3" "Индивидуальный предприниматель"
        /// and "4" "Не определено". The debtorType setter calls OnPropertyChanged only with
        /// "debtorType", not with this property's name.
        /// </summary>
        public string GetdebtorType
        {
            get
            {
                if (debtorType == "1")
                    return "Юридическое лицо";
                else if (debtorType == "2")
                    return "Физическое лицо";
                else if (debtorType == "3")
                    return "Индивидуальный предприниматель";
                else if (debtorType == "4")
                    return "Не определено";
                // Reached for null, for any other code and for codes with extra characters. For
                // example, debtorType "5" or "01" gives "Неизвестный тип".
                return "Неизвестный тип";             
            }
        }

        /// <summary>
        /// Computed from typeSpi on each read: 1 gives "СПИ по постановлению", 2 "Отмена СПИ", 3
        /// "Отмена по оплате" and 4 "Постановление об отказе в возбуждении ИП". The tests run in
        /// the order 1, 3, 2, 4, but they are mutually exclusive, so the order does not change the
        /// result.
        /// </summary>
        public string GetSpiType
        {
            get
            {
                // typeSpi is int?, so each == is a lifted comparison. A null typeSpi equals none
                // of 1 to 4 and falls through to the final return.
                if (typeSpi == 1)
                    return "СПИ по постановлению";
                else if (typeSpi == 3)
                    return "Отмена по оплате";
                else if (typeSpi == 2)
                    return "Отмена СПИ";
                else if (typeSpi == 4)
                    return "Постановление об отказе в возбуждении ИП";
                // Returned for null, 0, negative values and any code above 4. For example, a
                // typeSpi of 5 yields this text.
                return "Неизвестный тип СПИ";
            }
        }
    }
}
