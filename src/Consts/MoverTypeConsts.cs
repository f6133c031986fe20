namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Типы движителей
    /// </summary>
    public static class MoverTypeConsts
    {
        /// <summary>
        /// Винтовой   
        /// </summary>
        public static long Propeller = 1;
        /// <summary>
        /// Гусеничный 
        /// </summary>
        public static long Catterpillar = 2;
        /// <summary>
        /// Железнодорожным ходом(колесный) 
        /// </summary>
        public static long Rolling = 3;
        /// <summary>
        /// Пустое поле
        /// </summary>
        public static long Empty = 4;
        /// <summary>
        /// Колесный 
        /// </summary>
        public static long Wheeled = 5;
        /// <summary>
        /// Полугусеничный 
        /// </summary>
        public static long HalfCatterpillar = 6;
        /// <summary>
        /// Комбинированный (2 колесный или железнодорожный) 
        /// </summary>
        public static long WheeledRolling = 7;
        /// <summary>
        /// Роторный 
        /// </summary>
        public static long Rotary = 8;
        /// <summary>
        /// Шагающий 
        /// </summary>
        public static long Walking = 9;
    }
}
