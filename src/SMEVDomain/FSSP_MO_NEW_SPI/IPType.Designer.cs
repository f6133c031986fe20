namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("IP", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class IPType : ObjectType {
        
        private string internalKeyField;
        
        private string idExternalKeyField;
        
        private string iPNoField;
        
        private System.DateTime iPRiseDateField;
        
        private string divVkspField;
        
        private DIdDocTypeType iDTypeField;
        
        private string iDDocNoField;
        
        private System.DateTime iDDocDateField;
        
        private string idDeptTextField;
        
        private string dbtrNameField;
        
        private string idCrdrNameField;
        
        private string idCourtField;
        
        private string idCourtDivField;
        
        private string idCourtNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InternalKey {
            get {
                return this.internalKeyField;
            }
            set {
                this.internalKeyField = value;
            }
        }
        
        /// <remarks/>
        public string IdExternalKey {
            get {
                return this.idExternalKeyField;
            }
            set {
                this.idExternalKeyField = value;
            }
        }
        
        /// <remarks/>
        public string IPNo {
            get {
                return this.iPNoField;
            }
            set {
                this.iPNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IPRiseDate {
            get {
                return this.iPRiseDateField;
            }
            set {
                this.iPRiseDateField = value;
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
        public DIdDocTypeType IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
            }
        }
        
        /// <remarks/>
        public string IDDocNo {
            get {
                return this.iDDocNoField;
            }
            set {
                this.iDDocNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IDDocDate {
            get {
                return this.iDDocDateField;
            }
            set {
                this.iDDocDateField = value;
            }
        }
        
        /// <remarks/>
        public string IdDeptText {
            get {
                return this.idDeptTextField;
            }
            set {
                this.idDeptTextField = value;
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
        public string IdCrdrName {
            get {
                return this.idCrdrNameField;
            }
            set {
                this.idCrdrNameField = value;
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
        public string IdCourtDiv {
            get {
                return this.idCourtDivField;
            }
            set {
                this.idCourtDivField = value;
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
    }
}
