namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Sendlist", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class SendlistType : ObjectType {
        
        private string receiverField;
        
        private DReceiverAddrTypeType receiverAddrTypeField;
        
        private bool receiverAddrTypeFieldSpecified;
        
        private string receiverAddrField;
        
        /// <remarks/>
        public string Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        /// <remarks/>
        public DReceiverAddrTypeType ReceiverAddrType {
            get {
                return this.receiverAddrTypeField;
            }
            set {
                this.receiverAddrTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiverAddrTypeSpecified {
            get {
                return this.receiverAddrTypeFieldSpecified;
            }
            set {
                this.receiverAddrTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ReceiverAddr {
            get {
                return this.receiverAddrField;
            }
            set {
                this.receiverAddrField = value;
            }
        }
    }
}
