namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2017/2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("OIp", Namespace="http://www.fssprus.ru/namespace/order/2017/2", IsNullable=false)]
    public partial class OIpType : ObjectType {
        
        private string idField;
        
        private DDocTypeType docTypeField;
        
        private string docNameField;
        
        private string barcodeField;
        
        private string divVkspField;
        
        private string divNameField;
        
        private string divCityField;
        
        private string divAdrField;
        
        private System.DateTime docDateField;
        
        private string adjudicationTextField;
        
        private string resolutionTextField;
        
        private string fioSignField;
        
        private string organSignPostCodeField;
        
        private string organSignPostField;
        
        private bool isOrderField;
        
        private bool isOrderFieldSpecified;
        
        private bool isSvodField;
        
        private bool isSvodFieldSpecified;
        
        private System.DateTime arrActDateField;
        
        private bool arrActDateFieldSpecified;
        
        private string debtorTypeField;
        
        private string dbtrNameField;
        
        private string dbtrAdrField;
        
        private System.DateTime idDbtrBornField;
        
        private bool idDbtrBornFieldSpecified;
        
        private string idDbtrBornadrField;
        
        private string dbtrInnField;
        
        private string dbtrKppField;
        
        private string idDbtrOgrnField;
        
        private string idDbtrSNILSField;
        
        private string idDbtrUIPField;
        
        private string idCourtNameField;
        
        private string idCourtAdrField;
        
        private string idCourtField;
        
        private string ipRisepristNameField;
        
        private string spiField;
        
        private string ipNoField;
        
        private System.DateTime ipRiseDateField;
        
        private bool ipRiseDateFieldSpecified;
        
        private decimal ipRestDebtsumField;
        
        private bool ipRestDebtsumFieldSpecified;
        
        private DIdDocTypeType idTypeField;
        
        private bool idTypeFieldSpecified;
        
        private string idDocNoField;
        
        private System.DateTime idDocDateField;
        
        private bool idDocDateFieldSpecified;
        
        private string idDeloNoField;
        
        private System.DateTime idDeloDateField;
        
        private bool idDeloDateFieldSpecified;
        
        private decimal idDebtClsField;
        
        private bool idDebtClsFieldSpecified;
        
        private decimal idDebtSumField;
        
        private bool idDebtSumFieldSpecified;
        
        private string debtsumCurrencyCodeField;
        
        private decimal totalArrestDebtSumField;
        
        private bool totalArrestDebtSumFieldSpecified;
        
        private string idDebtTextField;
        
        private string idCrdrNameField;
        
        private string idCrdrAdrField;
        
        private string incomepartField;
        
        private string incomepartNameField;
        
        private string searchTypeField;
        
        private string idRDField;
        
        private OIpTypeArbitraryXmlData arbitraryXmlDataField;
        
        private OIpTypeDetIpPropertyListO[] detIpPropertyListOField;
        
        private OIpTypeDetMvvDatumDocument[] detMvvDatumDocumentField;
        
        private OIpTypeDetOIpNpaActsOIp[] detOIpNpaActsOIpField;
        
        private OIpTypeDetOIpActWarningsOIp[] detOIpActWarningsOIpField;
        
        private OIpTypeDetIdPaymentPropertiesOIp[] detIdPaymentPropertiesOIpField;
        
        private OIpTypeDetSendList[] detSendListField;
        
        private OIpTypeDetIP[] detIPField;
        
        private OIpTypeDetIPDocsInfo[] detIPDocsInfoField;

        private OIpTypeDetAttachment[] detAttachmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public DDocTypeType DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string DivVksp {
            get {
                return this.divVkspField;
            }
            set {
                this.divVkspField = value;
            }
        }
        
        /// <remarks/>
        public string DivName {
            get {
                return this.divNameField;
            }
            set {
                this.divNameField = value;
            }
        }
        
        /// <remarks/>
        public string DivCity {
            get {
                return this.divCityField;
            }
            set {
                this.divCityField = value;
            }
        }
        
        /// <remarks/>
        public string DivAdr {
            get {
                return this.divAdrField;
            }
            set {
                this.divAdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        /// <remarks/>
        public string AdjudicationText {
            get {
                return this.adjudicationTextField;
            }
            set {
                this.adjudicationTextField = value;
            }
        }
        
        /// <remarks/>
        public string ResolutionText {
            get {
                return this.resolutionTextField;
            }
            set {
                this.resolutionTextField = value;
            }
        }
        
        /// <remarks/>
        public string FioSign {
            get {
                return this.fioSignField;
            }
            set {
                this.fioSignField = value;
            }
        }
        
        /// <remarks/>
        public string OrganSignPostCode {
            get {
                return this.organSignPostCodeField;
            }
            set {
                this.organSignPostCodeField = value;
            }
        }
        
        /// <remarks/>
        public string OrganSignPost {
            get {
                return this.organSignPostField;
            }
            set {
                this.organSignPostField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOrder {
            get {
                return this.isOrderField;
            }
            set {
                this.isOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrderSpecified {
            get {
                return this.isOrderFieldSpecified;
            }
            set {
                this.isOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsSvod {
            get {
                return this.isSvodField;
            }
            set {
                this.isSvodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSvodSpecified {
            get {
                return this.isSvodFieldSpecified;
            }
            set {
                this.isSvodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ArrActDate {
            get {
                return this.arrActDateField;
            }
            set {
                this.arrActDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrActDateSpecified {
            get {
                return this.arrActDateFieldSpecified;
            }
            set {
                this.arrActDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DebtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DbtrName {
            get {
                return this.dbtrNameField;
            }
            set {
                this.dbtrNameField = value;
            }
        }
        
        /// <remarks/>
        public string DbtrAdr {
            get {
                return this.dbtrAdrField;
            }
            set {
                this.dbtrAdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime idDbtrBorn {
            get {
                return this.idDbtrBornField;
            }
            set {
                this.idDbtrBornField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idDbtrBornSpecified {
            get {
                return this.idDbtrBornFieldSpecified;
            }
            set {
                this.idDbtrBornFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IdDbtrBornadr {
            get {
                return this.idDbtrBornadrField;
            }
            set {
                this.idDbtrBornadrField = value;
            }
        }
        
        /// <remarks/>
        public string DbtrInn {
            get {
                return this.dbtrInnField;
            }
            set {
                this.dbtrInnField = value;
            }
        }
        
        /// <remarks/>
        public string DbtrKpp {
            get {
                return this.dbtrKppField;
            }
            set {
                this.dbtrKppField = value;
            }
        }
        
        /// <remarks/>
        public string IdDbtrOgrn {
            get {
                return this.idDbtrOgrnField;
            }
            set {
                this.idDbtrOgrnField = value;
            }
        }
        
        /// <remarks/>
        public string IdDbtrSNILS {
            get {
                return this.idDbtrSNILSField;
            }
            set {
                this.idDbtrSNILSField = value;
            }
        }
        
        /// <remarks/>
        public string IdDbtrUIP {
            get {
                return this.idDbtrUIPField;
            }
            set {
                this.idDbtrUIPField = value;
            }
        }
        
        /// <remarks/>
        public string IdCourtName {
            get {
                return this.idCourtNameField;
            }
            set {
                this.idCourtNameField = value;
            }
        }
        
        /// <remarks/>
        public string IdCourtAdr {
            get {
                return this.idCourtAdrField;
            }
            set {
                this.idCourtAdrField = value;
            }
        }
        
        /// <remarks/>
        public string IdCourt {
            get {
                return this.idCourtField;
            }
            set {
                this.idCourtField = value;
            }
        }
        
        /// <remarks/>
        public string IpRisepristName {
            get {
                return this.ipRisepristNameField;
            }
            set {
                this.ipRisepristNameField = value;
            }
        }
        
        /// <remarks/>
        public string Spi {
            get {
                return this.spiField;
            }
            set {
                this.spiField = value;
            }
        }
        
        /// <remarks/>
        public string IpNo {
            get {
                return this.ipNoField;
            }
            set {
                this.ipNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IpRiseDate {
            get {
                return this.ipRiseDateField;
            }
            set {
                this.ipRiseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IpRiseDateSpecified {
            get {
                return this.ipRiseDateFieldSpecified;
            }
            set {
                this.ipRiseDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal IpRestDebtsum {
            get {
                return this.ipRestDebtsumField;
            }
            set {
                this.ipRestDebtsumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IpRestDebtsumSpecified {
            get {
                return this.ipRestDebtsumFieldSpecified;
            }
            set {
                this.ipRestDebtsumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DIdDocTypeType IdType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTypeSpecified {
            get {
                return this.idTypeFieldSpecified;
            }
            set {
                this.idTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IdDocNo {
            get {
                return this.idDocNoField;
            }
            set {
                this.idDocNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdDocDate {
            get {
                return this.idDocDateField;
            }
            set {
                this.idDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDocDateSpecified {
            get {
                return this.idDocDateFieldSpecified;
            }
            set {
                this.idDocDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IdDeloNo {
            get {
                return this.idDeloNoField;
            }
            set {
                this.idDeloNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdDeloDate {
            get {
                return this.idDeloDateField;
            }
            set {
                this.idDeloDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDeloDateSpecified {
            get {
                return this.idDeloDateFieldSpecified;
            }
            set {
                this.idDeloDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal IdDebtCls {
            get {
                return this.idDebtClsField;
            }
            set {
                this.idDebtClsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDebtClsSpecified {
            get {
                return this.idDebtClsFieldSpecified;
            }
            set {
                this.idDebtClsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal IdDebtSum {
            get {
                return this.idDebtSumField;
            }
            set {
                this.idDebtSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDebtSumSpecified {
            get {
                return this.idDebtSumFieldSpecified;
            }
            set {
                this.idDebtSumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DebtsumCurrencyCode {
            get {
                return this.debtsumCurrencyCodeField;
            }
            set {
                this.debtsumCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalArrestDebtSum {
            get {
                return this.totalArrestDebtSumField;
            }
            set {
                this.totalArrestDebtSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalArrestDebtSumSpecified {
            get {
                return this.totalArrestDebtSumFieldSpecified;
            }
            set {
                this.totalArrestDebtSumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IdDebtText {
            get {
                return this.idDebtTextField;
            }
            set {
                this.idDebtTextField = value;
            }
        }
        
        /// <remarks/>
        public string IdCrdrName {
            get {
                return this.idCrdrNameField;
            }
            set {
                this.idCrdrNameField = value;
            }
        }
        
        /// <remarks/>
        public string IdCrdrAdr {
            get {
                return this.idCrdrAdrField;
            }
            set {
                this.idCrdrAdrField = value;
            }
        }
        
        /// <remarks/>
        public string Incomepart {
            get {
                return this.incomepartField;
            }
            set {
                this.incomepartField = value;
            }
        }
        
        /// <remarks/>
        public string IncomepartName {
            get {
                return this.incomepartNameField;
            }
            set {
                this.incomepartNameField = value;
            }
        }
        
        /// <remarks/>
        public string SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
        
        /// <remarks/>
        public string IdRD {
            get {
                return this.idRDField;
            }
            set {
                this.idRDField = value;
            }
        }
        
        /// <remarks/>
        public OIpTypeArbitraryXmlData ArbitraryXmlData {
            get {
                return this.arbitraryXmlDataField;
            }
            set {
                this.arbitraryXmlDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetIpPropertyListO")]
        public OIpTypeDetIpPropertyListO[] DetIpPropertyListO {
            get {
                return this.detIpPropertyListOField;
            }
            set {
                this.detIpPropertyListOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetMvvDatumDocument")]
        public OIpTypeDetMvvDatumDocument[] DetMvvDatumDocument {
            get {
                return this.detMvvDatumDocumentField;
            }
            set {
                this.detMvvDatumDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetOIpNpaActsOIp")]
        public OIpTypeDetOIpNpaActsOIp[] DetOIpNpaActsOIp {
            get {
                return this.detOIpNpaActsOIpField;
            }
            set {
                this.detOIpNpaActsOIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetOIpActWarningsOIp")]
        public OIpTypeDetOIpActWarningsOIp[] DetOIpActWarningsOIp {
            get {
                return this.detOIpActWarningsOIpField;
            }
            set {
                this.detOIpActWarningsOIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetIdPaymentPropertiesOIp")]
        public OIpTypeDetIdPaymentPropertiesOIp[] DetIdPaymentPropertiesOIp {
            get {
                return this.detIdPaymentPropertiesOIpField;
            }
            set {
                this.detIdPaymentPropertiesOIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetSendList")]
        public OIpTypeDetSendList[] DetSendList {
            get {
                return this.detSendListField;
            }
            set {
                this.detSendListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetIP")]
        public OIpTypeDetIP[] DetIP {
            get {
                return this.detIPField;
            }
            set {
                this.detIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetIPDocsInfo")]
        public OIpTypeDetIPDocsInfo[] DetIPDocsInfo {
            get {
                return this.detIPDocsInfoField;
            }
            set {
                this.detIPDocsInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetAttachment")]
        public OIpTypeDetAttachment[] DetAttachment {
            get {
                return this.detAttachmentField;
            }
            set {
                this.detAttachmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OIpTypeArbitraryXmlData {
        
        private System.Xml.XmlElement itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
