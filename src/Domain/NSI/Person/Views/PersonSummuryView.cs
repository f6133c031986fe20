/*
 * Summary counters and duty balances for a person's card. Each property writes its backing field
 * and then calls OnPropertyChanged with its own name as a string literal, so renaming a property
 * means changing that literal too. StringSummnury is rebuilt on every read and raises no change
 * notification itself.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.NSI.Person.Views
{
    /// <summary>
    /// Представление для получения общей сводной информации на карточке физ лица
    /// </summary>
    public class PersonSummuryView : DomainObject
    {
        private int? _count;
        private int? _withCheckup;
        private int? _withoutGRZ;

        /// <summary>
        /// Unlike the other backing fields these two are public, so code that writes them directly
        /// skips the OnPropertyChanged call made by the TempRegistration and
        /// WithCheckupTempRegistration setters.
        /// </summary>
        public int? _tempRegistration;
        public int? _withCheckupTempRegistration;
        /// <summary>
        /// Non-nullable decimals, so both duty residues read 0 until set, unlike the nullable
        /// counters above.
        /// </summary>
        private decimal _dutyResidue;
        private decimal _governmentDutyResidue;
        private int? _checkupShownCount;

        /// <summary>
        /// Общее колличество техники у физлица
        /// </summary>
        public int? Count
        {
            get { return _count; }
            set
            {
                _count = value;
                // Notification comes after the field is written, so a handler that reads Count
                // sees the new value.
                OnPropertyChanged("Count");
            }
        }

        /// <summary>
        /// Колличество техники проходивших ТО
        /// </summary>
        public int? WithCheckup
        {
            get { return _withCheckup; }
            set
            {
                _withCheckup = value;
                OnPropertyChanged("WithCheckup");
            }
        }

        /// <summary>
        /// Колличество техники без гостомерных знаков
        /// </summary>
        public int? WithoutGRZ
        {
            get { return _withoutGRZ; }
            set
            {
                _withoutGRZ = value;
                OnPropertyChanged("WithoutGRZ");
            }
        }

        /// <summary>
        /// Количество техники на временной регистрации
        /// </summary>
        public int? TempRegistration
        {
            get { return _tempRegistration; }
            set
            {
                _tempRegistration = value;
                OnPropertyChanged("TempRegistration");
            }
        }

        /// <summary>
        /// Количество техники прошедших ТО на временной регистрации
        /// </summary>
        public int? WithCheckupTempRegistration
        {
            get { return _withCheckupTempRegistration; }
            set
            {
                _withCheckupTempRegistration = value;
                OnPropertyChanged("WithCheckupTempRegistration");
            }
        }

        public string StringSummnury
        {
            get
            {
                // string.Format writes a null int? argument as an empty string. For example, Count
                // 3, WithCheckup null and the rest 0 give "Количество зарег. техники:3,пройдено
                // ТО:,Изъято ГРЗ:0.На временном учете:0,пройдено ТО:0".
                return string.Format("Количество зарег. техники:{0},пройдено ТО:{1}," +
                                     "Изъято ГРЗ:{2}.На временном учете:{3}," +
                                     "пройдено ТО:{4}", Count, WithCheckup, WithoutGRZ,
                                     TempRegistration, WithCheckupTempRegistration);
            }
        }

        // =========================================================
        // Пошлины
        // =========================================================
        /// <summary>
        /// Остаток пошлины
        /// </summary>
        public decimal DutyResidue
        {
            get { return _dutyResidue; }
            set
            {
                _dutyResidue = value;
                OnPropertyChanged("DutyResidue");
            }
        }

        /// <summary>
        /// Остаток госпошлины
        /// </summary>
        public decimal GovernmentDutyResidue
        {
            get { return _governmentDutyResidue; }
            set
            {
                _governmentDutyResidue = value;
                OnPropertyChanged("GovernmentDutyResidue");
            }
        }


        /// <summary>
        /// Not part of StringSummnury; like the other counters it is nullable and notifies under
        /// its own name.
        /// </summary>
        public int? CheckupShownCount
        {
            get { return _checkupShownCount; }
            set
            {
                _checkupShownCount = value;
                OnPropertyChanged("CheckupShownCount");
            }
        }
    }
}
