namespace IS.DaldeNia.Core.Data
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Файл {
        
        private ФайлИдОтпр идОтпрField;
        
        private ФайлОписПерСвед описПерСведField;
        
        private ФайлДокумент[] документField;
        
        private string идФайлField;
        
        private ФайлВерсФорм версФормField;
        
        private ФайлТипИнф типИнфField;
        
        private string версПрогField;
        
        private string колДокField;
        
        /// <remarks/>
        public ФайлИдОтпр ИдОтпр {
            get {
                return this.идОтпрField;
            }
            set {
                this.идОтпрField = value;
            }
        }
        
        /// <remarks/>
        public ФайлОписПерСвед ОписПерСвед {
            get {
                return this.описПерСведField;
            }
            set {
                this.описПерСведField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Документ")]
        public ФайлДокумент[] Документ {
            get {
                return this.документField;
            }
            set {
                this.документField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИдФайл {
            get {
                return this.идФайлField;
            }
            set {
                this.идФайлField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлВерсФорм ВерсФорм {
            get {
                return this.версФормField;
            }
            set {
                this.версФормField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлТипИнф ТипИнф {
            get {
                return this.типИнфField;
            }
            set {
                this.типИнфField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВерсПрог {
            get {
                return this.версПрогField;
            }
            set {
                this.версПрогField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string КолДок {
            get {
                return this.колДокField;
            }
            set {
                this.колДокField = value;
            }
        }

        public void validate(string customErrorMessage, ref string result)
        {
            //ИдФайл						Идентификатор файла 	1.255	Обязательно
            if (!Xml2017Helper.validateField(this.ИдФайл, "Идентификатор файла", 1, 255, true, customErrorMessage, ref result))
            {
                this.ИдФайл = null;
            }

            //Версия формата     Обязательно     Справочник
            Xml2017Helper.validateField(this.ВерсФорм.ToString(), "Версия формата", 1, 5, true, customErrorMessage, ref result, typeof(ФайлВерсФорм), true);
            //Тип передаваемой информации 	Обязательно     Справочник
            Xml2017Helper.validateField(this.ТипИнф.ToString(), "Тип передаваемой информации", 1, 50, true, customErrorMessage, ref result, typeof(ФайлТипИнф), true);
            //ВерсПрог						Версия программы, с помощью которой сформирован файл   	1.40	Не обязательно
            if (!Xml2017Helper.validateField(this.ВерсПрог, "Версия программы, с помощью которой сформирован файл", 1, 40, false, customErrorMessage, ref result))
            {
                this.ВерсПрог = null;
            }
        }
        }
}
