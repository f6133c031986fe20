using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Класс для фильтрации ПГУ-заявлений по "Привлечение"
    /// </summary>
    public class EPGUAccountAttractionFilterConsts : IEPGUAccountFilter
    {
        /// <summary>
        /// Список статусов
        /// </summary>
        public Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> ListStatementTypes => _listStatementTypes;

        /// <summary>
        /// Конструктор класса EPGUAccountAttractionFilterConsts
        /// </summary>
        public EPGUAccountAttractionFilterConsts()
        {
        }

        /// <summary>
        /// Список статусов
        /// </summary>
        private static Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> _listStatementTypes = new Dictionary
            <EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>>
        {
            {EPGUAccountStatementStatusTypeEnum.all, new List<StatusTypeCode>()},
            {EPGUAccountStatementStatusTypeEnum.isnew, new List<StatusTypeCode>() {}},
            {EPGUAccountStatementStatusTypeEnum.assigned, new List<StatusTypeCode>(){new StatusTypeCode(1050)}},
            {
                EPGUAccountStatementStatusTypeEnum.onprocess, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(7704),
                    new StatusTypeCode(7705),
                }
            },
            {
                EPGUAccountStatementStatusTypeEnum.sheduledinspection, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(1051,1),
                    new StatusTypeCode(1048),
                    new StatusTypeCode(1060),
                    new StatusTypeCode(8021),
                    new StatusTypeCode(8011),
                    new StatusTypeCode(8031),
                }
            },
            {EPGUAccountStatementStatusTypeEnum.suspended,new List<StatusTypeCode>(){}},
            {EPGUAccountStatementStatusTypeEnum.renewed, new List<StatusTypeCode>(){}},
            {
                EPGUAccountStatementStatusTypeEnum.formresult, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(1052),
                    new StatusTypeCode(1052,1),
                    new StatusTypeCode(1030, "C"),
                    new StatusTypeCode(1030, 1, "C"),
                    new StatusTypeCode(1030, 2, "C"),
                    new StatusTypeCode(1030, 3, "C"),
                    new StatusTypeCode(1030, 4, "C"),
                    new StatusTypeCode(1030, 5, "C"),
                    new StatusTypeCode(1030, 6, "C"),
                    new StatusTypeCode(1030, 7, "C"),
                    new StatusTypeCode(1030, 8, "C"),
                    new StatusTypeCode(1030, 9, "C"),
                    new StatusTypeCode(1030, 10, "C"),
                    new StatusTypeCode(1080, 1, "C"),
                    new StatusTypeCode(1080, 2, "C"),
                    new StatusTypeCode(1080, 3, "C"),
                    new StatusTypeCode(1080, 4, "C"),
                    new StatusTypeCode(1080, 5, "C"),
                    new StatusTypeCode(1080, 6, "C"),
                    new StatusTypeCode(1080, 7, "C"),
                    new StatusTypeCode(1080, 8, "C"),
                    new StatusTypeCode(1080, 9, "C"),
                    new StatusTypeCode(1080, 10, "C"),
                    new StatusTypeCode(1080, 11, "C"),
                    new StatusTypeCode(1080, 12, "C"),
                    new StatusTypeCode(1080, 13, "C"),
                    new StatusTypeCode(1080, 14, "C"),
                    new StatusTypeCode(1080, 15, "C"),
                    new StatusTypeCode(1080, 16, "C"),
                    new StatusTypeCode(1080, 17, "C"),
                    new StatusTypeCode(1080, 18, "C"),
                    new StatusTypeCode(1080, 19, "C"),
                    new StatusTypeCode(1075, "C"),
                    new StatusTypeCode(1086, "C"),
                }
            },
            {
                EPGUAccountStatementStatusTypeEnum.coordinationboss, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(4101,"C"),
                    new StatusTypeCode(4201,"C"),
                    new StatusTypeCode(4301,"C"),
                    new StatusTypeCode(4104,"C"),
                    new StatusTypeCode(4204,"C"),
                    new StatusTypeCode(4304,"C"),
                    new StatusTypeCode(5101,"S"),
                }
            },
            {
                EPGUAccountStatementStatusTypeEnum.coordinationdep, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(4103,"C"),
                    new StatusTypeCode(4203,"C"),
                    new StatusTypeCode(4303,"C"),
                }
            },
            {
                EPGUAccountStatementStatusTypeEnum.revision, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(4102,"C"),
                    new StatusTypeCode(4202,"C"),
                    new StatusTypeCode(4302,"C"),
                }
            },
            {
                EPGUAccountStatementStatusTypeEnum.ready, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(1075)
                }
            },
            {
                EPGUAccountStatementStatusTypeEnum.executed, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(7700),
                    new StatusTypeCode(1030, 1),
                    new StatusTypeCode(1030, 2),
                    new StatusTypeCode(1030, 3),
                    new StatusTypeCode(1030, 4),
                    new StatusTypeCode(1030, 5),
                    new StatusTypeCode(1030, 6),
                    new StatusTypeCode(1030, 7),
                    new StatusTypeCode(1030, 8),
                    new StatusTypeCode(1030, 9),
                    new StatusTypeCode(1030, 10),
                    new StatusTypeCode(1080, 1),
                    new StatusTypeCode(1080, 2),
                    new StatusTypeCode(1080, 3),
                    new StatusTypeCode(1080, 4),
                    new StatusTypeCode(1080, 5),
                    new StatusTypeCode(1080, 6),
                    new StatusTypeCode(1080, 7),
                    new StatusTypeCode(1080, 8),
                    new StatusTypeCode(1080, 9),
                    new StatusTypeCode(1080, 10),
                    new StatusTypeCode(1080, 11),
                    new StatusTypeCode(1080, 12),
                    new StatusTypeCode(1080, 13),
                    new StatusTypeCode(1080, 14),
                    new StatusTypeCode(1080, 15),
                    new StatusTypeCode(1080, 16),
                    new StatusTypeCode(1080, 17),
                    new StatusTypeCode(1080, 18),
                    new StatusTypeCode(1080, 19),
                    new StatusTypeCode(1030),
                    new StatusTypeCode(1080),
                    new StatusTypeCode(1075,1),
                    new StatusTypeCode(1075,2),
                    new StatusTypeCode(1075,3),
                    new StatusTypeCode(1075,4),
                    new StatusTypeCode(1075,5),
                    new StatusTypeCode(1075,6),
                    new StatusTypeCode(1075,7),
                }
            },
            {EPGUAccountStatementStatusTypeEnum.exam,new List<StatusTypeCode>()},
            {EPGUAccountStatementStatusTypeEnum.appointment,new List<StatusTypeCode>()},
            {EPGUAccountStatementStatusTypeEnum.agreedchief,new List<StatusTypeCode>()
                {
                    new StatusTypeCode(5102,"S"),
                    new StatusTypeCode(5103,"S"),
                }
            },
        };
    }
}
