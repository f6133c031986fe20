using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Представление для Exam_ExamineeExamView</summary>
    public class ExamineeExamViewWeb : RegisterDomainObject
    {
        /// <summary>Тип соединения</summary>
        public string TypeSostString { get; set; }
        /// <summary>ФИО</summary>
        public string ExamineeFullname { get; set; }
        /// <summary>доступ</summary>
        public string AllowedString { get; set; }

        /// <summary>Причина отказа</summary>
        public string AllowedNote { get; set; }

        /// <summary>Серт.выд.К</summary>
        public string Certificate { get; set; }

        /// <summary>СМЭВ Административные правонарушения, Проверена</summary>
        public string CheckSmevAdmViolationString { get; set; }

        /// <summary>СМЭВ Водите DtO Проверена</summary>
        public string CheckUSMTString { get; set; }

        /// <summary>Категории Проверена</summary>
        public string CheckCategoryString { get; set; }

        /// <summary>Гибдд Проверена</summary>
        public string CheckAdmViolationString { get; set; }

        /// <summary>RV_ГИБДД</summary>
        public string CheckGibddString { get; set; }

        /// <summary>Серия и номер документа, удостоверяющего личность</summary>
        public string ExamineeIdentityDocumentNumber { get; set; }

        /// <summary>Дата выдачи  документа, удостоверяющего личность</summary>
        public DateTime? ExamineeIdentityDocumentIssueDate { get; set; }

        /// <summary>Вид документа, удостоверяющего личность</summary>
        public long? ExamineeIdentityDocumentTypeId { get; set; }

        /// <summary>ExamId</summary>
        public long? Exam_Id { get; set; }
        /// <summary>Активен</summary>
        public bool IsActive { get; set; }
        /// <summary>Экзамен</summary>
        public Exam Exam { get; set; }
        /// <summary>Ученик</summary>
        public  Examinee Examinee { get; set; }
       

        /// <summary>Ученик в экзамене</summary>
        public  ICollection<ExamineeExam> ExamineeExams { get; set; }
    }
}
