namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// These are static fields rather than const, so each value can be reassigned at run time. A
    /// change made that way would be seen by every user of the class.
    /// </summary>
    public static class EPGUSlotsScheduleTypeConst
    {
        /// <summary>
        /// Запись на Постановка ТС на учет, внесение изменеий, Временное разрешение на право управления
        /// </summary>
        public static long Registration = 1;

        /// <summary>
        /// Запись на выдачу ВУ
        /// </summary>
        public static long Certificate = 2;

        /// <summary>
        /// Запись на осмотр ТС
        /// </summary>
        public static long Checkup = 3;

        /// <summary>
        /// Запись на Внесение изменений в регистрационные данные
        /// </summary>
        public static long CarRegistrationEdit = 4;

        /// <summary>
        /// Value 5 follows the booking types above, but this entry has no description of its own.
        /// </summary>
        public static long CarDeregistration = 5;

        /// <summary>
        /// Запись на Выдача СР дубликата-1
        /// </summary>
        public static long CarRegistrationDuplicate = 6;

        /// <summary>
        /// Запись на Замена ВУ
        /// </summary>
        public static long CertificateIssueChange = 7;

        /// <summary>
        /// Zero sits outside the 1 to 7 range used by the named booking types.
        /// </summary>
        public static long SingleSlots = 0;
    }
}
