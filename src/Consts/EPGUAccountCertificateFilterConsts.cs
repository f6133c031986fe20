/*
 * Maps each EPGUAccountStatementStatusTypeEnum category to the list of region-77 status codes that
 * belong to it, each code built as a StatusTypeCode from a numeric code and, optionally, an
 * integer and a letter prefix. The table is built once by a static initializer and shared by every
 * instance, and ListStatementTypes returns that same dictionary. The all, isnew and formfail
 * categories have empty lists. Several codes sit in more than one category, such as code1060 with
 * 3 or 4 in both suspended and exam, so a code does not point to a single category.
 */
using System.Collections.Generic;

using IS.DaldeNia.Core.Data;
namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Категории заявлений запроса каунтеров для ЕПГУ
    /// </summary>
    public class EPGUAccountCertificateFilterConsts : IEPGUAccountFilter
    {
        /// <summary>
        /// The same numeric code can fall into different categories depending on its prefix. Bare
        /// code1075 is in ready, while code1075 with prefixC is in formresult. code1030 and
        /// code1080 with integers 1 to 13 are in executed when bare and in formresult with prefixC.
        /// suspended lists code1060 with 1 to 5 twice, once bare and once with prefixD, and renewed
        /// lists only bare code1160 with 1 to 5. The collection initializer calls Add for each key,
        /// so a repeated enum key throws the first time the class is used, and the class then
        /// cannot be used at all.
        /// </summary>
        private static Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> _listStatementTypes =
           new Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>>()
               {
                        {EPGUAccountStatementStatusTypeEnum.all, new List<StatusTypeCode>(){

                                                                                           }},

                        {EPGUAccountStatementStatusTypeEnum.isnew,new List<StatusTypeCode>(){

                                                                                           }},
                        {EPGUAccountStatementStatusTypeEnum.assigned,new List<StatusTypeCode>(){
                                                                                        new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1050)         // В обработке
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.onprocess, new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code7704),            // Сбор необходимых для предоставления услуги сведений
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code7705)             // Данные получены
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.suspended, new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,1),          // Ожидание заявителя
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,2),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,3),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,4),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,5),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,1,EPGUStatusTypePrefixRegion77.prefixD), 
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,2,EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,3,EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,4,EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,5,EPGUStatusTypePrefixRegion77.prefixD)
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.renewed, new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,1),          // Возобновлено предоставление услуги
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,2),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,3),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,4),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,5)
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.formresult, new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1052),	
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1052,1),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1052,2),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1052,3),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1052,4),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1052,5),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,1,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,2,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,3,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,4,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,5,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,6,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,7,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,8,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,9,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,10,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,11,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,12,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,13,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,1,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,2,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,3,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,4,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,5,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,6,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,7,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,8,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,9,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,10,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,11,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,12,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,13,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1075,EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1086,EPGUStatusTypePrefixRegion77.prefixC)
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.formfail, new List<StatusTypeCode>(){
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.coordinationboss,new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4101, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4201, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4301, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4104, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4204, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4304, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6104, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6104,1, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6104,2, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6104,3, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6104,4, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6104,5, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code5101, EPGUStatusTypePrefixRegion77.prefixS)		// Согласовано с Начальником ТП Госкомтранса
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.coordinationdep,new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4103, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4203, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4303, EPGUStatusTypePrefixRegion77.prefixC)
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.revision,new List<StatusTypeCode>(){
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4102, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4202, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code4302, EPGUStatusTypePrefixRegion77.prefixC),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6102, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6102,1, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6102,2, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6102,3, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6102,4, EPGUStatusTypePrefixRegion77.prefixD),
                                                                                          new StatusTypeCode(EPGUStatusTypeCodeRegion77.code6102,5, EPGUStatusTypePrefixRegion77.prefixD)
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.ready,new List<StatusTypeCode>(){new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1075)         // реализована
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.executed,new List<StatusTypeCode>(){
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code7700),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,1),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,2),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,3),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,4),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,5),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,6),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,7),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,8),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,9),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,10),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,11),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,12),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1030,13),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,1),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,2),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,3),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,4),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,5),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,6),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,7),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,8),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,9),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,10),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,11),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,12),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1080,13)
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.exam, new List<StatusTypeCode>{
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1152),		// запись на прием в ГИБДД
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,3),		// запись проведения автотеста
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,3),		// возобновление запись проведения автотеста
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1060,4),      // запись регистрации в ГИБДД
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1160,4),      // возобновление запись регистрации в ГИБДД
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1153),        // CompletedByDepartment (Визит в подразделение ГИБДД завершен сотрудником)
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1153,1),      // CompletedByDepartmentTheoryCheck (Визит в подразделение ГИБДД завершен сотрудником ( Пройдена теоретическая проверка знаний))
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1153,2),      // CompletedByDepartmentKtp (Визит в подразделение ГИБДД завершен сотрудником ( Пройдена проверка на автодроме))
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1153,4)       // CompletedByDepartmentVehicleAccountingObjectsRegistration (Визит в подразделение ГИБДД завершен сотрудником ( Учетно-регистрационное действие с объектом учета завершено))
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.appointment,new List<StatusTypeCode>{
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code1048,1),		// ConclusionReviewScheduled (Назначено рассмотрение заключения МО ГИБДД)
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code8021,3),		// запись на регистрацию
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code8011,5),		// запись на проведение проверки АМТС
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code8031,5)		// запись на проведение экзамена
                                                                                       }},
                        {EPGUAccountStatementStatusTypeEnum.agreedchief,new List<StatusTypeCode>{
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code5102,EPGUStatusTypePrefixRegion77.prefixS),
                                                                                           new StatusTypeCode(EPGUStatusTypeCodeRegion77.code5103,EPGUStatusTypePrefixRegion77.prefixS)
                                                                                       }}
               };        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so the dictionary and its inner lists
        /// are shared by every caller and every instance. A change made through one reference is
        /// seen through all the others. Indexing with an enum value that has no entry throws
        /// KeyNotFoundException, and TryGetValue avoids that. Looking up all, isnew or formfail
        /// succeeds but returns an empty list, so the caller must handle an empty result.
        /// </summary>
        public Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> ListStatementTypes { get { return _listStatementTypes; } }
    }
}
