using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// представление для вывода Машин
    /// </summary>
    public class CarImnsView : DomainObject
    {
        /// <summary>
        /// Parameterless constructor, so the view can be created and then filled property by
        /// property.
        /// </summary>
        public CarImnsView()
        {
        }

        /// <summary>
        /// Ид машины
        /// </summary>
        public long? Car_Id { get; set; }

        /// <summary>
        /// Ид документа ГАИ (Ссылка на заявку) 
        /// </summary>
        public Guid? Document_Id { get; set; }

        /// <summary>
        /// Выбрана или нет для выгрузки
        /// </summary>
        private bool _isChecked;

        /// <summary>
        /// Исправлено или нет
        /// </summary>
        public bool? IsErrorCorrected { get; set; }

        /// <summary>
        /// Выбрана или нет для выгрузки
        /// </summary>
        public bool IsChecked 
        {
            // The backing field lets the setter raise change notification, so bound check boxes
            // follow changes made from code.
            get { return _isChecked; }
            set 
            {
                _isChecked = value;
                // The name passed must match the property name exactly, or bound controls will not
                // refresh.
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Номер ГРЗ, или новый ГРЗ
        /// </summary>
        public string IssuedGrz { get; set; }
        
        /// <summary>
        /// старый ГРЗ
        /// </summary>
        public string OldGrz { get; set; }

        /// <summary>
        /// VIN
        /// </summary>
        public string VIN { get; set; }

        /// <summary>
        /// VIN
        /// </summary>
        public string VINText
        {
            get
            {
                // Screens and printouts use this formatted VIN through CarValidate; the raw VIN
                // property keeps the stored value unchanged.
                return CarValidate.CheckAggregateNumber(VIN);
            }
        }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Тип транспортного средства
        /// </summary>
        public string MoverTypeName { get; set; }

        /// <summary>
        /// Модель ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Квалификация по грузоподъмности
        /// </summary>
        public string CarType { get; set; }

        /// <summary>
        /// Квалификация по грузоподъемности с 2018 г
        /// </summary>
        public string CarType2018 { get; set; }

        /// <summary>
        /// Категория ТС
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Год изготовления
        /// </summary>
        public int? IssueYear { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(EngineNumber);
            }
        }

        /// <summary>
        /// Номер шасси (рамы)
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// Номер шасси (рамы)
        /// </summary>
        public string WorkNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(WorkNumber);
            }
        }

        /// <summary>
        /// двигатель: мощность в л.с
        /// </summary>
        public decimal? EnginePowerLS { get; set; }

        /// <summary>
        /// мощность в л.с
        /// </summary>
        public string EnginePowerLSText
        {
            get
            {
                // The "#0.00" format always shows two decimals and at least one integer digit:
                // 110.5 gives "110.50", 0.3 gives "0.30". A null value formats to an empty string.
                return string.Format("{0:#0.00}", EnginePowerLS);
            }
        }

        /// <summary>
        /// двигатель: мощность в кВт
        /// </summary>
        public decimal? EnginePowerKW { get; set; }

        /// <summary>
        /// мощность в кВт
        /// </summary>
        public string EnginePowerKWText
        {
            get
            {
                return string.Format("{0:#0.00}", EnginePowerKW);
            }
        }

        /// <summary>
        /// Рабочий объем двигателя, см3
        /// </summary>
        public decimal? EngineVolume { get; set; }

        public string EngineVolumeText
        {
            get
            {
                // The volume is cut toward zero, not rounded: 1598.9 shows as "1598". A missing
                // volume shows as "0", unlike the power texts, which stay empty.
                return EngineVolume.HasValue ? ((int)EngineVolume.Value).ToString() : "0";
            }
        }

        /// <summary>
        /// Дата обновления информации о мощности
        /// </summary>
        public DateTime? EnginePowerChangeDate { get; set; }

        /// <summary>
        /// Наш тип операции
        /// </summary>
        public string OperationType { get; set; }

        /// <summary>
        /// Тип операции с учетом розыска
        /// </summary>
        private string _operationTypeWithStealing;
        /// <summary>
        /// Тип операции с учетом розыска
        /// </summary>
        public string OperationTypeWithStealing
        {
            get
            {
                // A value that is only whitespace counts as unset, so the plain OperationType is
                // shown instead.
                if (!string.IsNullOrWhiteSpace(_operationTypeWithStealing))
                {
                    return _operationTypeWithStealing;
                }
                return OperationType;
            }
            set
            {
                _operationTypeWithStealing = value;
            }
        }

        /// <summary>
        /// дата остановки ТС для розыска 
        /// </summary>
        public DateTime? DateStealing { get; set; }

        /// <summary>
        /// дата остановки ТС для розыска 
        /// </summary>
        public string DateStealingText
        {
            get
            {
                // A null date formats to an empty string, so printouts show a blank cell rather
                // than a placeholder. The same holds for every dd.MM.yyyy text property below.
                return string.Format("{0:dd.MM.yyyy}", DateStealing);
            }
        }

        /// <summary>
        /// дата возврата машины при розыске
        /// </summary>
        public DateTime? DateReturn { get; set; }

        /// <summary>
        /// дата возврата машины при розыске
        /// </summary>
        public string DateReturnText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", DateReturn);
            }
        }

        /// <summary>
        /// Тип операции для сортировки
        /// </summary>
        public string OperationTypeForSort
        {
            // The result is used as a sort key. The bracketed prefix orders the groups [1], [2],
            // [3], [4] before the operation name is compared.
            get
            {
                // Rows with no operation type get an empty key, so they sort ahead of every group.
                if (OperationType_Id == null)
                {
                    return string.Empty;
                }
                if (!string.IsNullOrWhiteSpace(OperationTypeWithStealing))
                {
                    // The stealing markers are checked first. A row with one of these texts goes
                    // to group [4] whatever its OperationType_Id is.
                    if (OperationTypeWithStealing == "РОЗЫСК" || OperationTypeWithStealing == "ВОЗВРАТ")
                    {
                        return "[4] " + OperationTypeWithStealing;
                    }
                }
                //[1] Регистрация ТС с учетом последующих регистраций с номером ТС
                if (OperationType_Id == 8)
                {
                    return string.Format("[1] {0}", OperationType);
                }
                //[3] Прекращение регистрации ТС в результате снятия с учета ТС в иных случаях
                if (OperationType_Id == 14
                    || OperationType_Id == PlatformOperationTypeConsts.CarDeregistrationWriteoffOperation
                    || OperationType_Id == 98)
                {
                    return string.Format("[3] {0}", OperationType);
                }
                //[2] Регистрация ТС с учетом последующих регистраций с неработающим номером ТС
                return string.Format("[2] {0}", OperationType);
            }
        }

        /// <summary>
        /// дата регистрации
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        public string RegistrationDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", RegistrationDate);
            }
        }

        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public string OperationDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", OperationDate);
            }
        }

        /// <summary>
        /// Ид типа операции
        /// </summary>
        public long? OperationType_Id { get; set; }

        /// <summary>
        /// серия и номер свидетельства
        /// </summary>
        public string IssuedSvr { get; set; }
        /// <summary>
        /// Дата свидетельства
        /// </summary>
        public DateTime? SvrIssueDate { get; set; }

        /// <summary>
        /// Дата свидетельства
        /// </summary>
        public string SvrIssueDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", SvrIssueDate);
            }
        }

        /// <summary>
        /// дата в розыске
        /// </summary>
        public DateTime? StealingDate { get; set; }

        /// <summary>
        /// дата в розыске
        /// </summary>
        public string StealingDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", StealingDate);
            }
        }

        /// <summary>
        /// дата возврата из розыска
        /// </summary>
        public DateTime? ReturnDate { get; set; }

        /// <summary>
        /// дата возврата из розыска
        /// </summary>
        public string ReturnDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", ReturnDate);
            }
        }

        /// <summary>
        /// Является ли собственник мужчиной или женщиной
        /// </summary>
        public string IsSexM
        {
            get
            {
                // The flag is true for one sex and false for the other, judging by IsSexM and
                // IsSexW. A null Sex leaves both IsSexM and IsSexW empty, so no box is marked.
                if (!Sex.HasValue || Sex.Value == false)
                {
                    return string.Empty;
                }
                // "X" is the mark printed in the chosen sex column.
                return "X";
            }
        }

        /// <summary>
        /// Является ли собственник мужчиной или женщиной
        /// </summary>
        public string IsSexW
        {
            get
            {
                if (!Sex.HasValue || Sex.Value == true)
                {
                    return string.Empty;
                }
                return "X";
            }
        }

        /// <summary>
        /// Город или деревня 
        /// </summary>
        public string VillageCity
        {
            get
            {
                // City takes precedence. Village is used only when City is null or empty, and the
                // result may still be null if both are unset.
                if (string.IsNullOrEmpty(City))
                {
                    return Village;
                }
                return City;
            }
        }

        /// <summary>
        /// Данные, что было выгружено (ПТС и Паспорт ТС2) 
        /// </summary>
        public string ExportData { get; set; }

        /// <summary>
        /// Выгружено или нет
        /// </summary>
        public bool IsExported
        {
            get
            {
                // A record counts as exported as soon as any export data is stored. FileName is
                // not consulted.
                return !string.IsNullOrEmpty(ExportData);
            }
        }

        /// <summary>
        /// Имя файла, куда выгрузили
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Является ли машина прицепом
        /// </summary>
        public bool IsTrailer { get; set; }

        /// <summary>
        /// Номер текущего ПСМ
        /// </summary>
        public string CurrentPsm { get; set; }

        /// <summary>
        /// Дата выдачи ПСМ
        /// </summary>
        public DateTime? CurrentPsmDate { get; set; }

        /// <summary>
        /// Номер предыдущего ПСМ
        /// </summary>
        public string PsmBefore { get; set; }

        /// <summary>
        /// Дата предыдущего ПСМ
        /// </summary>
        public DateTime? PsmBeforeDate { get; set; }

        /// <summary>
        /// Дата выдачи ГРЗ
        /// </summary>
        public DateTime? GrzIssueDate { get; set; }

        /// <summary>
        /// Первоначальный ГРЗ
        /// </summary>
        public string GrzBefore { get; set; }

        /// <summary>
        /// Дата выдачи первоначального ГРЗ
        /// </summary>
        public DateTime? GrzBeforeDate { get; set; }

        /// <summary>
        /// серия и номер свидетельства первоначального СРТС
        /// </summary>
        public string IssuedSvrBefore { get; set; }

        /// <summary>
        /// Дата свидетельства первоначального СРТС
        /// </summary>
        public DateTime? SvrIssueDateBefore { get; set; }

        /// <summary>
        /// причина снятия ТС с учета
        /// </summary>
        public long? DeregistrationReason_Id { get; set; }

        /// <summary>
        /// ид группы марки ТС
        /// </summary>
        public long? MarkGroup_Id { get; set; }

        /// <summary>
        /// Отделение
        /// </summary>
        public string InspectorateName { get; set; }

        /// <summary>
        /// Отделение, где производились операции
        /// </summary>
        public string OperationInspectorateName { get; set; }

        /// <summary>
        /// Код отдела регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Код отдела, где производились операции
        /// </summary>
        public int? OperationInspectorateCode { get; set; }

        /// <summary>
        /// Была ли операция розыском
        /// </summary>
        public bool OperationIsStealing { get; set; }

        /// <summary>
        /// Ид человека
        /// </summary>
        public long? Person_Id { get; set; }

        /// <summary>
        /// Уникальный номер человека
        /// </summary>
        public long? Number { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        public string Firstname { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string Middlename { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }
        /// <summary>
        /// ОГРН
        /// </summary>
        public string Ogrn { get; set; }
        /// <summary>
        /// КПП
        /// </summary>
        public string Kpp { get; set; }

        /// <summary>
        /// Пол
        /// </summary>
        public bool? Sex { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public string BirthDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", BirthDate);
            }
        }

        /// <summary>
        /// Место рождения
        /// </summary>
        public string BirthPlace { get; set; }

        /// <summary>
        /// Код типа УДЛ
        /// </summary>
        public int? IdentityDocumentTypeCode { get; set; }

        /// <summary>
        /// Тип УДЛ
        /// </summary>
        public string IdentityDocumentTypeName { get; set; }
        /// <summary>
        /// Серия и номер УЛД
        /// </summary>
        public string IdentityDocumentNumber { get; set; }
        /// <summary>
        /// Серия УДЛ (первые 5 цифр)
        /// </summary>
        public string IdentityDocumentSerieText
        {
            get
            {
                // The series is taken as the first five characters. Numbers shorter than five
                // characters give an empty series.
                if (IdentityDocumentNumber == null || IdentityDocumentNumber.Length < 5)
                {
                    return string.Empty;
                }
                return IdentityDocumentNumber.Substring(0, 5);
            }
        }

        /// <summary>
        /// Номер УДЛ (Все остальное кроме серии)
        /// </summary>
        public string IdentityDocumentNumberText
        {
            get
            {
                // IdentityDocumentSerieText never returns null, so only the length check can fail
                // here. For a short number, the empty series has length 0, and the check depends
                // only on whether the number is non-empty.
                if (IdentityDocumentNumber == null || IdentityDocumentSerieText == null
                    || IdentityDocumentNumber.Length <= IdentityDocumentSerieText.Length)
                {
                    return string.Empty;
                }
                // One character after the series is skipped, taken to be a separator. Example:
                // "12345 678901" gives "678901". If the number has no separator, its sixth
                // character is dropped.
                return IdentityDocumentNumber.Substring((IdentityDocumentSerieText.Length + 1));
            }
        }


        /// <summary>
        /// Кем выдан УДЛ
        /// </summary>
        public string IdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи УДЛ
        /// </summary>
        public DateTime? IdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Дата выдачи УДЛ
        /// </summary>
        public string IdentityDocumentIssueDateText
        {
            get
            {
                return string.Format("{0:dd.MM.yyyy}", IdentityDocumentIssueDate);
            }
        }

        /// <summary>
        /// Гражданство
        /// </summary>
        public string Citizenship { get; set; }
        
        /// <summary>
        /// Код гражданина
        /// </summary>
        public int? CitizenshipCode { get; set; }

        /// <summary>
        /// Отображаемое имя для отображения собственника в списке
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Отображаемый адрес для отображения собственника в списке
        /// </summary>
        public string PersonAddress { get; set; }

        /// <summary>
        /// Отображаемый адрес для отображения собственника со старым адресом в списке
        /// </summary>
        public string PersonImnsAddress { get; set; }

        /// <summary>
        /// последний код кладр
        /// </summary>
        public string LastKladrCode { get; set; }

        /// <summary>
        /// Ид группы человека
        /// </summary>
        public long? PersonGroup_Id { get; set; }

        /// <summary>
        /// Адрес: населенный пункт
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Адрес: округ
        /// </summary>
        public string RegionDistrict { get; set; }

        /// <summary>
        /// Адрес: город(раньше не использовалось)
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Адрес: почтовый индекс
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// Адрес: Муниципальное образование
        /// </summary>
        public string CityDistrict { get; set; }

        /// <summary>
        /// Адрес: населенный пункт для городов и сел, для юриков
        /// </summary>
        public string Village { get; set; }

        /// <summary>
        /// улица (которой нет в кладре, то улица)
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// номер дома
        /// </summary>
        public string HouseNumber { get; set; }

        /// <summary>
        /// корпус, строение
        /// </summary>
        public string Building { get; set; }

        /// <summary>
        /// номер квартиры
        /// </summary>
        public string ApartmentNumber { get; set; }

        /// <summary>
        /// Группа собственника
        /// </summary>
        public string PersonGroupName { get; set; }
         
        /// <summary>
        /// Является ли собственнник физ лицом
        /// </summary>
        public bool IsPhysical
        {
            // Only PersonGroup_Id 2 counts as not physical. A null group id is treated as a
            // physical person.
            get { return PersonGroup_Id != 2; }
        }

        /// <summary>
        /// ИНН
        /// </summary>
        public string InnText
        {
            get
            {
                // The placeholder text "ОТСУТСТВУЕТ" stored for a missing value is turned into
                // null. Printouts then leave the field blank instead of showing the word.
                if (Inn == "ОТСУТСТВУЕТ")
                {
                    return null;
                }
                return Inn;
            }
        }

        /// <summary>
        /// ОГРН
        /// </summary>
        public string OgrnText
        {
            get
            {
                if (Ogrn == "ОТСУТСТВУЕТ")
                {
                    return null;
                }
                return Ogrn;
            }
        }

        /// <summary>
        /// КПП
        /// </summary>
        public string KppText
        {
            get
            {
                if (Kpp == "ОТСУТСТВУЕТ")
                {
                    return null;
                }
                return Kpp;
            }
        }

        /// <summary>
        /// Является ли иностранцем
        /// </summary>
        public bool? IsForeign { get; set; }

        /// <summary>
        /// Код страны регистрации юрлица
        /// </summary>
        public int? CountryCode { get; set; }

        /// <summary>
        /// Версия была обновлена хотя бы один раз
        /// </summary>
        public bool IsPersonVersionChanged { get; set; }

        /// <summary>
        /// Таймстам обновления версии человека
        /// </summary>
        public long UpdateTimestamp { get; set; }

        /// <summary>
        /// Суммарный номер человека
        /// </summary>
        public long PersonNumber { get; set; }

        /// <summary>
        /// Ид операции ТС
        /// </summary>
        public long Operation_Id { get; set; }

        /// <summary>
        /// Ид записи не розыске
        /// </summary>
        public long? Stealing_Id { get; set; }
    }
}
