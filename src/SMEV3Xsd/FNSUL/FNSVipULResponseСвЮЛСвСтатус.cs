using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвСтатус {
        
        private FNSVipULResponseСвЮЛСвСтатусСвСтатус свСтатусField;
        
        private FNSVipULResponseСвЮЛСвСтатусСвРешИсклЮЛ свРешИсклЮЛField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        public FNSVipULResponseСвЮЛСвСтатусСвСтатус СвСтатус {
            get {
                return this.свСтатусField;
            }
            set {
                this.свСтатусField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвСтатусСвРешИсклЮЛ СвРешИсклЮЛ {
            get {
                return this.свРешИсклЮЛField;
            }
            set {
                this.свРешИсклЮЛField = value;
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
