namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    /// <summary>
    /// Paths to status diagram images. They start with a backslash and are relative, so callers
    /// must prefix them with an application base folder. The file names must match the files under
    /// templates exactly, including spaces.
    /// </summary>
    public class EPGUImageStatusModelPathConsts
    {
        /// <summary>
        /// МОСКВА: РЕГИОНЫ
        /// </summary> 
        #region Москва регионы
        public const string CertificateIssueNewMoscowRegion = @"\templates\Справка\СхемыРегионов\СтатусыРПГУ50Экзамены.jpg";
        
        /// <summary>
        /// This file name contains a space. Renaming the file on disk without changing this string
        /// breaks the lookup.
        /// </summary>
        public const string CertificateIssueChangeMoscowRegion = @"\templates\Справка\СхемыРегионов\СтатусыРПГУ50Замена удостоверения.jpg";

        /// <summary>
        /// GetModelForMoscowRegion also returns this path as the fallback for any service code
        /// other than the two certificate services.
        /// </summary>
        public const string CarRegistrationMoscowRegion = @"\templates\Справка\СхемыРегионов\СтатусыРПГУ50Регистрация.jpg";
        #endregion

        /// <summary>
        /// МОСКВА: ГОРОД
        /// </summary> 
        #region Москва город

        /// <summary>
        /// Москва город: регистрация в ГБДД без прохождения техосмотра.
        /// </summary>
        public const string CarRegistrationMainMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77РегистрацияБезОсмотра.jpg";

        /// <summary>
        /// Москва город: регистрация в ГБДД с прохождением техосмотра.
        /// </summary>
        public const string CarRegistrationMainWithInspectionMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77РегистрацияСОсмотром.jpg";

        /// <summary>
        /// Москва город: внесение изменений в регистрационные данные ТС
        /// </summary>
        public const string CarRegistrationEditMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВнесениеИзменений.jpg";

        /// <summary>
        /// Москва город: выдача дубликата ПСМ
        /// </summary>
        public const string CarRegistrationDuplicatePsmMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВыдачаДубликатаПСМ.jpg";

        /// <summary>
        /// Москва город: снятие ТС с учёта
        /// </summary>
        public const string CarDeregistrationMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77СнятиеСУчета.jpg";

        /// <summary>
        /// Москва город: выдача своего удостоверения
        /// </summary>
        public const string CertificateIssueNewMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВыдачаУдостоверения.jpg";

        /// <summary>
        /// Москва город: замена удостоверения
        /// </summary>
        public const string CertificateIssueChangeMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ЗаменаУдостоверения.jpg";

        /// <summary>
        /// Москва город: техосмотр
        /// </summary>
        public const string CarCheckupMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77Техосмотр.jpg";

        /// <summary>
        /// Москва город: регистрация аттракциона
        /// </summary>
        public const string AttractionRegistrationMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77РегистрацияАттракциона.jpg";
    
        /// <summary>
        /// Москва город: перерегистрация аттракциона
        /// </summary>        
        public const string AttractionRegistrationRenewMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ПеререгистрацияАттракциона.jpg";

        /// <summary>
        /// Москва город: временная регистрация аттракциона
        /// </summary>        
        public const string AttractionTempRegistrationMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВременнаяРегистрацияАттракциона.jpg";

        /// <summary>
        /// Москва город: выдача дубликата ГРЗ аттракциона
        /// </summary>        
        public const string AttractionRegistrationGrzDuplicateMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВыдачаДубликатаГРЗАттракциона.jpg";

        /// <summary>
        /// Москва город: выдача справки об аттракционе
        /// </summary>        
        public const string AttractionRegistrationInfoMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВыдачаСправкиАттракциона.jpg";

        /// <summary>
        /// Москва город: выдача дубликата СВР аттракциона
        /// </summary>        
        public const string AttractionRegistrationSvrDuplicateMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77ВыдачаДубликатаСВРАттракциона.jpg";

        /// <summary>
        /// Москва город: все услуги по аттракционам
        /// </summary>        
        public const string AttractionALLMoscowCity = @"\templates\Справка\СхемыРегионов\Статусы77Аттракционы.jpg";

        #endregion




    }
}
