namespace SMEVDomain.FSSPMainBody_2018
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("NpaActs", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    public class NpaActType : ObjectType {

        private DNPAType nPATypeField;

        private string npaCaptionField;

        private NpaArticlePartsType[] npaArticlePartsField;

        public DNPAType NPAType {
            get {
                return this.nPATypeField;
            }
            set {
                this.nPATypeField = value;
            }
        }

        public string NpaCaption {
            get {
                return this.npaCaptionField;
            }
            set {
                this.npaCaptionField = value;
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
