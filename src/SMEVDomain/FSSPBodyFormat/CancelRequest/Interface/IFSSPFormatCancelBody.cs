using System;

namespace IS.DaldeNia.Core.Data.SMEVDomain.FSSPBodyFormat.CancelRequest.Interface
{
    /// <summary>
    /// Интерфейс формирования запроса отмены заявления Основной блок, который был использован
    /// </summary>
    public interface IFSSPFormatCancelBody
    {
        /// <summary>
        /// Идентификатор пакета документов АИС регионального ФССП
        /// </summary>
        string ExternalKey { get; set; }

        /// <summary>
        /// Штрих-код документа
        /// </summary>
        string Barcode { get; set; }

        /// <summary>
        /// Наименование запроса
        /// </summary>
        string DocName { get; set; }

        /// <summary>
        /// Дата документа
        /// </summary>
        DateTime DocDate { get; set; }

        /// <summary>
        /// Наименование подразделения, подписавшего документ
        /// </summary>
        string AuthorName { get; set; }

        /// <summary>
        /// Полное наименование Организации, подписавшего документ
        /// </summary>
        string AuthorAddress { get; set; }

        /// <summary>
        /// Код ОКОГУ организации, подписавшей документ
        /// </summary>
        string AuthorOkogu { get; set; }

        /// <summary>
        /// Сокращенное наименование Организации, подписавшего документ
        /// </summary>
        string AuthorShortName { get; set; }

        /// <summary>
        /// Полное наименование Министерства
        /// </summary>
        string MinistryName { get; set; }

        /// <summary>
        /// Код подразделения ФССП, подписавшего документ
        /// </summary>
        string AuthorDivisionCode { get; set; }

        /// <summary>
        /// Должность сотрудника, подписавшего документ
        /// </summary>
        string AuthorSignerPost { get; set; }

        /// <summary>
        /// Код должности должника
        /// </summary>
        string AuthorSignerPostCode { get; set; }

        /// <summary>
        /// ФИО сотрудника, подписавшего документ
        /// </summary>
        string AuthorSignerName { get; set; }
    }
}
