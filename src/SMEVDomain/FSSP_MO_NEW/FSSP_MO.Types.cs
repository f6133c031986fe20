namespace SMEVDomain.FSSP_MO_NEW {
    using System.Xml.Serialization;

    // Types of the 2015 enforcement document (read as the "2017 format" by FSSPMainBody2017Format)
    // that FSSP_MO.cs names. Only what the reader and XmlSerializer need: the payment wrapper
    // carries the Item the reader takes, the data types derive from ObjectType as the choices of
    // IIdTypeDetMvvDatumDocument.Item require.
    // The code lists of the dictionaries are not in this project. A dictionary holds the codes
    // that the readers name; one that no reader names holds only code 1 (Item1), as XmlSerializer
    // can't be built over an enum without members. A document carrying a code that is not listed
    // fails to read.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DCrdrTypeType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DIdDocTypeType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DAppealPeriodType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DCalctypeType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DDaysCountSumType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DEssentialOffenceType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DGenderType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DWarningCodeType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeDetIdPaymentPropertiesId {

        private ObjectType itemField;

        [System.Xml.Serialization.XmlElementAttribute("IdPaymentPropertiesId", typeof(IdPaymentPropertiesIdType))]
        public ObjectType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeDetAttachment {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeNpaActs {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumIdentificatorType : ObjectType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumAvailabilityAccType : ObjectType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumSvedNedvType : ObjectType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumSvedRabType : ObjectType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumTransportType : ObjectType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class NpaActType : ObjectType {
    }
}
