using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SMEV3Xsd.RosAccreditation.Certificate
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrManufacturerUlType
    {
        private string organFormField;

        private string fullNameField;

        private string[] addressField;

        private string[] addressActualField;

        private string[] addressFilialsField;

        private string ogrnField;

        private string innField;

        private string[] phoneField;

        private string[] faxField;

        private string[] emailField;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string OrganForm
        {
            get { return this.organFormField; }
            set { this.organFormField = value; }
        }

        /// <remarks/>
        public string FullName
        {
            get { return this.fullNameField; }
            set { this.fullNameField = value; }
        }

        /// <remarks/>
        public string[] Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        /// <remarks/>
        [XmlElement("AddressActual", IsNullable = true)]
        public string[] AddressActual
        {
            get { return this.addressActualField; }
            set { this.addressActualField = value; }
        }

        /// <remarks/>
        [XmlElement("AddressFilials", IsNullable = true)]
        public string[] AddressFilials
        {
            get { return this.addressFilialsField; }
            set { this.addressFilialsField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Ogrn
        {
            get { return this.ogrnField; }
            set { this.ogrnField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Inn
        {
            get { return this.innField; }
            set { this.innField = value; }
        }

        /// <remarks/>
        [XmlElement("Phone", IsNullable = true)]
        public string[] Phone
        {
            get { return this.phoneField; }
            set { this.phoneField = value; }
        }

        /// <remarks/>
        [XmlElement("Fax", IsNullable = true)]
        public string[] Fax
        {
            get { return this.faxField; }
            set { this.faxField = value; }
        }

        /// <remarks/>
        [XmlElement("Email", IsNullable = true)]
        public string[] Email
        {
            get { return this.emailField; }
            set { this.emailField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrManufacturerAlType
    {             
        private string fullNameField;

        private string[] addressField;

        private string[] addressFilialsField;

        private string[] phoneField;

        private string[] faxField;

        private string[] emailField;

        private string innField;
        
        /// <remarks/>
        public string FullName
        {
            get { return this.fullNameField; }
            set { this.fullNameField = value; }
        }

        /// <remarks/>
        public string[] Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        /// <remarks/>
        [XmlElement("AddressFilials", IsNullable = true)]
        public string[] AddressFilials
        {
            get { return this.addressFilialsField; }
            set { this.addressFilialsField = value; }
        }

        /// <remarks/>
        [XmlElement("Phone", IsNullable = true)]
        public string[] Phone
        {
            get { return this.phoneField; }
            set { this.phoneField = value; }
        }

        /// <remarks/>
        [XmlElement("Fax", IsNullable = true)]
        public string[] Fax
        {
            get { return this.faxField; }
            set { this.faxField = value; }
        }

        /// <remarks/>
        [XmlElement("Email", IsNullable = true)]
        public string[] Email
        {
            get { return this.emailField; }
            set { this.emailField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Inn
        {
            get { return this.innField; }
            set { this.innField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrManufacturerFlType
    {
        private string fioField;

        private string ogrnipField;

        private string innField;

        private string[] addressField;

        private string[] phoneField;

        private string[] faxField;

        private string[] emailField;

        /// <remarks/>
        public string Fio
        {
            get { return this.fioField; }
            set { this.fioField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Ogrnip
        {
            get { return this.ogrnipField; }
            set { this.ogrnipField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Inn
        {
            get { return this.innField; }
            set { this.innField = value; }
        }

        /// <remarks/>
        public string[] Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        /// <remarks/>
        [XmlElement("Phone", IsNullable = true)]
        public string[] Phone
        {
            get { return this.phoneField; }
            set { this.phoneField = value; }
        }

        /// <remarks/>
        [XmlElement("Fax", IsNullable = true)]
        public string[] Fax
        {
            get { return this.faxField; }
            set { this.faxField = value; }
        }

        /// <remarks/>
        [XmlElement("Email", IsNullable = true)]
        public string[] Email
        {
            get { return this.emailField; }
            set { this.emailField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrProductType
    {
        private CcCertificateTypes certificateTypeField;

        private CcProductTypes productTypeField;

        private string productTypeInfoField;

        private string[] listProductsField;

        private string nameField;

        private string productInfoField;

        private string[] okpField;

        private string[] okpdField;

        private string okpdTextField;

        private string[] tnvedField;

        private string ekpsField;

        private string sizeNumberField;

        private string documentPropField;

        private string detailsShippingDocumentationField;

        private string contractInfoField;

        private string infoField;

        /// <remarks/>
        public CcCertificateTypes CertificateType
        {
            get { return this.certificateTypeField; }
            set { this.certificateTypeField = value; }
        }

        /// <remarks/>
        public CcProductTypes ProductType
        {
            get { return this.productTypeField; }
            set { this.productTypeField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ProductTypeInfo
        {
            get { return this.productTypeInfoField; }
            set { this.productTypeInfoField = value; }
        }

        /// <remarks/>
        public string[] ListProducts
        {
            get { return this.listProductsField; }
            set { this.listProductsField = value; }
        }

        /// <remarks/>
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ProductInfo
        {
            get { return this.productInfoField; }
            set { this.productInfoField = value; }
        }

        /// <remarks/>
        [XmlElement("Okp", IsNullable = true)]
        public string[] Okp
        {
            get { return this.okpField; }
            set { this.okpField = value; }
        }

        /// <remarks/>
        [XmlElement("Okpd", IsNullable = true)]
        public string[] Okpd
        {
            get { return this.okpdField; }
            set { this.okpdField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string OkpdText
        {
            get { return this.okpdTextField; }
            set { this.okpdTextField = value; }
        }

        /// <remarks/>
        [XmlElement("Tnved", IsNullable = true)]
        public string[] Tnved
        {
            get { return this.tnvedField; }
            set { this.tnvedField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Ekps
        {
            get { return this.ekpsField; }
            set { this.ekpsField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string SizeNumber
        {
            get { return this.sizeNumberField; }
            set { this.sizeNumberField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DocumentProp
        {
            get { return this.documentPropField; }
            set { this.documentPropField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DetailsShippingDocumentation
        {
            get { return this.detailsShippingDocumentationField; }
            set { this.detailsShippingDocumentationField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ContractInfo
        {
            get { return this.contractInfoField; }
            set { this.contractInfoField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Info
        {
            get { return this.infoField; }
            set { this.infoField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrManufacturedDocumentsType
    {
        private string[] techRegField;

        private string techRegInfoField;

        /// <remarks/>
        public string[] TechReg
        {
            get { return this.techRegField; }
            set { this.techRegField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string TechRegInfo
        {
            get { return this.techRegInfoField; }
            set { this.techRegInfoField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrDocumentsType
    {
        private string identifierField;

        private string documentNameField;

        private string documentInfoField;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Identifier
        {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DocumentName
        {
            get { return this.documentNameField; }
            set { this.documentNameField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DocumentInfo
        {
            get { return this.documentInfoField; }
            set { this.documentInfoField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrStandartType
    {
        private string blankNumberField;

        private string identifierField;

        private string documentNameField;

        private string documentInfoField;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string BlankNumber
        {
            get { return this.blankNumberField; }
            set { this.blankNumberField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Identifier
        {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DocumentName
        {
            get { return this.documentNameField; }
            set { this.documentNameField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DocumentInfo
        {
            get { return this.documentInfoField; }
            set { this.documentInfoField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrManufacturerInfoType
    {
        private string blankNumberField;

        private string nameField;

        private string addressField;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string BlankNumber
        {
            get { return this.blankNumberField; }
            set { this.blankNumberField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class TrProductTableType
    {
        private string numberField;

        private string nameField;

        private string productInfoField;

        private string[] okpField;

        private string[] okpdField;

        private string[] tnvedField;
                
        private string[] techRegField;

        private string techRegInfoField;

        private string documentsField;

        /// <remarks/>
        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ProductInfo
        {
            get { return this.productInfoField; }
            set { this.productInfoField = value; }
        }

        /// <remarks/>
        [XmlElement("Okp", IsNullable = true)]
        public string[] Okp
        {
            get { return this.okpField; }
            set { this.okpField = value; }
        }

        /// <remarks/>
        [XmlElement("Okpd", IsNullable = true)]
        public string[] Okpd
        {
            get { return this.okpdField; }
            set { this.okpdField = value; }
        }

        /// <remarks/>
        [XmlElement("Tnved", IsNullable = true)]
        public string[] Tnved
        {
            get { return this.tnvedField; }
            set { this.tnvedField = value; }
        }

        
        /// <remarks/>
        [XmlElement("TechReg", IsNullable = true)]
        public string[] TechReg
        {
            get { return this.techRegField; }
            set { this.techRegField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string TechRegInfo
        {
            get { return this.techRegInfoField; }
            set { this.techRegInfoField = value; }
        }

        /// <remarks/>
        public string Documents
        {
            get { return this.documentsField; }
            set { this.documentsField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public class CcFreeFormType
    {        
        private string blankNumberField;

        private string certInfoField;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string BlankNumber
        {
            get { return this.blankNumberField; }
            set { this.blankNumberField = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string CertInfo
        {
            get { return this.certInfoField; }
            set { this.certInfoField = value; }
        }
    }
}
