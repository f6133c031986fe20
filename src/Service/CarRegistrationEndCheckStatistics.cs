using System;
using IS.DaldeNia.Core.Data;

namespace IS.DaldeNia.Core.Data.Service
{
    [Serializable]
    /// <summary>
    /// Статистика для проверки, что ТС регистрация завершен
    /// </summary>
    public class CarRegistrationEndCheckStatistics : Statistica
    {
      
        /// <summary>
        /// Количество запросов к МВД на проверку регистрации ТС
        /// </summary>
        public int RegistrationEndMessageCount { get; set; }

        /// <summary>
        /// Количество снятых с регистрации ТС
        /// </summary>
        public int DeregisteredCarCount { get; set; }
 
        /// <summary>
        /// Количество всего
        /// </summary>
        public override int TotalCount
        {
            // The total is computed and cannot be set. It is the sum of the two counters, for
            // example 5 checks plus 2 deregistered vehicles gives 7.
            get { return  RegistrationEndMessageCount + DeregisteredCarCount; }
        }

        public CarRegistrationEndCheckStatistics()
        {
            this.RegistrationEndMessageCount = 0;
            this.DeregisteredCarCount = 0;
        }
    }
}
