/*
 * Stores the identification codes, contact details and bank requisites of one recipient as a
 * DomainObject, each as a string property whose setter turns null, empty or whitespace-only input
 * into null and then calls OnPropertyChanged. No property here carries a validation attribute, so
 * values such as BIK or INN are kept as any non-blank text without format or length checks. The
 * full constructor passes every argument through these setters, and GetFullName builds a display
 * string from CodeVKSP and ShortName each time it is read.
 */
namespace IS.DaldeNia.Core.Data
{
    using System.ComponentModel;
    using IS.DaldeNia.Platform.Core.Data;
    /// <summary>
    /// Отделения ФССП
    /// </summary>
    [SummaryAttribute("Отделения ФССП")]
    public class FSSPRequestServiceReciepient : DomainObject
    {
        #region Properties

        /// <summary>
        /// Assigning "" or " " leaves this null; GetFullName then prints nothing after its code
        /// label, because string.Format writes a null argument as empty text.
        /// </summary>
        string _codeVKSP;
        [Description("Код ВКСП")]
        public string CodeVKSP {
            get { return _codeVKSP; }
            set { _codeVKSP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodeVKSP"); }
        }
        string _shortName;
        [Description("Наименование")]
        public string ShortName {
            get { return _shortName; }
            set { _shortName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ShortName"); }
        }
        string _codeVKTO;
        [Description("Код ВКТО")]
        public string CodeVKTO {
            get { return _codeVKTO; }
            set { _codeVKTO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodeVKTO"); }
        }
        string _address;
        [Description("Адрес")]
        public string Address {
            get { return _address; }
            set { _address = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Address"); }
        }
        string _email;
        [Description("Адрес электронной почты")]
        public string Email {
            get { return _email; }
            set { _email = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Email"); }
        }
        /// <summary>
        /// Codes like this are kept as strings, so leading zeros survive; no digit count is checked
        /// on assignment.
        /// </summary>
        string _bIK;
        [Description("БИК")]
        public string BIK {
            get { return _bIK; }
            set { _bIK = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BIK"); }
        }
        string _bank;
        [Description("Банк")]
        public string Bank {
            get { return _bank; }
            set { _bank = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Bank"); }
        }
        string _iNN;
        [Description("ИНН")]
        public string INN {
            get { return _iNN; }
            set { _iNN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("INN"); }
        }
        string _kPP;
        [Description("КПП")]
        public string KPP {
            get { return _kPP; }
            set { _kPP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("KPP"); }
        }
        string _corAccount;
        [Description("Корр. счет")]
        public string CorAccount {
            get { return _corAccount; }
            set { _corAccount = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CorAccount"); }
        }
        string _oGRN;
        [Description("ОГРН")]
        public string OGRN {
            get { return _oGRN; }
            set { _oGRN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OGRN"); }
        }
        string _oKATO;
        [Description("ОКАТО")]
        public string OKATO {
            get { return _oKATO; }
            set { _oKATO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKATO"); }
        }
        string _oKPO;
        [Description("ОКПО")]
        public string OKPO {
            get { return _oKPO; }
            set { _oKPO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKPO"); }
        }
        string _oKTMO;
        [Description("ОКТМО")]
        public string OKTMO {
            get { return _oKTMO; }
            set { _oKTMO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKTMO"); }
        }
        string _fullName;
        [Description("Полное наименование")]
        public string FullName {
            get { return _fullName; }
            set { _fullName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FullName"); }
        }
        string _account;
        [Description("Расчетный счет")]
        public string Account {
            get { return _account; }
            set { _account = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Account"); }
        }
        /// <summary>
        /// The name passed to OnPropertyChanged matches the property name exactly, including its
        /// spelling, so renaming the property means changing that string as well.
        /// </summary>
        string _techIdentifire;
        [Description("Технологический идентификатор структурного подразделения")]
        public string TechIdentifire
        {
			get { return _techIdentifire; }
			set { _techIdentifire = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TechIdentifire"); }
        }

        private string _getFullName;
        /// <summary>
        /// Computed from CodeVKSP and ShortName on every read, so it follows later changes to
        /// either; with CodeVKSP "12" and ShortName null it returns "Код ФССП:12,Наименование: ",
        /// and with both null only the fixed labels remain.
        /// </summary>
        public string GetFullName
        {
            get { return string.Format("Код ФССП:{0},Наименование: {1}", CodeVKSP, ShortName); }
            set { _getFullName = value; }
        }
        #endregion Properties
        #region Constructs

		/// <summary>
		/// Leaves all properties null until they are assigned.
		/// </summary>
		public FSSPRequestServiceReciepient() { }

        /// <summary>
        /// Parameter names shadow the properties, so this. is needed on each assignment; going
        /// through the properties applies the blank-to-null rule and calls OnPropertyChanged 17
        /// times, once per argument.
        /// </summary>
        public FSSPRequestServiceReciepient(string CodeVKSP, string ShortName, string CodeVKTO, string Address, string Email, string BIK, string Bank, string INN, string KPP, string CorAccount, string OGRN, string OKATO, string OKPO, string OKTMO, string FullName, string Account, string TechIdentifire)
        {
            this.CodeVKSP = CodeVKSP;
            this.ShortName = ShortName;
            this.CodeVKTO = CodeVKTO;
            this.Address = Address;
            this.Email = Email;
            this.BIK = BIK;
            this.Bank = Bank;
            this.INN = INN;
            this.KPP = KPP;
            this.CorAccount = CorAccount;
            this.OGRN = OGRN;
            this.OKATO = OKATO;
            this.OKPO = OKPO;
            this.OKTMO = OKTMO;
            this.FullName = FullName;
            this.Account = Account;
            this.TechIdentifire = TechIdentifire;
        }

        #endregion Constructs
    }
}
