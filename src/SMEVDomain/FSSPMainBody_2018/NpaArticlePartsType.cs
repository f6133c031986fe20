namespace SMEVDomain.FSSPMainBody_2018
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("NpaArticleParts", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    public class NpaArticlePartsType : ObjectType {

        private string npaArticleField;

        private string npaArticleTypeField;

        private bool isMainField;

        private bool isMainFieldSpecified;

        private NpaArticlePartsType[] npaArticlePartsField;

        public string NpaArticle {
            get {
                return this.npaArticleField;
            }
            set {
                this.npaArticleField = value;
            }
        }

        public string NpaArticleType {
            get {
                return this.npaArticleTypeField;
            }
            set {
                this.npaArticleTypeField = value;
            }
        }

        public bool IsMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMainSpecified {
            get {
                return this.isMainFieldSpecified;
            }
            set {
                this.isMainFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NpaArticleParts")]
        public NpaArticlePartsType[] NpaArticleParts {
            get {
                return this.npaArticlePartsField;
            }
            set {
                this.npaArticlePartsField = value;
            }
        }
    }
}
