/*
 * Holds one row of a flat listing of GEPS messages. Foreign ids such as Person_Id,
 * GEPSTemplate_Id, GEPSAdapterType_Id and SmsMessage_Id sit next to ready-made display text such
 * as PersonName, TemplateName and AdapterTypeName. Unlike the entity classes, its members are
 * plain auto-properties with no whitespace normalisation, no validation attributes and no
 * OnPropertyChanged calls.
 */
namespace IS.DaldeNia.Core.Data
{
    #region Using

    using IS.DaldeNia.Platform.Core.Data;

    using System;
    using System.ComponentModel.DataAnnotations;

    #endregion Using

    #region GEPSMessageView
    public class GEPSMessageView : DomainObject, IRegisterDomainObject
    {
        #region Members
        public Nullable<long> Number { get; set; }
        public Nullable<long> Person_Id { get; set; }
        public String SendType { get; set; }
        public String Identifier { get; set; }
        public String Params { get; set; }
        public Nullable<long> SMEVQuestion_Id { get; set; }
        public Nullable<long> GEPSTemplate_Id { get; set; }
        public Nullable<DateTime> MessageDate { get; set; }
        public Nullable<DateTime> StatusDate { get; set; }
        /// <summary>
        /// GEPSStatus and GEPSStatusType are independent strings, and nothing here derives one from
        /// the other.
        /// </summary>
        public String GEPSStatus { get; set; }
        public String GEPSStatusType { get; set; }
        public String ResultText { get; set; }
        public String PersonName { get; set; }
        public String TemplateName { get; set; }
        public String TemplateMnemonic { get; set; }
        public Nullable<long> GEPSAdapterType_Id { get; set; }
        public String AdapterTypeName { get; set; }
        public Nullable<long> SmsMessage_Id { get; set; }
        #endregion Members
    }
    #endregion GEPSMessageView
}
