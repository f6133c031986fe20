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
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DCrdrTypeType {
        [XmlEnumAttribute("1")]
        Item1,
        [XmlEnumAttribute("2")]
        Item2,
        [XmlEnumAttribute("3")]
        Item3,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DIdDocTypeType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DAppealPeriodType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DCalctypeType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DDaysCountSumType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DEssentialOffenceType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DGenderType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public enum DWarningCodeType {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeDetIdPaymentPropertiesId {

        private ObjectType itemField;

        [XmlElementAttribute("IdPaymentPropertiesId", typeof(IdPaymentPropertiesIdType))]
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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeDetAttachment {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeNpaActs {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumIdentificatorType : ObjectType {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumAvailabilityAccType : ObjectType {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumSvedNedvType : ObjectType {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumSvedRabType : ObjectType {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class MvvDatumTransportType : ObjectType {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class NpaActType : ObjectType {
    }
}
