/*
 * Holds the notification type catalogue in two forms: integer constants for code that tests a
 * type, and a list of AdministrativeNotificationType items that pair each Number with a display
 * name.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class AdministrativeNotificationType : DomainObject
    {
        public int Number { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Справочник типо уведомлений
    /// </summary>
    public static class AdministrativeNotificationTypeConsts
    {
        /// <summary>
        /// Изменение адреса
        /// </summary>
        public const int AddressChange = 1;

        /// <summary>
        /// Изменение наименовани
        /// </summary>
        public const int NameChange = 2;

        /// <summary>
        /// Регистрации
        /// </summary>
        public const int Registration = 3;

        /// <summary>
        /// Эксплуатации
        /// </summary>
        public const int Exploitation = 4;

        /// <summary>
        /// Returns a freshly built list on each access. Each item's Number equals the matching
        /// constant, so a stored NameChange (2) selects the second entry. The names here are string
        /// literals rather than constants, and this code does not assign Id.
        /// </summary>
        public static List<AdministrativeNotificationType> NotificationTypeList
        {
            get
            {
                return new List<AdministrativeNotificationType>()
                    {
                        new AdministrativeNotificationType(){ Name = "Изменение адреса", Number = 1 },
                        new AdministrativeNotificationType(){ Name = "Изменение наименовани", Number = 2 },
                        new AdministrativeNotificationType() { Name = "Нарушение сроков регистрации", Number = 3 },
                        new AdministrativeNotificationType() { Name = "Нарушение норм эксплуатации", Number = 4 }
                    };
            }
        }
    }
}
