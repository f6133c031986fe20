/*
 * Flat record of a request to add a mark, with no logic of its own. It holds status, requesting
 * and responding inspectorate data, engine, factory, certificate, size and mass values and several
 * flags as plain properties on RegisterDomainObject.
 */
using System;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.NSI.CarReferences
{
    public class AddMarkRequestView : RegisterDomainObject
    {
        /// <summary>
        /// Status_Id is a non-nullable long, so it reads 0 when unset, while StatusName,
        /// StatusLastDate and StatusLastNote may stay null.
        /// </summary>
        public long Status_Id { get; set; }
        public string StatusName { get; set; }
        public DateTime? StatusLastDate { get; set; }
        public string StatusLastNote { get; set; }
        public string RequestInspectorName { get; set; }
        /// <summary>
        /// Inspectorate links are nullable ids; their names are held in the separate
        /// RequestInspectorateName and RespondInspectorateName strings at the end.
        /// </summary>
        public long? RequestInspectorate { get; set; }
        public string RespondInspectorName { get; set; }
        public long? RespondInspectorate { get; set; }
        public string CategoryCode { get; set; }
        public DateTime? AddDate { get; set; }
        public string EngineName { get; set; }
        /// <summary>
        /// Power is held twice, as EnginePowerLS and EnginePowerKW, and this class does no
        /// conversion between them.
        /// </summary>
        public decimal? EnginePowerLS { get; set; }
        public decimal? EnginePowerKW { get; set; }
        public decimal? EngineVolume { get; set; }
        public string OriginFactoryName { get; set; }
        public string OriginFactoryAdress { get; set; }
        public string CertificateNumber { get; set; }
        public string CertificateIssued { get; set; }
        public DateTime? CertificateIssueDate { get; set; }
        public int? Length { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public decimal? Mass { get; set; }
        public decimal? MaxSpeed { get; set; }
        /// <summary>
        /// These bools default to false on a new instance.
        /// </summary>
        public bool IsHandmade { get; set; }
        public bool IsOsagoRequired { get; set; }
        public bool IsUtilizationTaxRequired { get; set; }
        public string EngineType { get; set; }
        public long? Category_Id { get; set; }
        public bool IsNot1KCH { get; set; }
        public bool IsNotCheckUp { get; set; }
        public string Note { get; set; }
        public string Name { get; set; }
        public long Inspector_Id { get; set; }
        public long? Engine_Id { get; set; }
        public long? Certificate_Id { get; set; }
        public long? OriginFactory_Id { get; set; }
        public string CarName { get; set; }
        public string RespondInspectorateName { get; set; }
        public string RequestInspectorateName { get; set; }
    }
}
