/*
 * Groups plain data carriers that use auto-properties with no validation or change notification.
 * They are an SMS listing row, SMS connection settings, an SMS send result, and
 * CarSpecialProduction, which holds three OperationSpecialDocument references.
 */
namespace IS.DaldeNia.Core.Data
{
    #region Using

    using IS.DaldeNia.Core.Data.Consts.Sms;
    using IS.DaldeNia.Platform.Core.Data;

    using System;
    using System.ComponentModel.DataAnnotations;

    #endregion Using

    #region SmsMessageView
    /// <summary>
    /// Read-model row for SMS messages that carries PersonName and StatusType next to the raw
    /// fields. Unlike SmsMessage, it has no blank-to-null handling.
    /// </summary>
    public class SmsMessageView : DomainObject, IRegisterDomainObject
    {
        #region Members
        public String Identifier { get; set; }
        public String PersonName { get; set; }
        public Nullable<long> Person_Id { get; set; }
        public String Phone { get; set; }
        public Nullable<DateTime> MessageDate { get; set; }
        public Nullable<DateTime> StatusDate { get; set; }
        public String Status { get; set; }
        public String StatusType { get; set; }
        public String ResultText { get; set; }
        public String MessageText { get; set; }
        #endregion Members
    }
    #endregion SmsMessageView

    #region SmsConnectionParameters
    public class SmsConnectionParameters
    {
        #region Members
        public string Url { get; set; }
        public string Login { get; set; }
        public string Pass { get; set; }
        public string Sender { get; set; }
        public string LogPath { get; set; }
        /// <summary>
        /// AdapterType is nullable, so a new instance has no adapter chosen until it is set.
        /// </summary>
        public SmsAdapterTypeEnum? AdapterType { get; set; }
        #endregion Members

        #region Constructors
        public SmsConnectionParameters()
        { }
        #endregion Constructors
    }
    #endregion SmsConnectionParameters

    #region SmsResultDTO
    public class SmsResultDTO
    {
        #region Members
        public string Identifier { get; set; }
        public string Status { get; set; }
        public string ErrorText { get; set; }
        #endregion Members

        #region Constructors
        /// <summary>
        /// Only Identifier is set here; Status and ErrorText stay null until assigned.
        /// </summary>
        public SmsResultDTO(string identifier)
        {
            Identifier = identifier;
        }
        #endregion Constructors
    }
    #endregion SmsResultDTO

    #region CarSpecialProduction
    public class CarSpecialProduction
    {
        #region Members
        /// <summary>
        /// Svr, Psm and Grz are independent references, each null on a new instance.
        /// </summary>
        public OperationSpecialDocument Svr { get; set; }
        public OperationSpecialDocument Psm { get; set; }
        public OperationSpecialDocument Grz { get; set; }
        #endregion Members

        #region Constructors
        public CarSpecialProduction()
        { }
        #endregion Constructors
    }
    #endregion CarSpecialProduction
}
