using System.Collections.Generic;
using IS.DaldeNia.Core.Data.Consts.SMEV;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Конфигурационный объект для настройки обработки уведомлений GEPS
    /// </summary>
    public interface IGEPSConfiguration
    {
        /// <summary>
        /// Список адаптеров (вариантов поставщиков информации)
        /// </summary>
        List<GEPSAdapterTypeEnum> Adapters { get; }

        /// <summary>
        /// Группы сообщений
        /// </summary>
        List<GEPSNotificationTypesEnum> Groups { get; }
    }
}
