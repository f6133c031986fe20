using System;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A display model for a pledge operation. It holds both parties, their authorised
    /// representatives, the contract terms and the vehicle documents.
    /// </summary>
    public class MortgageOperationView : IS.DaldeNia.Platform.Core.Data.RegisterDomainObject, IOperationView
    {
        /// <summary>
        /// код отдела регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }
        /// <summary>
        /// Ид типа операции (звкрепление или снять ограничение)
        /// </summary>
        public long OperationType_Id { get; set; }
        /// <summary>
        /// Ид операции
        /// </summary>
        public long Operation_Id { get; set; }
        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// имя залогодателя
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// примечание залогодателя
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// УДЛ залогодателя
        /// </summary>
        public string IdentityDocument { get; set; }

        /// <summary>
        /// адрес залогодателя
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Ид Человека
        /// </summary>
        public long? PersonNumber { get; set; }
        /// <summary>
        /// Группа собственника
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// имя залогодержателя
        /// </summary>
        public string MortgageeName { get; set; }

        /// <summary>
        /// адерс залогодержателя
        /// </summary>
        public string MortgageeAddress { get; set; }

        /// <summary>
        /// Номер договора о залоге
        /// </summary>
        public string MortgageContractNumber { get; set; }

        /// <summary>
        /// основание возникновения ограничения залога
        /// </summary>
        public string MortgageReasonIssue { get; set; }

        /// <summary>
        /// Стоимость договора
        /// </summary>
        public decimal? AgreementPrice { get; set; }

        /// <summary>
        /// Дата договора
        /// </summary>
        public DateTime? AgreementDate { get; set; }
        /// <summary>
        /// Дата окончания действия договора
        /// </summary>
        public DateTime? AgreementEndDate { get; set; }

        /// <summary>
        /// имя доверенного лица залогодержателя
        /// </summary>
        public string MortgageeEmpoweredName { get; set; }

        /// <summary>
        /// Номндокумента удл залогодержателя
        /// </summary>
        public string MortgageeEmpoweredIdentityDocumentNumber { get; set; }
        /// <summary>
        /// Когда выдано доверенное лицо
        /// </summary>
        public DateTime? MortgageeEmpoweredIdentityDocumentIssueDate { get; set; }
        /// <summary>
        /// Кем выдано удл зало
        /// </summary>
        public string MortgageeEmpoweredIdentityDocumentIssued { get; set; }

        /// <summary>
        /// имя доверенного лица залогодателя
        /// </summary>
        public string DepositorEmpoweredName { get; set; }

        /// <summary>
        /// Номер Удл довернного лица
        /// </summary>
        public string DepositorEmpoweredIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Дата выдачи доверенного лица
        /// </summary>
        public DateTime? DepositorEmpoweredIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Кем выдан удл залогодателя
        /// </summary>
        public string DepositorEmpoweredIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Модель ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер шасси (рамы)
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// номер КПП
        /// </summary>
        public string TransmissionNumber { get; set; }

        /// <summary>
        /// номер основного моста
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// Номер ГРЗ
        /// </summary>
        public string IssuedGrz { get; set; }

        /// <summary>
        /// Код выданного грз
        /// </summary>
        public int? IssueGrzCode { get; set; }
        /// <summary>
        /// Серия выданного грз
        /// </summary>
        public string IssueGrzSerie { get; set; }
        /// <summary>
        /// Номер выданного грз
        /// </summary>
        public int? IssueGrzNumber { get; set; }

        /// <summary>
        /// серия и номер свидетельства
        /// </summary>
        public string IssuedSvr { get; set; }
        /// <summary>
        /// Серия выданного СРТС
        /// </summary>
        public string IssueSvrSerie { get; set; }
        /// <summary>
        /// Номер выданного СРТС
        /// </summary>
        public int? IssueSvrNumber { get; set; }

        /// <summary>
        /// Текущий номер ПСМ
        /// </summary>
        public string CurrentPsm { get; set; }

        /// <summary>
        /// ПСМ серия
        /// </summary>
        public string PSMSerie { get; set; }
        /// <summary>
        /// ПСМ Номер
        /// </summary>
        public int? PSMNumber { get; set; }

        /// <summary>
        /// Удл лица нотариуса залогодателя
        /// </summary>
        public string MortgageeEmpoweredIdentityDocumentType { get; set; }

        /// <summary>
        /// Удл лица нотариуса залогодержателя
        /// </summary>
        public string DepositorEmpoweredIdentityDocumentType { get; set; }

        /// <summary>
        /// Серия и номер Удл залогодателя
        /// </summary>
        public string DepositorSerieNumber { get; set; }

        /// <summary>
        /// Серия и номер Удл залогодержателя
        /// </summary>
        public string MortgageeSerieNumber { get; set; }

        /// <summary>
        /// дата снятия с учета
        /// </summary>
        public DateTime? RemovalDate { get; set; }

        /// <summary>
        /// причина снятия с учета
        /// </summary>
        public string RemovalReason { get; set; }

        /// <summary>
        /// Номер шасси (рамы) для вывода
        /// </summary>
        public string WorkNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(WorkNumber);
            }
        }

        /// <summary>
        /// Номер двигателя для вывода
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(EngineNumber);
            }
        }

        /// <summary>
        /// номер КПП для вывода
        /// </summary>
        public string TransmissionNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(TransmissionNumber);
            }
        }

        /// <summary>
        /// номер основного моста для вывода
        /// </summary>
        public string MainAxleNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(MainAxleNumber);
            }
        }

        /// <summary>
        /// Имя Инспектора совершевшего операцию
        /// </summary>
        public string InspectorateName { get; set; }
        /// <summary>
        /// Имя Инспектора совершевшего операцию
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Передается ли машина или нет
        /// </summary>
        public bool? CarIsTransmitted { get; set; }
        /// <summary>
        /// Передается ли машина или нет
        /// </summary>
        public string CarIsTransmittedText
        {
            get
            {
                // Only an explicit true counts as transmitted; both null and false give the
                // "stays" wording.
                if (CarIsTransmitted == true)
                {
                    // The trailing space is part of the text; callers append the rest of the
                    // sentence directly.
                    return "Машина передается ";
                }
                return "Машина остается ";
            }
        }

        /// <summary>
        /// Серия и номер Удл залогодателя
        /// </summary>
        public string DepositorSerieCertificate { get; set; }
        /// <summary>
        /// Серия и номер Удл залогодателя
        /// </summary>
        public int DepositorNumberCertificate { get; set; }
        /// <summary>
        /// Серия и номер Удл залогодержателя
        /// </summary>
        public string MortgreeSerieCertificate { get; set; }
        /// <summary>
        /// Серия и номер Удл залогодержателя
        /// </summary>
        public int MortgreeNumberCertificate { get; set; }

        /// <summary>
        /// Текст номера двигателя до перезаписи 
        /// </summary>
        public string EngineNumberTextBase { get; set; }
        /// <summary>
        /// Текст номера рамы до перезаписи 
        /// </summary>
        public string WorkNumberTextBase { get; set; }
        /// <summary>
        /// Текст номера КПП до перезаписи 
        /// </summary>
        public string TransmissionNumberTextBase { get; set; }
        /// <summary>
        /// Текст номера моста до перезаписи 
        /// </summary>
        public string MainAxleNumberTextBase { get; set; }    
    }
}
