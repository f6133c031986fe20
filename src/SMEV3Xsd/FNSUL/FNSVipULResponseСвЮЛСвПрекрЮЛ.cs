using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвПрекрЮЛ {
        
        private FNSVipULResponseСвЮЛСвПрекрЮЛСпПрекрЮЛ спПрекрЮЛField;
        
        private СвРегОргТип свРегОргField;
        
        private ГРНДатаТип гРНДатаField;
        
        private System.DateTime датаПрекрЮЛField;
        
        public FNSVipULResponseСвЮЛСвПрекрЮЛСпПрекрЮЛ СпПрекрЮЛ {
            get {
                return this.спПрекрЮЛField;
            }
            set {
                this.спПрекрЮЛField = value;
            }
        }
        
        public СвРегОргТип СвРегОрг {
            get {
                return this.свРегОргField;
            }
            set {
                this.свРегОргField = value;
            }
        }
        
        public ГРНДатаТип ГРНДата {
            get {
                return this.гРНДатаField;
            }
            set {
                this.гРНДатаField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаПрекрЮЛ {
            get {
                return this.датаПрекрЮЛField;
            }
            set {
                this.датаПрекрЮЛField = value;
            }
        }
    }
}
