/*
 * Display model built on Notification that adds joined text fields, selection, check and send
 * flags, and a read-state label. Its plain auto-properties raise no change notification.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
    public class NotificationView : Notification, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        public string FullName { get; set; }

        public bool IsSelection { get; set; }

        public string NameNotificationType { get; set; }

        /// <summary>
        /// Both null and false give the unread label; only true gives the read one.
        /// </summary>
        public string IsReadString { get { return IsRead != true ? "Не прочитано" : "Прочитано"; } }


        public Nullable<bool> IsSent { get; set; }

        public string TypeNotificationForDesign { get; set; }

        public string Caption { get; set; }

        public bool IsChecked { get; set; }

        public Nullable<DateTime> OperationDate { get; set; }



    }
}
