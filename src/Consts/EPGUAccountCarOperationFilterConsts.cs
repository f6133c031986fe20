/*
 * Builds, once per process, a fixed table that gives each status category of
 * EPGUAccountStatementStatusTypeEnum its list of StatusTypeCode values for car-operation
 * statements. The table is a static field filled by a collection initializer the first time the
 * type is used, so no setup call or call order is needed. The empty constructor creates no state
 * of its own; every instance only exposes the shared table through ListStatementTypes. The
 * attraction filter earlier in the document has the same shape but a different key set and
 * different codes, so a change to one table does not carry over to the other.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// The table has 17 keys, and five of them (all, isnew, formfail, exam, appointment) map to
    /// empty lists. Codes with a letter argument are kept apart from the bare ones: for example,
    /// 1030 and 1030 with 1 to 10 go under executed, while the same numbers with "C" go under
    /// formresult. Likewise, bare 1075 and 1086 are under ready, and their "C" forms are under
    /// formresult. Dictionary collection initializers call Add, so listing an enum key twice makes
    /// the static initializer throw, and the type then fails with TypeInitializationException on
    /// first use.
    /// </summary>
    public class EPGUAccountCarOperationFilterConsts:IEPGUAccountFilter
    {
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so all instances and all
        /// callers share one Dictionary and the same lists inside it. Adding, removing or changing
        /// an entry through this property changes what every instance returns for the rest of the
        /// process. Reading a key through the indexer that is not in the table throws
        /// KeyNotFoundException. This table has a formfail entry, and the attraction table does
        /// not, so code that indexes either table through IEPGUAccountFilter with formfail works
        /// for this class but throws for the attraction one.
        /// </summary>
        public Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> ListStatementTypes => _listStatementTypes;

        /// <summary>
        /// Конструктор класса EPGUAccountCarOperationFilterConsts
        /// </summary>
        public EPGUAccountCarOperationFilterConsts()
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
            {EPGUAccountStatementStatusTypeEnum.onprocess,new List<StatusTypeCode>()
                {
                    new StatusTypeCode(7704),new StatusTypeCode(7705)
                }},
            {EPGUAccountStatementStatusTypeEnum.sheduledinspection,new List<StatusTypeCode>()
                {
                    new StatusTypeCode(1051,2),
                    new StatusTypeCode(1048,2),
                    new StatusTypeCode(8011,2),
                    new StatusTypeCode(8021,2),

                    new StatusTypeCode(1051,1),
                    new StatusTypeCode(1048,1),
                    new StatusTypeCode(8011,1),
                    new StatusTypeCode(8021,1),

                    new StatusTypeCode(8011,3),
                    
                    new StatusTypeCode(8031,1),
                    new StatusTypeCode(8031,2),
                    
                    new StatusTypeCode(8011,1,"Z"),
                    new StatusTypeCode(8011,2,"Z"),
                }},
            {EPGUAccountStatementStatusTypeEnum.suspended,new List<StatusTypeCode>()
                {
                    new StatusTypeCode(1060),
                    new StatusTypeCode(1060,1),
                    new StatusTypeCode(1060,2),
                    new StatusTypeCode(1060,3),
                    new StatusTypeCode(1060,4),
                    
                    new StatusTypeCode(1060,"D"),
                    new StatusTypeCode(1060,1,"D"),
                    new StatusTypeCode(1060,2,"D"),
                    new StatusTypeCode(1060,3,"D"),
                    new StatusTypeCode(1060,4,"D"),
                }},
            {EPGUAccountStatementStatusTypeEnum.renewed,new List<StatusTypeCode>()
                {
                    new StatusTypeCode(1160),
                    new StatusTypeCode(1160,1),
                    new StatusTypeCode(1160,2),
                    new StatusTypeCode(1160,3),
                    new StatusTypeCode(1160,4),
                    
                    new StatusTypeCode(1152,1),
                    new StatusTypeCode(1152,2),
                    new StatusTypeCode(1153,1),
                    new StatusTypeCode(1153,2),
                }},
            {EPGUAccountStatementStatusTypeEnum.formresult, new List<StatusTypeCode>()
            {
                new StatusTypeCode(1052),
                new StatusTypeCode(1052,1),
                new StatusTypeCode(1052,2),
                new StatusTypeCode(1052,3),
                new StatusTypeCode(1052,4),
                new StatusTypeCode(1052,5),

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
                new StatusTypeCode(1080, 20, "C"),
                new StatusTypeCode(1080, 21, "C"),
                new StatusTypeCode(1080, 22, "C"),
                new StatusTypeCode(1080, 23, "C"),
                new StatusTypeCode(1080, 24, "C"),
                
                new StatusTypeCode(1075, "C"),
                new StatusTypeCode(1075, 1, "C"),
                new StatusTypeCode(1075, 2, "C"),
                new StatusTypeCode(1075, 3, "C"),
                new StatusTypeCode(1075, 4, "C"),
                
                new StatusTypeCode(1086, "C"),
            }},
            {EPGUAccountStatementStatusTypeEnum.formfail,new List<StatusTypeCode>()},
            
            {EPGUAccountStatementStatusTypeEnum.coordinationboss, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(4101,"C"),
                    new StatusTypeCode(4201,"C"),
                    new StatusTypeCode(4301,"C"),
                    new StatusTypeCode(4104,"C"),
                    new StatusTypeCode(4204,"C"),
                    new StatusTypeCode(4304,"C"),
                    
                    new StatusTypeCode(6104,"D"),
                    new StatusTypeCode(6104,1,"D"),
                    new StatusTypeCode(6104,2,"D"),
                    new StatusTypeCode(6104,3,"D"),
                    new StatusTypeCode(6104,4,"D"),
                    new StatusTypeCode(6104,5,"D"),
                    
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
            {EPGUAccountStatementStatusTypeEnum.revision, new List<StatusTypeCode>()
                {
                    new StatusTypeCode(4102,"C"),
                    new StatusTypeCode(4202,"C"),
                    new StatusTypeCode(4302,"C"),
                    
                    new StatusTypeCode(6102,"D"),
                    new StatusTypeCode(6102,1,"D"),
                    new StatusTypeCode(6102,2,"D"),
                    new StatusTypeCode(6102,3,"D"),
                    new StatusTypeCode(6102,4,"D"),
                    new StatusTypeCode(6102,5,"D"),
                }},
            
            {EPGUAccountStatementStatusTypeEnum.ready, new List<StatusTypeCode>()
            {
                new StatusTypeCode(1075),
                new StatusTypeCode(1075,1),
                new StatusTypeCode(1075,2),
                new StatusTypeCode(1075,3),
                new StatusTypeCode(1075,4),
                new StatusTypeCode(1086),
            }},
            
            {EPGUAccountStatementStatusTypeEnum.executed, new List<StatusTypeCode>()
            {
                new StatusTypeCode(7700),
                new StatusTypeCode(1030),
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
                new StatusTypeCode(1080, 20),
                new StatusTypeCode(1080, 21),
                new StatusTypeCode(1080, 22),
                new StatusTypeCode(1080, 23),
                new StatusTypeCode(1080, 24),
            }},
            {EPGUAccountStatementStatusTypeEnum.exam,new List<StatusTypeCode>()},
            {EPGUAccountStatementStatusTypeEnum.appointment,new List<StatusTypeCode>()},
            {EPGUAccountStatementStatusTypeEnum.agreedchief,new List<StatusTypeCode>()
                {
                    new StatusTypeCode(5102,"S"),
                    new StatusTypeCode(5103,"S"),
                }}, 
        };
    }
}
