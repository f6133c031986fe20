namespace SMEVDomain.FSSPMainBody_2018
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("IdPaymentPropertiesId", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    public class IdPaymentPropertiesIdType : ObjectType {

        private string recpNameField;

        private string oktmoField;

        private string recpInnField;

        private string recpKppField;

        private string recpCntField;

        private string recpBankCorAccField;

        private string personalAccountField;

        private string recpBankField;

        private string recpBIKField;

        private decimal rekvSumField;

        private string kbkField;

        private string typePlField;

        private string osnPlField;

        private string nalPerField;

        private string supplierBillIDField;

        public string RecpName {
            get {
                return this.recpNameField;
            }
            set {
                this.recpNameField = value;
            }
        }

        public string Oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }

        public string RecpInn {
            get {
                return this.recpInnField;
            }
            set {
                this.recpInnField = value;
            }
        }

        public string RecpKpp {
            get {
                return this.recpKppField;
            }
            set {
                this.recpKppField = value;
            }
        }

        public string RecpCnt {
            get {
                return this.recpCntField;
            }
            set {
                this.recpCntField = value;
            }
        }

        public string RecpBankCorAcc {
            get {
                return this.recpBankCorAccField;
            }
            set {
                this.recpBankCorAccField = value;
            }
        }

        public string PersonalAccount {
            get {
                return this.personalAccountField;
            }
            set {
                this.personalAccountField = value;
            }
        }

        public string RecpBank {
            get {
                return this.recpBankField;
            }
            set {
                this.recpBankField = value;
            }
        }

        public string RecpBIK {
            get {
                return this.recpBIKField;
            }
            set {
                this.recpBIKField = value;
            }
        }

        public decimal RekvSum {
            get {
                return this.rekvSumField;
            }
            set {
                this.rekvSumField = value;
            }
        }

        public string Kbk {
            get {
                return this.kbkField;
            }
            set {
                this.kbkField = value;
            }
        }

        public string TypePl {
            get {
                return this.typePlField;
            }
            set {
                this.typePlField = value;
            }
        }

        public string OsnPl {
            get {
                return this.osnPlField;
            }
            set {
                this.osnPlField = value;
            }
        }

        public string NalPer {
            get {
                return this.nalPerField;
            }
            set {
                this.nalPerField = value;
            }
        }

        public string SupplierBillID {
            get {
                return this.supplierBillIDField;
            }
            set {
                this.supplierBillIDField = value;
            }
        }
    }
}
