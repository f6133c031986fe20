namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    /// <summary>
    /// Тип запроса
    /// </summary>
    public enum SMEVQuestionTypeEnum
    {
        /// <summary>
        /// ФНС
        /// </summary>
        FNS,

        /// <summary>
        /// ФНС
        /// </summary>
        FNSFull,

        /// <summary>
        /// ГИС ГМП
        /// </summary>
        GISGMP,

        /// <summary>
        /// Административные правонарушения
        /// </summary>
        AdministrateViolation,

        /// <summary>
        /// Федеральная лицензия
        /// </summary>
        FederalLicense,

        /// <summary>
        /// Аккредитованный центр сертификации
        /// </summary>
        AccreditationCer,

        /// <summary>
        /// Аккредитованный испытательный лабораторный центр
        /// </summary>
        AccreditationDer,

        /// <summary>
        /// Федеральная государственная информационная система «Федеральный реестр сведений о документах об образовании и (или) о квалификации, документах об обучении»
        /// </summary>
        RosRegister,

        /// <summary>
        /// ФНС Регистрация отделения
        /// </summary>
        FnsDivisionRegistration,

        /// <summary>
        /// ФНС Снятие орг. с учета
        /// </summary>
        FnsDivisionDeregistration,
    }
}
