using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвУпрОрг {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип наимИННЮЛField;
        
        private СвРегИнЮЛЕГРЮЛТип свРегИнField;
        
        private FNSVipULResponseСвЮЛСвУпрОргСвНедДанУпрОрг[] свНедДанУпрОргField;
        
        private FNSVipULResponseСвЮЛСвУпрОргСвПредЮЛ свПредЮЛField;
        
        private АдрРФЕГРЮЛТип свАдрРФField;
        
        private СвНомТелТип свНомТелField;
        
        private FNSVipULResponseСвЮЛСвУпрОргПредИнЮЛ предИнЮЛField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип НаимИННЮЛ {
            get {
                return this.наимИННЮЛField;
            }
            set {
                this.наимИННЮЛField = value;
            }
        }
        
        public СвРегИнЮЛЕГРЮЛТип СвРегИн {
            get {
                return this.свРегИнField;
            }
            set {
                this.свРегИнField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвНедДанУпрОрг")]
        public FNSVipULResponseСвЮЛСвУпрОргСвНедДанУпрОрг[] СвНедДанУпрОрг {
            get {
                return this.свНедДанУпрОргField;
            }
            set {
                this.свНедДанУпрОргField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУпрОргСвПредЮЛ СвПредЮЛ {
            get {
                return this.свПредЮЛField;
            }
            set {
                this.свПредЮЛField = value;
            }
        }
        
        public АдрРФЕГРЮЛТип СвАдрРФ {
            get {
                return this.свАдрРФField;
            }
            set {
                this.свАдрРФField = value;
            }
        }
        
        public СвНомТелТип СвНомТел {
            get {
                return this.свНомТелField;
            }
            set {
                this.свНомТелField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУпрОргПредИнЮЛ ПредИнЮЛ {
            get {
                return this.предИнЮЛField;
            }
            set {
                this.предИнЮЛField = value;
            }
        }
    }
}
