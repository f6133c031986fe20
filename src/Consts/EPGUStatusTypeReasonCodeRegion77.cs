namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Код статусов заявлений,возвращаемых с ЕПГУ 77 региона 
    /// </summary>
    public class EPGUStatusTypeReasonCodeRegion77
    {
        /// <summary>
        /// Данные получены
        /// </summary>
        public const int code1 = 1;

        /// <summary>
        /// Заявление рассматривается
        /// </summary>
        public const int code2 = 2;


        /// <summary>
        /// Reason codes 3 and 4 have no description here. In the filter map, reason 3 and reason 4
        /// of code1060 and code1160 fall under the exam category.
        /// </summary>
        public const int code3 = 3;


        public const int code4 = 4;

        /// <summary>
        /// УНИЧТОЖЕНИЕ ТС - ДА
        /// </summary>
        public const int code5 = 5;

        /// <summary>
        /// Reason codes 6 to 15 appear with code1030 and code1080 only up to 13 in the filter map.
        /// Codes 14 and 15 are not referenced there.
        /// </summary>
        public const int code6 = 6;

        public const int code7 = 7;

        public const int code8 = 8;

        public const int code9 = 9;

        public const int code10 = 10;

        public const int code11 = 11;

        public const int code12 = 12;

        public const int code13 = 13;

        public const int code14 = 14;

        public const int code15 = 15;

        /// <summary>
        /// В ГИБДД заявлений нет
        /// </summary>
        public const int code16 = 16;

        /// <summary>
        /// ЗАПОЛНИТЬ ПОЛЯ НЕЗАПОЛЧЕННЫЕ ПОЛЯ ПО ГНИ
        /// </summary>
        public const int code17 = 17;

        /// <summary>
        /// ОТПРАВИТЬ ЗАПРОС В ГОСТЕХНАДЗОР ПО ДАННЫМ ГНИ ДЛЯ ВЫЯСНЕНИЯ ВОЗМОЖНОСТИ РЕГИСТРАЦИИ ГОСНОМЕРА [VIN]
        /// </summary>
        public const int code18 = 18;

        /// <summary>
        /// Дополнить пакет документов выпиской из ПТС, картой окупаемости ТС, ПСМ
        /// </summary>
        public const int code19 = 19;

        /// <summary>
        /// ОТПРАВИТЬ ЗАПРОС В МВД ДЛЯ ВЫЯСНЕНИЯ ВОЗМОЖНОСТИ РЕГИСТРАЦИИ ГОСНОМЕРА [VIN].
        /// </summary>
        public const int code20 = 20;

        /// <summary>
        /// Reason codes 21 to 24 have no description here.
        /// </summary>
        public const int code21 = 21;

        public const int code22 = 22;

        public const int code23 = 23;

        public const int code24 = 24;

    }
}
