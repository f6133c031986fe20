using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SMEV3.MVDOLD
{
    /// <remarks/>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-gibdd-gov-ru/breach/root/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn://x-artefacts-gibdd-gov-ru/breach/root/1.0", IsNullable=false)]
    public class BreachRequest {
        
        private ViolatorInformationType requestedInformationField;
        
        private GovernanceType governanceField;
        
        private string idField;
        
        /// <remarks/>
        public ViolatorInformationType RequestedInformation {
            get {
                return this.requestedInformationField;
            }
            set {
                this.requestedInformationField = value;
            }
        }
        
        /// <remarks/>
        public GovernanceType Governance {
            get {
                return this.governanceField;
            }
            set {
                this.governanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0")]
    public class ViolatorInformationType {
        
        private string familyNameField;
        
        private string firstNameField;
        
        private string patronymicField;
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string driveLicenseNumField;
        
        private string regPointNumField;
        
        private string sNILSField;
        
        private string regDocNumField;
        
        private string admDocNumField;
        
        private string unicNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn://x-artefacts-smev-gov-ru/supplementary/commons/1.0.1")]
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn://x-artefacts-smev-gov-ru/supplementary/commons/1.0.1")]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn://x-artefacts-smev-gov-ru/supplementary/commons/1.0.1")]
        public string Patronymic {
            get {
                return this.patronymicField;
            }
            set {
                this.patronymicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DriveLicenseNum {
            get {
                return this.driveLicenseNumField;
            }
            set {
                this.driveLicenseNumField = value;
            }
        }
        
        /// <remarks/>
        public string RegPointNum {
            get {
                return this.regPointNumField;
            }
            set {
                this.regPointNumField = value;
            }
        }
        
        /// <remarks/>
        public string SNILS {
            get {
                return this.sNILSField;
            }
            set {
                this.sNILSField = value;
            }
        }
        
        /// <remarks/>
        public string RegDocNum {
            get {
                return this.regDocNumField;
            }
            set {
                this.regDocNumField = value;
            }
        }
        
        /// <remarks/>
        public string AdmDocNum {
            get {
                return this.admDocNumField;
            }
            set {
                this.admDocNumField = value;
            }
        }
        
        /// <remarks/>
        public string UnicNumber {
            get {
                return this.unicNumberField;
            }
            set {
                this.unicNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0")]
    public class GovernanceType {
        
        private string nameField;
        
        private string codeField;
        
        private GovernanceTypeOfficialPerson officialPersonField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public GovernanceTypeOfficialPerson OfficialPerson {
            get {
                return this.officialPersonField;
            }
            set {
                this.officialPersonField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0")]
    public class GovernanceTypeOfficialPerson {
        
        private string familyNameField;
        
        private string firstNameField;
        
        private string patronymicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn://x-artefacts-smev-gov-ru/supplementary/commons/1.0.1")]
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn://x-artefacts-smev-gov-ru/supplementary/commons/1.0.1")]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn://x-artefacts-smev-gov-ru/supplementary/commons/1.0.1")]
        public string Patronymic {
            get {
                return this.patronymicField;
            }
            set {
                this.patronymicField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-gibdd-gov-ru/breach/root/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn://x-artefacts-gibdd-gov-ru/breach/root/1.0", IsNullable=false)]
    public class BreachResponse {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Acknowledgement", typeof(AcknowledgementType))]
        [System.Xml.Serialization.XmlElementAttribute("Breach", typeof(BreachType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0")]
    public class AcknowledgementType {
        
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private StatusCodeType statusField;
        
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ErrorCode", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ErrorDescription", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StatusCodeType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
}
