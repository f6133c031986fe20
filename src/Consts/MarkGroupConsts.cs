namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Группы марок машин
    /// </summary>
    public static class MarkGroupConsts
    {
        /// <summary>
        /// Главная
        /// </summary>
        public static long Main = 1;
        /// <summary>
        /// Прицеп
        /// </summary>
        public static long Trailer = 3;
        /// <summary>
        /// Сельскохозяйственная (сx)
        /// </summary>
        public static long Agricultural = 6;
        /// <summary>
        /// Прочая 
        /// </summary>
        public static long Other = 8;
        /// <summary>
        /// Дорожно-строительная 
        /// </summary>
        public static long RoadBuilding = 7;
        /// <summary>
        /// Тягач 
        /// </summary>
        public static long Tractor = 9;
        /// <summary>
        /// Полуприцеп 
        /// </summary>
        public static long SemiTrailer = 10;
        /// <summary>
        /// Самоходная 
        /// </summary>
        public static long SelfPropelled = 2;
        /// <summary>
        /// Снегоход 
        /// </summary>
        public static long Snowmobile = 12;
        /// <summary>
        /// Квадроцикл 
        /// </summary>
        public static long Kvadro = 15;
        /// <summary>
        /// мотоцикл 
        /// </summary>
        public static long Moto = 20;
        /// <summary>
        /// Комбайн зерноуборочный
        /// </summary>
        public static long KombineZ = 27;
        /// <summary>
        /// Комбайн кормоуборочный
        /// </summary>
        public static long KombineK = 28;
        /// <summary>
        /// Комбайн прицепной 
        /// </summary>
        public static long KombineP = 29;
    }
}
