/*
 * Defines the ways an administrative notification can be delivered. There are nine string
 * constants, and a property wraps each one in an AdministrativeNotificationMethodType object with
 * a numeric Id. Callers can compare stored text against a constant or offer the whole list for
 * selection.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Carries one delivery method. Id comes from DomainObject, and Name holds one of the constant
    /// strings below.
    /// </summary>
    public class AdministrativeNotificationMethodType : DomainObject
    {
        public string Name { get; set; }
    }

    public static class AdministrativeNotificationMethodTypeConsts
    {
        public const string Email = "Электронной почтой";
        public const string Phone = "Телефонограммой";
        public const string FaxPicture = "Факсограммой";
        public const string Mail = "Почтовым уведомлением";
        public const string OrderedLetter = "Заказным письмом с уведомлением о вручении";
        public const string Agenda = "Повесткой с уведомлением о вручении";
        public const string Telegram = "Телеграммой";
        public const string Fax = "По факсимильной связи";
        public const string HandOver = "На руки";

        /// <summary>
        /// Builds a new list on every read, so a caller that adds, removes or edits items changes
        /// only its own copy. Ids run from 1 to 9 in declaration order; for example, Telegram gets
        /// Id 7.
        /// </summary>
        public static List<AdministrativeNotificationMethodType> NotificationMethodTypeList
        {
            get
            {
                return new List<AdministrativeNotificationMethodType>()
                    {
                        new AdministrativeNotificationMethodType(){ Name = Email, Id = 1 },
                        new AdministrativeNotificationMethodType(){ Name = Phone, Id = 2 },
                        new AdministrativeNotificationMethodType() { Name = FaxPicture, Id = 3 },
                        new AdministrativeNotificationMethodType() { Name = Mail, Id = 4 },
                        new AdministrativeNotificationMethodType() { Name = OrderedLetter, Id = 5 },
                        new AdministrativeNotificationMethodType() { Name = Agenda, Id = 6 },
                        new AdministrativeNotificationMethodType() { Name = Telegram, Id = 7 },
                        new AdministrativeNotificationMethodType() { Name = Fax, Id = 8 },
                        new AdministrativeNotificationMethodType() { Name = HandOver, Id = 9 }
                    };
            }
        }
    }
}
