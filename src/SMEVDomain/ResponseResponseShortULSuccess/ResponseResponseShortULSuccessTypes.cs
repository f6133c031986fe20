namespace SMEVDomain.ResponseResponseShortULSuccess {
    using System.Xml.Serialization;

    // The code lists of these enums are not known here, so they have no members. Until they get
    // their codes, new XmlSerializer(typeof(Документ)) throws ("does not have serializable
    // members", for КодОбр), so the family can't be read or written yet.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    public enum ДокументВерсФорм {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    public enum ДокументКодОбр {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    public enum ДокументОтветКодОбр {
    }

    /// <summary>Сведения о регистрирующем органе; its content is not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументОтветСвЮЛСвРегОрг {
    }

    /// <summary>Сведения о лице, управляющем деятельностью; its content is not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументОтветСвЮЛСвУправлДеят {
    }

    /// <summary>Сведения об учете в налоговом органе; its content is not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseKSUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументОтветСвЮЛСвУчетНО {
    }
}
