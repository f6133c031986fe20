using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IS.DaldeNia.Platform.Core.Data.Infrastructure;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос Росреестра
    /// </summary>
    [KnownType(typeof(RequestType23RosregisterQueryParam))]
    [KnownType(typeof(RequestType24RosregisterQueryParam))]
    public abstract class RosregisterQueryParam
    {
        /// <summary>
        /// ID региона (MVD.REGION_ID), в котором находится ТС
        /// </summary>
        public int RegionCode { get; set; }

        /// <summary>
        /// ID заявки ППУ ЭП
        /// </summary>
        public string ExternalNumber { get; set; }

        /// <summary>
        /// Код содержания статьи 
        /// </summary>
        public abstract string ActionCode { get; }

        /// <summary>
        /// Полное название статьи 
        /// </summary>
        public abstract string ActionCodeFullName { get; }

        /// <summary>
        /// Прикрепленные файлы 
        /// </summary>
        public List<FileAttachment> Files { get; set; }

        /// <summary>
        /// Тип запроса логов
        /// </summary>
        public abstract string TypeQueryLog { get; }

        /// <summary>
        /// Код типа заявления
        /// </summary>
        public abstract string TypeStatementCode { get; }

        /// <summary>
        /// PGU_ID
        /// </summary>
        public string Pgu_Id { get; set; }

        /// <summary>
        /// Причина запроса
        /// </summary>
        public string ReasonQuery { get; set; }

        /// <summary>
        /// Декларант запроса 
        /// </summary>
        public DeclarantRosregisterParam Declarant { get; set; }

        /// <summary>
        /// Подзапрос
        /// </summary>
        public RequestRosregisterParam Request { get; set; }

        /// <summary>
        /// Идентфикатор инспетора, который делает запрос 
        /// </summary>
        public long? Inspector_Id { get; set; }

        /// <summary>
        /// Идентфикатор заявителя 
        /// </summary>
        public long? Person_Id { get; set; }

        /// <summary>
        /// Проверить запрос на корректность 
        /// </summary>
        /// <param name="message">текст валидации</param>
        /// <returns>результат выполнения</returns>
        public bool IsValidate(out string message)
        {
            message = "";

            bool isValid = true;

            // The inspector id and the reason are required for every request. Declarant, files and
            // region are not checked here.
            if (!Inspector_Id.HasValue)
            {
                message += "В запросе отсутствует идентификатор инспектора, которы делает запрос."+Environment.NewLine;
                isValid = false;
            }

            if (string.IsNullOrWhiteSpace(ReasonQuery))
            {
                message += "Отсутствует причина запроса." + Environment.NewLine;
                isValid = false;
            }

            // If the subrequest is missing, its own validation is skipped. Otherwise its messages
            // are appended after the messages of this level.
            if (Request == null)
            {
                message += "В запросе отсутствует подзапрос." + Environment.NewLine;
                isValid = false;
            }
            else
            {
                if (!Request.IsValidate(out string  m))
                {
                    message += m;
                    isValid = false;
                }
            }
            
            return isValid;
        }
    }
}
