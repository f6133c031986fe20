namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("IdPaymentProperties", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class IdPaymentPropertiesType : ObjectType {
        
        private string recipientNameField;
        
        private string recipientOktmoField;
        
        private string recipientInnField;
        
        private string recipientKppField;
        
        private string recipientAccNumberField;
        
        private string recipientBankCorAccField;
        
        private string recipientBankNameField;
        
        private string recipientBicField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string unifoCodeField;
        
        /// <remarks/>
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientOktmo {
            get {
                return this.recipientOktmoField;
            }
            set {
                this.recipientOktmoField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientInn {
            get {
                return this.recipientInnField;
            }
            set {
                this.recipientInnField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientKpp {
            get {
                return this.recipientKppField;
            }
            set {
                this.recipientKppField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientAccNumber {
            get {
                return this.recipientAccNumberField;
            }
            set {
                this.recipientAccNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientBankCorAcc {
            get {
                return this.recipientBankCorAccField;
            }
            set {
                this.recipientBankCorAccField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientBankName {
            get {
                return this.recipientBankNameField;
            }
            set {
                this.recipientBankNameField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientBic {
            get {
                return this.recipientBicField;
            }
            set {
                this.recipientBicField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnifoCode {
            get {
                return this.unifoCodeField;
            }
            set {
                this.unifoCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("OIpActWarnings", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class OIpActWarningsType : ObjectType {
        
        private DPievDocAttributeTypeType warningTypeField;
        
        private string warningCodeField;
        
        private string warningTextField;
        
        private OIpActWarningsTypeActWarningNpa[] actWarningNpaField;
        
        /// <remarks/>
        public DPievDocAttributeTypeType WarningType {
            get {
                return this.warningTypeField;
            }
            set {
                this.warningTypeField = value;
            }
        }
        
        /// <remarks/>
        public string WarningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WarningText {
            get {
                return this.warningTextField;
            }
            set {
                this.warningTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActWarningNpa")]
        public OIpActWarningsTypeActWarningNpa[] ActWarningNpa {
            get {
                return this.actWarningNpaField;
            }
            set {
                this.actWarningNpaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpActWarningsTypeActWarningNpa {
        
        private OIpNpaActsType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OIpNpaActs")]
        public OIpNpaActsType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumIdentificator", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class MvvDatumIdentificatorType : ObjectType {
        
        private DPersonDocumentTypeType typeDocCodeField;
        
        private string numDocField;
        
        private string serDocField;
        
        private System.DateTime dateDocField;
        
        private string codeDepField;
        
        private string issuedDocField;
        
        private string fioDocField;
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string birthPlaceField;
        
        /// <remarks/>
        public DPersonDocumentTypeType TypeDocCode {
            get {
                return this.typeDocCodeField;
            }
            set {
                this.typeDocCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NumDoc {
            get {
                return this.numDocField;
            }
            set {
                this.numDocField = value;
            }
        }
        
        /// <remarks/>
        public string SerDoc {
            get {
                return this.serDocField;
            }
            set {
                this.serDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateDoc {
            get {
                return this.dateDocField;
            }
            set {
                this.dateDocField = value;
            }
        }
        
        /// <remarks/>
        public string CodeDep {
            get {
                return this.codeDepField;
            }
            set {
                this.codeDepField = value;
            }
        }
        
        /// <remarks/>
        public string IssuedDoc {
            get {
                return this.issuedDocField;
            }
            set {
                this.issuedDocField = value;
            }
        }
        
        /// <remarks/>
        public string FioDoc {
            get {
                return this.fioDocField;
            }
            set {
                this.fioDocField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumAvailibilityAccDepo", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class MvvDatumAvailibilityAccDepoType : ObjectType {
        
        private string strAccField;
        
        private string bicBankField;
        
        private string deptCodeField;
        
        /// <remarks/>
        public string StrAcc {
            get {
                return this.strAccField;
            }
            set {
                this.strAccField = value;
            }
        }
        
        /// <remarks/>
        public string BicBank {
            get {
                return this.bicBankField;
            }
            set {
                this.bicBankField = value;
            }
        }
        
        /// <remarks/>
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumAvailabilityAcc", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class MvvDatumAvailabilityAccType : ObjectType {
        
        private string accField;
        
        private string currencyCodeField;
        
        private string bicBankField;
        
        private decimal summaField;
        
        private bool summaFieldSpecified;
        
        private string personalAccField;
        
        private string deptCodeField;
        
        /// <remarks/>
        public string Acc {
            get {
                return this.accField;
            }
            set {
                this.accField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BicBank {
            get {
                return this.bicBankField;
            }
            set {
                this.bicBankField = value;
            }
        }
        
        /// <remarks/>
        public decimal Summa {
            get {
                return this.summaField;
            }
            set {
                this.summaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaSpecified {
            get {
                return this.summaFieldSpecified;
            }
            set {
                this.summaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PersonalAcc {
            get {
                return this.personalAccField;
            }
            set {
                this.personalAccField = value;
            }
        }
        
        /// <remarks/>
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumTransport", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class MvvDatumTransportType : ObjectType {
        
        private string automTypeField;
        
        private string producerField;
        
        private string modelField;
        
        private string engineField;
        
        private string colorField;
        
        private string regNoField;
        
        private string vinField;
        
        private string madeYearField;
        
        private string deptCodeField;
        
        /// <remarks/>
        public string AutomType {
            get {
                return this.automTypeField;
            }
            set {
                this.automTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        public string Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
            }
        }
        
        /// <remarks/>
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        public string RegNo {
            get {
                return this.regNoField;
            }
            set {
                this.regNoField = value;
            }
        }
        
        /// <remarks/>
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string MadeYear {
            get {
                return this.madeYearField;
            }
            set {
                this.madeYearField = value;
            }
        }
        
        /// <remarks/>
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumSvedNedv", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class MvvDatumSvedNedvType : ObjectType {
        
        private string invNNedvField;
        
        private string nFloorField;
        
        private string naimNedvField;
        
        private decimal sNedvField;
        
        private string kadastrNField;
        
        private string adresNedvField;
        
        private string literNField;
        
        private string floorField;
        
        /// <remarks/>
        public string invNNedv {
            get {
                return this.invNNedvField;
            }
            set {
                this.invNNedvField = value;
            }
        }
        
        /// <remarks/>
        public string nFloor {
            get {
                return this.nFloorField;
            }
            set {
                this.nFloorField = value;
            }
        }
        
        /// <remarks/>
        public string NaimNedv {
            get {
                return this.naimNedvField;
            }
            set {
                this.naimNedvField = value;
            }
        }
        
        /// <remarks/>
        public decimal sNedv {
            get {
                return this.sNedvField;
            }
            set {
                this.sNedvField = value;
            }
        }
        
        /// <remarks/>
        public string kadastrN {
            get {
                return this.kadastrNField;
            }
            set {
                this.kadastrNField = value;
            }
        }
        
        /// <remarks/>
        public string AdresNedv {
            get {
                return this.adresNedvField;
            }
            set {
                this.adresNedvField = value;
            }
        }
        
        /// <remarks/>
        public string literN {
            get {
                return this.literNField;
            }
            set {
                this.literNField = value;
            }
        }
        
        /// <remarks/>
        public string floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("IpPropertyList", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class IpPropertyListType : ObjectType {
        
        private string propertyIdField;
        
        private string propertyNameField;
        
        private string propertyAddressField;
        
        private bool isDepositField;
        
        private bool isDepositFieldSpecified;
        
        private string arestQueueField;
        
        private decimal propertyLotField;
        
        private bool propertyLotFieldSpecified;
        
        private decimal propertyQuantityField;
        
        private string okeiIdField;
        
        private decimal propertyCurrentPriceField;
        
        private decimal propertyCostField;
        
        private bool propertyCostFieldSpecified;
        
        private decimal propertyEstimatePriceField;
        
        private bool propertyEstimatePriceFieldSpecified;
        
        private decimal propertyEstimateCostField;
        
        private bool propertyEstimateCostFieldSpecified;
        
        private decimal propertyRealizedPriceField;
        
        private bool propertyRealizedPriceFieldSpecified;
        
        private decimal propertyRealizedCostField;
        
        private bool propertyRealizedCostFieldSpecified;
        
        private decimal propertyReducedPriceField;
        
        private bool propertyReducedPriceFieldSpecified;
        
        private decimal propertyReducedCostField;
        
        private bool propertyReducedCostFieldSpecified;
        
        private decimal propertyNotSoldPriceField;
        
        private bool propertyNotSoldPriceFieldSpecified;
        
        private decimal propertyTNotSoldCostField;
        
        private bool propertyTNotSoldCostFieldSpecified;
        
        private decimal propertyToCrdrPriceField;
        
        private bool propertyToCrdrPriceFieldSpecified;
        
        private decimal propertyToCredCostField;
        
        private bool propertyToCredCostFieldSpecified;
        
        private string estimateField;
        
        private string estimateINNField;
        
        private string estimateKPPField;
        
        private System.DateTime estimateDateField;
        
        private bool estimateDateFieldSpecified;
        
        private System.DateTime estimateSPIDateField;
        
        private bool estimateSPIDateFieldSpecified;
        
        private IpPropertyListTypeDetMvvDatumSvedNedvType[] detMvvDatumSvedNedvTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PropertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
            }
        }
        
        /// <remarks/>
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        public string PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeposit {
            get {
                return this.isDepositField;
            }
            set {
                this.isDepositField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDepositSpecified {
            get {
                return this.isDepositFieldSpecified;
            }
            set {
                this.isDepositFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ArestQueue {
            get {
                return this.arestQueueField;
            }
            set {
                this.arestQueueField = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyLot {
            get {
                return this.propertyLotField;
            }
            set {
                this.propertyLotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyLotSpecified {
            get {
                return this.propertyLotFieldSpecified;
            }
            set {
                this.propertyLotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyQuantity {
            get {
                return this.propertyQuantityField;
            }
            set {
                this.propertyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public string OkeiId {
            get {
                return this.okeiIdField;
            }
            set {
                this.okeiIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyCurrentPrice {
            get {
                return this.propertyCurrentPriceField;
            }
            set {
                this.propertyCurrentPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyCost {
            get {
                return this.propertyCostField;
            }
            set {
                this.propertyCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyCostSpecified {
            get {
                return this.propertyCostFieldSpecified;
            }
            set {
                this.propertyCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyEstimatePrice {
            get {
                return this.propertyEstimatePriceField;
            }
            set {
                this.propertyEstimatePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyEstimatePriceSpecified {
            get {
                return this.propertyEstimatePriceFieldSpecified;
            }
            set {
                this.propertyEstimatePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyEstimateCost {
            get {
                return this.propertyEstimateCostField;
            }
            set {
                this.propertyEstimateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyEstimateCostSpecified {
            get {
                return this.propertyEstimateCostFieldSpecified;
            }
            set {
                this.propertyEstimateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyRealizedPrice {
            get {
                return this.propertyRealizedPriceField;
            }
            set {
                this.propertyRealizedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyRealizedPriceSpecified {
            get {
                return this.propertyRealizedPriceFieldSpecified;
            }
            set {
                this.propertyRealizedPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyRealizedCost {
            get {
                return this.propertyRealizedCostField;
            }
            set {
                this.propertyRealizedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyRealizedCostSpecified {
            get {
                return this.propertyRealizedCostFieldSpecified;
            }
            set {
                this.propertyRealizedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyReducedPrice {
            get {
                return this.propertyReducedPriceField;
            }
            set {
                this.propertyReducedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyReducedPriceSpecified {
            get {
                return this.propertyReducedPriceFieldSpecified;
            }
            set {
                this.propertyReducedPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyReducedCost {
            get {
                return this.propertyReducedCostField;
            }
            set {
                this.propertyReducedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyReducedCostSpecified {
            get {
                return this.propertyReducedCostFieldSpecified;
            }
            set {
                this.propertyReducedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyNotSoldPrice {
            get {
                return this.propertyNotSoldPriceField;
            }
            set {
                this.propertyNotSoldPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyNotSoldPriceSpecified {
            get {
                return this.propertyNotSoldPriceFieldSpecified;
            }
            set {
                this.propertyNotSoldPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyTNotSoldCost {
            get {
                return this.propertyTNotSoldCostField;
            }
            set {
                this.propertyTNotSoldCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTNotSoldCostSpecified {
            get {
                return this.propertyTNotSoldCostFieldSpecified;
            }
            set {
                this.propertyTNotSoldCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyToCrdrPrice {
            get {
                return this.propertyToCrdrPriceField;
            }
            set {
                this.propertyToCrdrPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyToCrdrPriceSpecified {
            get {
                return this.propertyToCrdrPriceFieldSpecified;
            }
            set {
                this.propertyToCrdrPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PropertyToCredCost {
            get {
                return this.propertyToCredCostField;
            }
            set {
                this.propertyToCredCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyToCredCostSpecified {
            get {
                return this.propertyToCredCostFieldSpecified;
            }
            set {
                this.propertyToCredCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Estimate {
            get {
                return this.estimateField;
            }
            set {
                this.estimateField = value;
            }
        }
        
        /// <remarks/>
        public string EstimateINN {
            get {
                return this.estimateINNField;
            }
            set {
                this.estimateINNField = value;
            }
        }
        
        /// <remarks/>
        public string EstimateKPP {
            get {
                return this.estimateKPPField;
            }
            set {
                this.estimateKPPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EstimateDate {
            get {
                return this.estimateDateField;
            }
            set {
                this.estimateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateDateSpecified {
            get {
                return this.estimateDateFieldSpecified;
            }
            set {
                this.estimateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EstimateSPIDate {
            get {
                return this.estimateSPIDateField;
            }
            set {
                this.estimateSPIDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateSPIDateSpecified {
            get {
                return this.estimateSPIDateFieldSpecified;
            }
            set {
                this.estimateSPIDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetMvvDatumSvedNedvType")]
        public IpPropertyListTypeDetMvvDatumSvedNedvType[] DetMvvDatumSvedNedvType {
            get {
                return this.detMvvDatumSvedNedvTypeField;
            }
            set {
                this.detMvvDatumSvedNedvTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class IpPropertyListTypeDetMvvDatumSvedNedvType {
        
        private MvvDatumSvedNedvType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumSvedNedv")]
        public MvvDatumSvedNedvType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetIpPropertyListO {
        
        private IpPropertyListType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IpPropertyList")]
        public IpPropertyListType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetMvvDatumDocument {
        
        private ObjectType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumAvailabilityAcc", typeof(MvvDatumAvailabilityAccType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumAvailibilityAccDepo", typeof(MvvDatumAvailibilityAccDepoType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumIdentificator", typeof(MvvDatumIdentificatorType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumSvedNedv", typeof(MvvDatumSvedNedvType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumTransport", typeof(MvvDatumTransportType))]
        public ObjectType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetOIpNpaActsOIp {
        
        private OIpNpaActsType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OIpNpaActs")]
        public OIpNpaActsType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetOIpActWarningsOIp {
        
        private OIpActWarningsType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OIpActWarnings")]
        public OIpActWarningsType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetIdPaymentPropertiesOIp {
        
        private IdPaymentPropertiesType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdPaymentProperties")]
        public IdPaymentPropertiesType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetSendList {
        
        private SendlistType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sendlist")]
        public SendlistType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetIP {
        
        private IPType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IP")]
        public IPType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetIPDocsInfo {
        
        private IPDocsInfoType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPDocsInfo")]
        public IPDocsInfoType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
 
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public partial class OIpTypeDetAttachment {
        
        private AttachmentType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public AttachmentType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
