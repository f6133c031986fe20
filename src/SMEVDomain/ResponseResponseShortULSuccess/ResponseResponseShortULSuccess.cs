namespace SMEVDomain.ResponseResponseShortULSuccess {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Документ {
        
        private object[] itemsField;
        
        private string идЗапросФField;
        
        private ДокументВерсФорм версФормField;
        
        private string идДокField;
        
        [System.Xml.Serialization.XmlElementAttribute("КодОбр", typeof(ДокументКодОбр), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ответ", typeof(ДокументОтвет), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ИдЗапросФ {
            get {
                return this.идЗапросФField;
            }
            set {
                this.идЗапросФField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ДокументВерсФорм ВерсФорм {
            get {
                return this.версФормField;
            }
            set {
                this.версФормField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИдДок {
            get {
                return this.идДокField;
            }
            set {
                this.идДокField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументОтвет {
        
        private object itemField;
        
        private string идЗапросField;
        
        private System.DateTime датаВыпField;
        
        [System.Xml.Serialization.XmlElementAttribute("КодОбр", typeof(ДокументОтветКодОбр), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("СвЮЛ", typeof(ДокументОтветСвЮЛ), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИдЗапрос {
            get {
                return this.идЗапросField;
            }
            set {
                this.идЗапросField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаВып {
            get {
                return this.датаВыпField;
            }
            set {
                this.датаВыпField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументОтветСвЮЛ {
        
        private ДокументОтветСвЮЛСвСтатус свСтатусField;
        
        private АдрРФТипВып адресРФField;
        
        private ДокументОтветСвЮЛСвРегОрг свРегОргField;
        
        private ДокументОтветСвЮЛСвУправлДеят свУправлДеятField;
        
        private ДокументОтветСвЮЛСвУчетНО свУчетНОField;
        
        private string оГРНField;
        
        private System.DateTime датаОГРНField;
        
        private string иННField;
        
        private string кППField;
        
        private string наимЮЛПолнField;
        
        private string наимЮЛСокрField;
        
        private decimal сумКапField;
        
        private bool сумКапFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ДокументОтветСвЮЛСвСтатус СвСтатус {
            get {
                return this.свСтатусField;
            }
            set {
                this.свСтатусField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public АдрРФТипВып АдресРФ {
            get {
                return this.адресРФField;
            }
            set {
                this.адресРФField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ДокументОтветСвЮЛСвРегОрг СвРегОрг {
            get {
                return this.свРегОргField;
            }
            set {
                this.свРегОргField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ДокументОтветСвЮЛСвУправлДеят СвУправлДеят {
            get {
                return this.свУправлДеятField;
            }
            set {
                this.свУправлДеятField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ДокументОтветСвЮЛСвУчетНО СвУчетНО {
            get {
                return this.свУчетНОField;
            }
            set {
                this.свУчетНОField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОГРН {
            get {
                return this.оГРНField;
            }
            set {
                this.оГРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаОГРН {
            get {
                return this.датаОГРНField;
            }
            set {
                this.датаОГРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИНН {
            get {
                return this.иННField;
            }
            set {
                this.иННField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КПП {
            get {
                return this.кППField;
            }
            set {
                this.кППField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимЮЛПолн {
            get {
                return this.наимЮЛПолнField;
            }
            set {
                this.наимЮЛПолнField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимЮЛСокр {
            get {
                return this.наимЮЛСокрField;
            }
            set {
                this.наимЮЛСокрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумКап {
            get {
                return this.сумКапField;
            }
            set {
                this.сумКапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool СумКапSpecified {
            get {
                return this.сумКапFieldSpecified;
            }
            set {
                this.сумКапFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументОтветСвЮЛСвСтатус {
        
        private string кодСтатусЮЛField;
        
        private string наимСтатусЮЛField;
        
        private System.DateTime датаНачДействField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодСтатусЮЛ {
            get {
                return this.кодСтатусЮЛField;
            }
            set {
                this.кодСтатусЮЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимСтатусЮЛ {
            get {
                return this.наимСтатусЮЛField;
            }
            set {
                this.наимСтатусЮЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаНачДейств {
            get {
                return this.датаНачДействField;
            }
            set {
                this.датаНачДействField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ФИОТип {
        
        private string фамилияField;
        
        private string имяField;
        
        private string отчествоField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Фамилия {
            get {
                return this.фамилияField;
            }
            set {
                this.фамилияField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Имя {
            get {
                return this.имяField;
            }
            set {
                this.имяField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Отчество {
            get {
                return this.отчествоField;
            }
            set {
                this.отчествоField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрРФТипВып {
        
        private АдрРФТипВыпРегион регионField;
        
        private АдрРФТипВыпРайон районField;
        
        private АдрРФТипВыпГород городField;
        
        private АдрРФТипВыпНаселПункт населПунктField;
        
        private АдрРФТипВыпУлица улицаField;
        
        private string индексField;
        
        private string кодРегионField;
        
        private string кодАдрКладрField;
        
        private string домField;
        
        private string корпусField;
        
        private string квартField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public АдрРФТипВыпРегион Регион {
            get {
                return this.регионField;
            }
            set {
                this.регионField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public АдрРФТипВыпРайон Район {
            get {
                return this.районField;
            }
            set {
                this.районField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public АдрРФТипВыпГород Город {
            get {
                return this.городField;
            }
            set {
                this.городField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public АдрРФТипВыпНаселПункт НаселПункт {
            get {
                return this.населПунктField;
            }
            set {
                this.населПунктField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public АдрРФТипВыпУлица Улица {
            get {
                return this.улицаField;
            }
            set {
                this.улицаField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Индекс {
            get {
                return this.индексField;
            }
            set {
                this.индексField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодРегион {
            get {
                return this.кодРегионField;
            }
            set {
                this.кодРегионField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодАдрКладр {
            get {
                return this.кодАдрКладрField;
            }
            set {
                this.кодАдрКладрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Дом {
            get {
                return this.домField;
            }
            set {
                this.домField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Корпус {
            get {
                return this.корпусField;
            }
            set {
                this.корпусField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Кварт {
            get {
                return this.квартField;
            }
            set {
                this.квартField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрРФТипВыпРегион {
        
        private string типРегионField;
        
        private string наимРегионField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТипРегион {
            get {
                return this.типРегионField;
            }
            set {
                this.типРегионField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимРегион {
            get {
                return this.наимРегионField;
            }
            set {
                this.наимРегионField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрРФТипВыпРайон {
        
        private string типРайонField;
        
        private string наимРайонField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТипРайон {
            get {
                return this.типРайонField;
            }
            set {
                this.типРайонField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимРайон {
            get {
                return this.наимРайонField;
            }
            set {
                this.наимРайонField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрРФТипВыпГород {
        
        private string типГородField;
        
        private string наимГородField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТипГород {
            get {
                return this.типГородField;
            }
            set {
                this.типГородField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимГород {
            get {
                return this.наимГородField;
            }
            set {
                this.наимГородField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрРФТипВыпНаселПункт {
        
        private string типНаселПунктField;
        
        private string наимНаселПунктField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТипНаселПункт {
            get {
                return this.типНаселПунктField;
            }
            set {
                this.типНаселПунктField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимНаселПункт {
            get {
                return this.наимНаселПунктField;
            }
            set {
                this.наимНаселПунктField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрРФТипВыпУлица {
        
        private string типУлицаField;
        
        private string наимУлицаField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТипУлица {
            get {
                return this.типУлицаField;
            }
            set {
                this.типУлицаField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимУлица {
            get {
                return this.наимУлицаField;
            }
            set {
                this.наимУлицаField = value;
            }
        }
    }
}
