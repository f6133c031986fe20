namespace SMEVDomain.FSSPMainBody_2018
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumIdentificator", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    public class MvvDatumIdentificatorType : ObjectType {

        private DPersonDocumentTypeType typeDocCodeField;

        private string numDocField;

        private string serDocField;

        private System.DateTime dateDocField;

        private bool dateDocFieldSpecified;

        private string codeDepField;

        private string issuedDocField;

        private string fioDocField;

        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string birthPlaceField;

        private string strAddrField;

        private System.DateTime actDateField;

        public DPersonDocumentTypeType TypeDocCode {
            get {
                return this.typeDocCodeField;
            }
            set {
                this.typeDocCodeField = value;
            }
        }

        public string NumDoc {
            get {
                return this.numDocField;
            }
            set {
                this.numDocField = value;
            }
        }

        public string SerDoc {
            get {
                return this.serDocField;
            }
            set {
                this.serDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateDoc {
            get {
                return this.dateDocField;
            }
            set {
                this.dateDocField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateDocSpecified {
            get {
                return this.dateDocFieldSpecified;
            }
            set {
                this.dateDocFieldSpecified = value;
            }
        }

        public string CodeDep {
            get {
                return this.codeDepField;
            }
            set {
                this.codeDepField = value;
            }
        }

        public string IssuedDoc {
            get {
                return this.issuedDocField;
            }
            set {
                this.issuedDocField = value;
            }
        }

        public string FioDoc {
            get {
                return this.fioDocField;
            }
            set {
                this.fioDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }

        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }

        public string StrAddr {
            get {
                return this.strAddrField;
            }
            set {
                this.strAddrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
    }
}
