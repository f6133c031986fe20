using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвТипУстав {
        
        private FNSVipULResponseСвЮЛСвТипУставСвНПАУтвТУ свНПАУтвТУField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        public FNSVipULResponseСвЮЛСвТипУставСвНПАУтвТУ СвНПАУтвТУ {
            get {
                return this.свНПАУтвТУField;
            }
            set {
                this.свНПАУтвТУField = value;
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
        
        public ГРНДатаТип ГРНДатаИспр {
            get {
                return this.гРНДатаИспрField;
            }
            set {
                this.гРНДатаИспрField = value;
            }
        }
    }
}
