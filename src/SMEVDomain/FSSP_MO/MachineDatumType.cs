namespace SMEVDomain.FSSP_MO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MachineDatumType : InformationType {

        private MachineType typeField;

        private string nameField;

        private MachineKind kindField;

        private bool kindFieldSpecified;

        private MachineSubkind subkindField;

        private bool subkindFieldSpecified;

        private string brandNameField;

        private string categoryField;

        private string modelNameField;

        private string madeYearField;

        private string manufacturerField;

        private string vINField;

        private string chassisNumberField;

        private string oKPField;

        private string engineKindField;

        private string engineNumberField;

        private decimal engineVolumeField;

        private bool engineVolumeFieldSpecified;

        private decimal enginePowerKWhField;

        private bool enginePowerKWhFieldSpecified;

        private decimal enginePowerHpField;

        private bool enginePowerHpFieldSpecified;

        private string transmissionNumberField;

        private string drivingAxleNumberField;

        private string otherMfgNumberField;

        private string designWeightField;

        private ushort designSpeedField;

        private bool designSpeedFieldSpecified;

        private string colourField;

        private RequirementsDocType requireDocField;

        private bool requireDocFieldSpecified;

        private string requireDocNumberField;

        private string requireDocIssuerField;

        private string notesField;

        private bool hasWritedOffField;

        private bool hasWritedOffFieldSpecified;

        private bool hasLostField;

        private bool hasLostFieldSpecified;

        private bool hasStealedField;

        private bool hasStealedFieldSpecified;

        private bool hasRestrictedField;

        private bool hasRestrictedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MachineType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public MachineKind Kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KindSpecified {
            get {
                return this.kindFieldSpecified;
            }
            set {
                this.kindFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MachineSubkind Subkind {
            get {
                return this.subkindField;
            }
            set {
                this.subkindField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubkindSpecified {
            get {
                return this.subkindFieldSpecified;
            }
            set {
                this.subkindFieldSpecified = value;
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
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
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
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChassisNumber {
            get {
                return this.chassisNumberField;
            }
            set {
                this.chassisNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OKP {
            get {
                return this.oKPField;
            }
            set {
                this.oKPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EngineKind {
            get {
                return this.engineKindField;
            }
            set {
                this.engineKindField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EngineVolume {
            get {
                return this.engineVolumeField;
            }
            set {
                this.engineVolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineVolumeSpecified {
            get {
                return this.engineVolumeFieldSpecified;
            }
            set {
                this.engineVolumeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TransmissionNumber {
            get {
                return this.transmissionNumberField;
            }
            set {
                this.transmissionNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DrivingAxleNumber {
            get {
                return this.drivingAxleNumberField;
            }
            set {
                this.drivingAxleNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OtherMfgNumber {
            get {
                return this.otherMfgNumberField;
            }
            set {
                this.otherMfgNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string DesignWeight {
            get {
                return this.designWeightField;
            }
            set {
                this.designWeightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort DesignSpeed {
            get {
                return this.designSpeedField;
            }
            set {
                this.designSpeedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesignSpeedSpecified {
            get {
                return this.designSpeedFieldSpecified;
            }
            set {
                this.designSpeedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Colour {
            get {
                return this.colourField;
            }
            set {
                this.colourField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequirementsDocType RequireDoc {
            get {
                return this.requireDocField;
            }
            set {
                this.requireDocField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireDocSpecified {
            get {
                return this.requireDocFieldSpecified;
            }
            set {
                this.requireDocFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RequireDocNumber {
            get {
                return this.requireDocNumberField;
            }
            set {
                this.requireDocNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RequireDocIssuer {
            get {
                return this.requireDocIssuerField;
            }
            set {
                this.requireDocIssuerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasWritedOff {
            get {
                return this.hasWritedOffField;
            }
            set {
                this.hasWritedOffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasWritedOffSpecified {
            get {
                return this.hasWritedOffFieldSpecified;
            }
            set {
                this.hasWritedOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasLost {
            get {
                return this.hasLostField;
            }
            set {
                this.hasLostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLostSpecified {
            get {
                return this.hasLostFieldSpecified;
            }
            set {
                this.hasLostFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasStealed {
            get {
                return this.hasStealedField;
            }
            set {
                this.hasStealedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasStealedSpecified {
            get {
                return this.hasStealedFieldSpecified;
            }
            set {
                this.hasStealedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasRestricted {
            get {
                return this.hasRestrictedField;
            }
            set {
                this.hasRestrictedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRestrictedSpecified {
            get {
                return this.hasRestrictedFieldSpecified;
            }
            set {
                this.hasRestrictedFieldSpecified = value;
            }
        }
    }
}
