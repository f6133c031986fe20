using DContentTypeType = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1.DContentTypeType;
namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Attachment", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class AttachmentType : ObjectType {
        
        private DContentTypeType dsContentTypeField;

        private string dsFileNameField;

        private string dsDescriptionField;

        private string dsDataDigestField;
        
        /// <remarks/>
        public DContentTypeType DsContentType {
            get {
                return this.dsContentTypeField;
            }
            set {
                this.dsContentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DsFileName {
            get {
                return this.dsFileNameField;
            }
            set {
                this.dsFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string DsDescription {
            get {
                return this.dsDescriptionField;
            }
            set {
                this.dsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DsDataDigest {
            get {
                return this.dsDataDigestField;
            }
            set {
                this.dsDataDigestField = value;
            }
        }
    }
}
