using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Checkup summary per owner. All counts are nullable, so an absent count stays distinct from
    /// zero; treat null carefully when summing or comparing.
    /// </summary>
    public class ReportCheckupByOwner : RegisterDomainObject
    {

        /// <summary>
        /// ИНН владельца
        /// </summary>
        public string PersonInn { get; set; }


        /// <summary>
        /// ФИО собственника
        /// </summary>
        public string PersonName { get; set; }


        /// <summary>
        /// Номер собственника
        /// </summary>
        public long? PersonNumber { get; set; }


        /// <summary>
        /// Адрес собственника
        /// </summary>
        public string PersonAddress { get; set; }

        /// <summary>
        /// Группа владельца
        /// </summary>
        public string PersonGroupName { get; set; }


        /// <summary>
        /// Количество груз.машин
        /// </summary>
        public int? CountCar { get; set; }


        /// <summary>
        /// Количество прицепов
        /// </summary>
        public int? CountTrailer { get; set; }


        /// <summary>
        /// Количество груз.машин на учете
        /// </summary>
        public int? PresentCountCar { get; set; }


        /// <summary>
        /// Количество  прицепов на учете
        /// </summary>
        public int? PresentCountTrailer { get; set; }


        /// <summary>
        /// Количество груз.машин прошедших ТО
        /// </summary>
        public int? HasCheckupCountCar { get; set; }


        /// <summary>
        /// Количество  прицепов прошедших ТО
        /// </summary>
        public int? HasCheckupCountTrailer { get; set; }
    }
}
