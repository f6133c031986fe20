using DContentTypeType = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1.DContentTypeType;
namespace SMEVDomain.FSSPMainBody_2018
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("Attachment", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    public class AttachmentType : ObjectType {

        private DContentTypeType dsContentTypeField;

        private string dsFileNameField;

        private string dsDescriptionField;

        private string dsDataDigestField;

        public DContentTypeType DsContentType {
            get {
                return this.dsContentTypeField;
            }
            set {
                this.dsContentTypeField = value;
            }
        }

        public string DsFileName {
            get {
                return this.dsFileNameField;
            }
            set {
                this.dsFileNameField = value;
            }
        }

        public string DsDescription {
            get {
                return this.dsDescriptionField;
            }
            set {
                this.dsDescriptionField = value;
            }
        }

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
