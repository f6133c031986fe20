namespace SMEVDomain.FSSP_MO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShipDatumType : InformationType {
        
        private ShipCategoryType categoryCodeField;
        
        private string nameField;
        
        private string regNumberField;
        
        private string hINField;
        
        private string brandNameField;
        
        private string modelNameField;
        
        private string colorField;
        
        private string madeYearField;
        
        private string shipyardField;
        
        private string hullMaterialField;
        
        private ushort maxOccupancyField;
        
        private bool maxOccupancyFieldSpecified;
        
        private string mooringsField;
        
        private ushort engineCountField;
        
        private bool engineCountFieldSpecified;
        
        private decimal enginePowerKWhField;
        
        private bool enginePowerKWhFieldSpecified;
        
        private decimal enginePowerHpField;
        
        private bool enginePowerHpFieldSpecified;
        
        private ShipEngineType[] enginesField;
        
        private string classFormulaField;
        
        private decimal lengthField;
        
        private bool lengthFieldSpecified;
        
        private decimal widthField;
        
        private bool widthFieldSpecified;
        
        private decimal sideHeightField;
        
        private bool sideHeightFieldSpecified;
        
        private decimal sailSquareField;
        
        private bool sailSquareFieldSpecified;
        
        private string ownershipDocumentField;
        
        private System.DateTime ownershipDateField;
        
        private bool ownershipDateFieldSpecified;
        
        private string navigationPermitNumberField;
        
        private System.DateTime navigationPermitDateField;
        
        private bool navigationPermitDateFieldSpecified;
        
        private string mortgageCertNumberField;
        
        private System.DateTime mortgageCertDateField;
        
        private bool mortgageCertDateFieldSpecified;
        
        private HijackingType[] hijackingField;
        
        private ShareType shareValueField;
        
        private string shareTextField;
        
        private string deptCodeField;
        
        private System.DateTime registerDateField;
        
        private bool registerDateFieldSpecified;
        
        private System.DateTime unregisterDateField;
        
        private bool unregisterDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipCategoryType CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegNumber {
            get {
                return this.regNumberField;
            }
            set {
                this.regNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HIN {
            get {
                return this.hINField;
            }
            set {
                this.hINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYear")]
        public string MadeYear {
            get {
                return this.madeYearField;
            }
            set {
                this.madeYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Shipyard {
            get {
                return this.shipyardField;
            }
            set {
                this.shipyardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HullMaterial {
            get {
                return this.hullMaterialField;
            }
            set {
                this.hullMaterialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort MaxOccupancy {
            get {
                return this.maxOccupancyField;
            }
            set {
                this.maxOccupancyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxOccupancySpecified {
            get {
                return this.maxOccupancyFieldSpecified;
            }
            set {
                this.maxOccupancyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Moorings {
            get {
                return this.mooringsField;
            }
            set {
                this.mooringsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort EngineCount {
            get {
                return this.engineCountField;
            }
            set {
                this.engineCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineCountSpecified {
            get {
                return this.engineCountFieldSpecified;
            }
            set {
                this.engineCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EnginePowerKWh {
            get {
                return this.enginePowerKWhField;
            }
            set {
                this.enginePowerKWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginePowerKWhSpecified {
            get {
                return this.enginePowerKWhFieldSpecified;
            }
            set {
                this.enginePowerKWhFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EnginePowerHp {
            get {
                return this.enginePowerHpField;
            }
            set {
                this.enginePowerHpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginePowerHpSpecified {
            get {
                return this.enginePowerHpFieldSpecified;
            }
            set {
                this.enginePowerHpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Engines", Order=15, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipEngineType[] Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClassFormula {
            get {
                return this.classFormulaField;
            }
            set {
                this.classFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SideHeight {
            get {
                return this.sideHeightField;
            }
            set {
                this.sideHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideHeightSpecified {
            get {
                return this.sideHeightFieldSpecified;
            }
            set {
                this.sideHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SailSquare {
            get {
                return this.sailSquareField;
            }
            set {
                this.sailSquareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SailSquareSpecified {
            get {
                return this.sailSquareFieldSpecified;
            }
            set {
                this.sailSquareFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OwnershipDocument {
            get {
                return this.ownershipDocumentField;
            }
            set {
                this.ownershipDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime OwnershipDate {
            get {
                return this.ownershipDateField;
            }
            set {
                this.ownershipDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnershipDateSpecified {
            get {
                return this.ownershipDateFieldSpecified;
            }
            set {
                this.ownershipDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NavigationPermitNumber {
            get {
                return this.navigationPermitNumberField;
            }
            set {
                this.navigationPermitNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime NavigationPermitDate {
            get {
                return this.navigationPermitDateField;
            }
            set {
                this.navigationPermitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NavigationPermitDateSpecified {
            get {
                return this.navigationPermitDateFieldSpecified;
            }
            set {
                this.navigationPermitDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MortgageCertNumber {
            get {
                return this.mortgageCertNumberField;
            }
            set {
                this.mortgageCertNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime MortgageCertDate {
            get {
                return this.mortgageCertDateField;
            }
            set {
                this.mortgageCertDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortgageCertDateSpecified {
            get {
                return this.mortgageCertDateFieldSpecified;
            }
            set {
                this.mortgageCertDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hijacking", Order=27, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HijackingType[] Hijacking {
            get {
                return this.hijackingField;
            }
            set {
                this.hijackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareType ShareValue {
            get {
                return this.shareValueField;
            }
            set {
                this.shareValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShareText {
            get {
                return this.shareTextField;
            }
            set {
                this.shareTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime RegisterDate {
            get {
                return this.registerDateField;
            }
            set {
                this.registerDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegisterDateSpecified {
            get {
                return this.registerDateFieldSpecified;
            }
            set {
                this.registerDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime UnregisterDate {
            get {
                return this.unregisterDateField;
            }
            set {
                this.unregisterDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnregisterDateSpecified {
            get {
                return this.unregisterDateFieldSpecified;
            }
            set {
                this.unregisterDateFieldSpecified = value;
            }
        }
    }
}
