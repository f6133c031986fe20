using System.Xml.Serialization;
namespace SMEVDomain.FSSPMainBody_2018
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("DatumOtherPerson", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatumOtherPersonType : ObjectType {
        
        private string enttTypeidField;
        
        private string enttFioField;
        
        private string enttNameField;
        
        private string enttAddressField;
        
        private string enttInnField;
        
        private string enttOgrnField;
        
        private string enttKppField;
        
        private string enttSnilsField;
        
        private DGenderType enttGenderField;
        
        private bool enttGenderFieldSpecified;
        
        private System.DateTime enttBorndateField;
        
        private bool enttBorndateFieldSpecified;
        
        private string enttBirthPlaceField;
        
        private string enttPhoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EnttTypeid {
            get {
                return this.enttTypeidField;
            }
            set {
                this.enttTypeidField = value;
            }
        }
        
        public string EnttFio {
            get {
                return this.enttFioField;
            }
            set {
                this.enttFioField = value;
            }
        }
        
        public string EnttName {
            get {
                return this.enttNameField;
            }
            set {
                this.enttNameField = value;
            }
        }
        
        public string EnttAddress {
            get {
                return this.enttAddressField;
            }
            set {
                this.enttAddressField = value;
            }
        }
        
        public string EnttInn {
            get {
                return this.enttInnField;
            }
            set {
                this.enttInnField = value;
            }
        }
        
        public string EnttOgrn {
            get {
                return this.enttOgrnField;
            }
            set {
                this.enttOgrnField = value;
            }
        }
        
        public string EnttKpp {
            get {
                return this.enttKppField;
            }
            set {
                this.enttKppField = value;
            }
        }
        
        public string EnttSnils {
            get {
                return this.enttSnilsField;
            }
            set {
                this.enttSnilsField = value;
            }
        }
        
        public DGenderType EnttGender {
            get {
                return this.enttGenderField;
            }
            set {
                this.enttGenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnttGenderSpecified {
            get {
                return this.enttGenderFieldSpecified;
            }
            set {
                this.enttGenderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EnttBorndate {
            get {
                return this.enttBorndateField;
            }
            set {
                this.enttBorndateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnttBorndateSpecified {
            get {
                return this.enttBorndateFieldSpecified;
            }
            set {
                this.enttBorndateFieldSpecified = value;
            }
        }
        
        public string EnttBirthPlace {
            get {
                return this.enttBirthPlaceField;
            }
            set {
                this.enttBirthPlaceField = value;
            }
        }
        
        public string EnttPhone {
            get {
                return this.enttPhoneField;
            }
            set {
                this.enttPhoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumSvedRab", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MvvDatumSvedRabType : ObjectType {
        
        private string naimOrgField;
        
        private string addressJField;
        
        private string claimerOgrnField;
        
        private System.DateTime actDateField;
        
        private string orgINNField;
        
        private string orgKPPField;
        
        public string NaimOrg {
            get {
                return this.naimOrgField;
            }
            set {
                this.naimOrgField = value;
            }
        }
        
        public string AddressJ {
            get {
                return this.addressJField;
            }
            set {
                this.addressJField = value;
            }
        }
        
        public string ClaimerOgrn {
            get {
                return this.claimerOgrnField;
            }
            set {
                this.claimerOgrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
        
        public string OrgINN {
            get {
                return this.orgINNField;
            }
            set {
                this.orgINNField = value;
            }
        }
        
        public string OrgKPP {
            get {
                return this.orgKPPField;
            }
            set {
                this.orgKPPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumAvailabilityAcc", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MvvDatumAvailabilityAccType : ObjectType {
        
        private string accField;
        
        private string currencyCodeField;
        
        private string bicBankField;
        
        private decimal summaField;
        
        private bool summaFieldSpecified;
        
        private string personalAccField;
        
        private string deptCodeField;
        
        private System.DateTime actDateField;
        
        public string Acc {
            get {
                return this.accField;
            }
            set {
                this.accField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string BicBank {
            get {
                return this.bicBankField;
            }
            set {
                this.bicBankField = value;
            }
        }
        
        public decimal Summa {
            get {
                return this.summaField;
            }
            set {
                this.summaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaSpecified {
            get {
                return this.summaFieldSpecified;
            }
            set {
                this.summaFieldSpecified = value;
            }
        }
        
        public string PersonalAcc {
            get {
                return this.personalAccField;
            }
            set {
                this.personalAccField = value;
            }
        }
        
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumTransport", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MvvDatumTransportType : ObjectType {
        
        private string automTypeField;
        
        private string producerField;
        
        private string modelField;
        
        private string engineField;
        
        private string colorField;
        
        private string regNoField;
        
        private string regAutoField;
        
        private string vinField;
        
        private string madeYearField;
        
        private string deptCodeField;
        
        private System.DateTime actDateField;
        
        public string AutomType {
            get {
                return this.automTypeField;
            }
            set {
                this.automTypeField = value;
            }
        }
        
        public string Producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public string Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
            }
        }
        
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string RegNo {
            get {
                return this.regNoField;
            }
            set {
                this.regNoField = value;
            }
        }
        
        public string RegAuto {
            get {
                return this.regAutoField;
            }
            set {
                this.regAutoField = value;
            }
        }
        
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string MadeYear {
            get {
                return this.madeYearField;
            }
            set {
                this.madeYearField = value;
            }
        }
        
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("MvvDatumSvedNedv", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MvvDatumSvedNedvType : ObjectType {
        
        private string invNNedvField;
        
        private string nFloorField;
        
        private string naimNedvField;
        
        private decimal sNedvField;
        
        private string kadastrNField;
        
        private string addressNedvField;
        
        private string literNField;
        
        private string floorField;
        
        private System.DateTime actDateField;
        
        public string invNNedv {
            get {
                return this.invNNedvField;
            }
            set {
                this.invNNedvField = value;
            }
        }
        
        public string nFloor {
            get {
                return this.nFloorField;
            }
            set {
                this.nFloorField = value;
            }
        }
        
        public string NaimNedv {
            get {
                return this.naimNedvField;
            }
            set {
                this.naimNedvField = value;
            }
        }
        
        public decimal sNedv {
            get {
                return this.sNedvField;
            }
            set {
                this.sNedvField = value;
            }
        }
        
        public string kadastrN {
            get {
                return this.kadastrNField;
            }
            set {
                this.kadastrNField = value;
            }
        }
        
        public string AddressNedv {
            get {
                return this.addressNedvField;
            }
            set {
                this.addressNedvField = value;
            }
        }
        
        public string literN {
            get {
                return this.literNField;
            }
            set {
                this.literNField = value;
            }
        }
        
        public string floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
    }


}
