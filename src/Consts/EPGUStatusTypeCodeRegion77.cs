using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{  
    /// <summary>
    /// Код статусов заявлений,возвращаемых с ЕПГУ 77 региона
    /// </summary>
    public class EPGUStatusTypeCodeRegion77
    {
        /// <summary>
        /// (4101)	Получено сообщение о согласовании заявления ТП РЭО ГИБДД. Регистрация прав и обязанностей ТП РЭО	
        /// (В отношении РЭО)	
        /// </summary>
        public const int code4101 = 4101;

        /// <summary>
        /// (4102)	Получено сообщение об отказе в согласовании заявления ТП РЭО	
        /// </summary>
        public const int code4102 = 4102;

        /// <summary>
        /// (4103)	Требуется согласование Департамента госуслуг	
        /// </summary>
        public const int code4103 = 4103;

        /// <summary>
        /// (4104)	Получено сообщение о согласовании заявления Начальника ТП РЭО	
        /// </summary>
        public const int code4104 = 4104;

        /// <summary>
        /// (4301)	Получено сообщение о согласовании заявления ТП РЭО ГИБДД. Регистрация прав и обязанностей ТП РЭО	
        /// </summary>
        public const int code4301 = 4301;

        /// <summary>
        /// (4302)	Получено сообщение об отказе в согласовании заявления ТП РЭО	
        /// </summary>
        public const int code4302 = 4302;

        /// <summary>
        /// (4303)	Требуется согласование Департамента госуслуг	
        /// </summary>
        public const int code4303 = 4303;

        /// <summary>
        /// (4304)	Получено сообщение о согласовании заявления Начальника ТП РЭО	
        /// </summary>
        public const int code4304 = 4304;

        /// <summary>
        /// (4201)	Получено сообщение о согласовании заявления ТП РЭО ГИБДД	
        /// </summary>
        public const int code4201 = 4201;

        /// <summary>
        /// (4202)	Получено сообщение об отказе в согласовании заявления ТП РЭО	
        /// </summary>
        public const int code4202 = 4202;

        /// <summary>
        /// (4203)	Требуется согласование Департамента госуслуг	
        /// </summary>
        public const int code4203 = 4203;

        /// <summary>
        /// (4204)	Получено сообщение о согласовании заявления Начальником МОТРТС и АМТС	
        /// </summary>
        public const int code4204 = 4204;


        /// <summary>
        /// (1030)	Отказано в предоставлении государственной услуги	
        /// Отказано в приеме документов
        /// </summary>
        public const int code1030 = 1030;

        /// <summary>
        /// (1050)	В обработке
        /// </summary>
        public const int code1050 = 1050;

        /// <summary>
        /// (1080)	Отказано в предоставлении государственной услуги	
        /// Услуга оказана частично
        /// </summary>
        public const int code1080 = 1080;

        /// <summary>
        /// (7705)	Данные получены
        /// </summary>
        public const int code7705 = 7705;

        /// <summary>
        /// (1040)	Заявление регистрируется
        /// </summary>
        public const int code1040 = 1040;

        /// <summary>
        /// (7704)	Сбор необходимых для предоставления услуги сведений
        /// </summary>
        public const int code7704 = 7704;

        /// <summary>
        /// (1160)	Возобновлено предоставление услуги
        /// </summary>
        public const int code1160 = 1160;

        /// <summary>
        /// (1052)	Принятие решения
        /// </summary>
        public const int code1052 = 1052;

        /// <summary>
        /// (1075)	Услуга реализована
        /// </summary>
        public const int code1075 = 1075;

        /// <summary>
        /// (1086)	Услуга оказана частично
        /// </summary>
        public const int code1086 = 1086;

        /// <summary>
        /// (1060)	Ожидание заявителя
        /// </summary>
        public const int code1060 = 1060;

        /// <summary>
        /// (1048)	Назначено рассмотрение заключения МО ГИБДД
        /// </summary>
        public const int code1048 = 1048;

        /// <summary>
        /// (7700)	Загружены результаты
        /// </summary>
        public const int code7700 = 7700;

        /// <summary>
        /// (1051)	Определение времени проведения проверки
        /// </summary>
        public const int code1051 = 1051;

        /// <summary>
        /// ЗАПЛАНИРОВАН ВИЗИТ В ПОДРАЗДЕЛЕНИЕ ГИБДД (ЗАПИСЬ НА ПРОВЕДЕНИЕ ПРОВЕРКИ ТС(не используется))
        /// </summary>
        public const int code8011 = 8011;

        /// <summary>
        /// ЗАПЛАНИРОВАН ВИЗИТ В ПОДРАЗДЕЛЕНИЕ ГИБДД (ЗАПИСЬ НА РЕГИСТРАЦИЮ)
        /// </summary>
        public const int code8021 = 8021;

        /// <summary>
        /// ЗАПЛАНИРОВАН ВИЗИТ В ПОДРАЗДЕЛЕНИЕ ГИБДД (ЗАПИСЬ НА ЭКЗАМЕН)
        /// </summary>
        public const int code8031 = 8031;

        /// <summary>
        /// (1152)	Запись на прием в ГИБДД
        /// </summary>
        public const int code1152 = 1152;

        /// <summary>
        /// (1153)	Визит в подразделение ГИБДД завершен сотрудником
        /// </summary>
        public const int code1153 = 1153;

        /// <summary>
        /// (5101)	Согласовано с Начальником ТП Госкомтранса
        /// </summary>
        public const int code5101 = 5101;

        /// <summary>
        /// (5102)	Не согласовано с Начальником ТП Госкомтранса
        /// </summary>
        public const int code5102 = 5102;

        /// <summary>
        /// (5103)	Не согласовано с Департаментом госуслуг
        /// </summary>
        public const int code5103 = 5103;

        /// <summary>
        /// (6102)	Получено сообщение об отказе в согласовании заявления Департаментом госуслуг
        /// </summary>
        public const int code6102 = 6102;

        /// <summary>
        /// (6104)	Получено сообщение об отказе в согласовании заявления Начальником ТП РЭО
        /// </summary>
        public const int code6104 = 6104;

        /// <summary>
        /// (103099) - документ на ТС отсутствует в ГИБДД
        /// </summary>
        public const int code103099 = 103099;

        /// <summary>
        /// Список статусов означающих успешное завершение обработки
        /// </summary>
        /// <returns></returns>
        public static List<int> GetSuccessedList()
        {
            // Only code7700 is treated as successful here. Code1075, although described as service
            // completed, is not in this list. A new list is returned on every call.
            return new List<int>
            {
                code7700
            };
        }
    }
}
