using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс, отображающий состояние модуля агента последние N день
    /// </summary>
    public class InspectorActivityView : InspectorView
    {
        /// <summary>
        /// Имя компьютера
        /// </summary>
        public string MachineName
        {
            get;
            set;
        }

        /// <summary>
        /// Дата последней проверки
        /// </summary>
        public DateTime CheckDate
        {
            // Not nullable, so it is DateTime.MinValue until set.
            get;
            set;
        }

        /// <summary>
        /// Номер сетевого ключа
        /// </summary>
        public int NetNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Код региона
        /// </summary>
        public int RegionCode
        {
            get;
            set;
        }

        /// <summary>
        /// Код ТОФНС
        /// </summary>
        public int NetMachineInspectorateCode
        {
            get;
            set;
        }

        /// <summary>
        /// Номер к поиску в журнале событий
        /// </summary>
        public string License
        {
            get
            {
                // The key is built from the region, the inspectorate code and the network number
                // joined by underscores; for example 77, 5 and 3 give "LicenseExpert77_5_3". The
                // numbers are not zero-padded.
                return "LicenseExpert" + RegionCode.ToString() + "_" + NetMachineInspectorateCode.ToString() + "_" + NetNumber.ToString();
            }
        }
    }
}
