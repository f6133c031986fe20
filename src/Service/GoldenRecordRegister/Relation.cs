using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Service.GoldenRecordRegister
{
    /// <summary>
    /// Link between an owner and a related person, with the document that establishes it and that
    /// person's identity data.
    /// </summary>
    public class Relation
    {
        /// <summary>
        /// Владелец родстенного лица (long)
        /// </summary>
        public long OwnerId { get; set; }

        /// <summary>
        /// Дата связи
        /// </summary>
        public DateTime? RelationDate { get; set; }

        /// <summary>
        /// Тип связи
        /// </summary>
        public int RelationType { get; set; }

        /// <summary>
        /// Ссылка на связанного владельца
        /// </summary>
        public long? RelatedPersonId { get; set; }

        /// <summary>
        /// Документ, устанавливающий связь
        /// </summary>
        public string RelationDocument { get; set; }

        /// <summary>
        /// Серия документа, устанавливающего связь
        /// </summary>
        public string RelationDocumentSerial { get; set; }

        /// <summary>
        /// Номер документа, устанавливающего связь
        /// </summary>
        public string RelationDocumentNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, устанавливающего связь
        /// </summary>
        public DateTime? RelationDocumentIssueDate { get; set; }

        /// <summary>
        /// Орган, выдавший документ, устанавливающий связь
        /// </summary>
        public string RelationDocumentIssuePlace { get; set; }

        /// <summary>
        /// Дата создания связи
        /// </summary>
        public DateTime? RelationCreateDate { get; set; }

        /// <summary>
        /// Фамилия связанного лица
        /// </summary>
        public string RelatedPersonLastName { get; set; }

        /// <summary>
        /// Имя связанного лица
        /// </summary>
        public string RelatedPersonFirstName { get; set; }

        /// <summary>
        /// Отчество связанного лица
        /// </summary>
        public string RelatedPersonMiddleName { get; set; }

        /// <summary>
        /// Дата рождения связанного лица
        /// </summary>
        public DateTime? RelatedPersonBirthDate { get; set; }

        /// <summary>
        /// СНИЛС связанного лица
        /// </summary>
        public string RelatedPersonSnils { get; set; }

        /// <summary>
        /// Документ, удостоверяющий личность связанного лица
        /// </summary>
        public string RelatedPersonIdentityDocument { get; set; }

        /// <summary>
        /// Серия документа, удостоверяющего личность связанного лица
        /// </summary>
        public string RelatedPersonIdentityDocumentSerial { get; set; }

        /// <summary>
        /// Номер документа, удостоверяющего личность связанного лица
        /// </summary>
        public string RelatedPersonIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность связанного лица
        /// </summary>
        public DateTime? RelatedPersonIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Орган, выдавший документ, удостоверяющий личность связанного лица
        /// </summary>
        public string RelatedPersonIdentityDocumentIssuePlace { get; set; }

        /// <summary>
        /// Орган, выдавший документ, удостоверяющий личность связанного лица (код)
        /// </summary>
        public string RelatedPersonIdentityDocumentIssuePlaceCode { get; set; }
    }
}
