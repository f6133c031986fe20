using System;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.SpecialDocument
    {
    /// <summary>
    /// Параметры запроса для регистрации сданных ГРЗ
    /// </summary>
    public class SurrenderedGrzQueryParam : BaseQueryParam
        {
        /// <summary>
        /// Дата списания
        /// </summary>
        public DateTime? WriteOffDate { get; set; }
        /// <summary>
        /// Указывают, добавлять или нет записи
        /// </summary>
        public bool? IsAdd { get; set; }
        }
    }
