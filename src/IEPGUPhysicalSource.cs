using System;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Физическое лицо
    /// </summary>
    /// <seealso cref="IEPGUStatement"/>
    /// <seealso cref="IEPGUJuridicalSource"/>
    /// <seealso cref="IEPGUSource"/>
    public interface IEPGUPhysicalSource
        {
            /// <summary>
            /// Категория заявителя
            /// </summary>
            int? PhysicalPersonGroup { get; set; }
            
            /// <summary>
            /// Вид субъекта
            /// </summary>
            int? ActivityType { get; set; }
            
            /// <summary>
            /// ИНН
            /// </summary>
            string Inn { get; set; }
            
            /// <summary>
            /// Огрн
            /// </summary>
            string Ogrn { get; set; }
            
            /// <summary>
            /// Фамилия
            /// </summary>
            string Surname { get; set; }
            
            /// <summary>
            /// Имя
            /// </summary>
            string Firstname { get; set; }
            
            /// <summary>
            /// Отчество
            /// </summary>
            string Middlename { get; set; }
            
            /// <summary>
            /// Дата рождения
            /// </summary>
            DateTime? BirthDate { get; set; }
            
            /// <summary>
            /// Код страны гражданства
            /// </summary>
            int? Citizenship { get; set; }
            
            /// <summary>
            /// Email
            /// </summary>
            string Email { get; set; }
            
            /// <summary>
            /// Телефон
            /// </summary>
            string Phone { get; set; }
            
            /// <summary>
            /// Регион
            /// </summary>
            string Region { get; set; }

            /// <summary>
            /// District within the region of the registration address.
            /// </summary>
            string RegionDistrict { get; set; }

            /// <summary>
            /// Населенный пункт
            /// </summary>
            string City { get; set; }
            
            /// <summary>
            /// Номер дома
            /// </summary>
            string HouseNumber { get; set; }
            
            /// <summary>
            /// Поселок
            /// </summary>
            string Village { get; set; }
            
            /// <summary>
            /// Район
            /// </summary>
            string AdditionalArea { get; set; }
           
            /// <summary>
            /// Улица
            /// </summary>
            string Street { get; set; }
            
            /// <summary>
            /// Улица
            /// </summary>
            string AdditionalStreet { get; set; }
            
            /// <summary>
            /// Корпус
            /// </summary>
            string Building1 { get; set; }
            
            /// <summary>
            /// Строение
            /// </summary>
            string Building2 { get; set; }

            /// <summary>
            /// Район
            /// </summary>
            string CityArea { get; set; }

            /// <summary>
            /// Квартира
            /// </summary>
            string ApartmentNumber { get; set; }
            
            /// <summary>
            /// Вид удостоверяющего личность документа
            /// </summary>
            int? IdentityDocumentType { get; set; }

            /// <summary>
            /// Номер удостоверяющего личность документа
            /// </summary>
            string IdentityDocumentNumber { get; set; }

            /// <summary>
            /// Кем выдан удостоверяющий личность документа
            /// </summary>
            string IdentityDocumentIssued { get; set; }

            /// <summary>
            /// Когда выдан удостоверяющий личность документа
            /// </summary>
            DateTime? IdentityDocumentIssueDate { get; set; }
    }
}
