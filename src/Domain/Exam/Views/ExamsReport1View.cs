using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Exam.Views
{
    /// <summary>
    /// Представление БД для объекта Отчет по экзаменам №1.
    /// </summary>
    public class ExamsReport1View : RegisterDomainObject
    {
        /// <summary>
        /// Код инспекции.
        /// </summary>
        public int InspectorateCode { get; set; }
        /// <summary>
        /// Наименование инспекции.
        /// </summary>
        public string InspectorateName { get; set; }
        /// <summary>
        /// Количество всего.
        /// </summary>
        public int СountAll { get; set; }
        /// <summary>
        /// Количество АI.
        /// </summary>
        public int CountAI { get; set; }
        /// <summary>
        /// Количество АII.
        /// </summary>
        public int CountAII { get; set; }
        /// <summary>
        /// Количество AIII.
        /// </summary>
        public int CountAIII { get; set; }
        /// <summary>
        /// Количество AIV.
        /// </summary>
        public int CountAIV { get; set; }
        /// <summary>
        /// Количество BSafeExp.
        /// </summary>
        public int CountBSafeExp { get; set; }
        /// <summary>
        /// Количество BExpMach.
        /// </summary>
        public int CountBExpMach { get; set; }
        /// <summary>
        /// Количество CSafeExp.
        /// </summary>
        public int CountCSafeExp { get; set; }
        /// <summary>
        /// Количество CExpMach.
        /// </summary>
        public int CountCExpMach { get; set; }
        /// <summary>
        /// Количество DSafeExp.
        /// </summary>
        public int CountDSafeExp { get; set; }
        /// <summary>
        /// Количество DExpMach.
        /// </summary>
        public int CountDExpMach { get; set; }
        /// <summary>
        /// Количество ESafeExp.
        /// </summary>
        public int CountESafeExp { get; set; }
        /// <summary>
        /// Количество EExpMach.
        /// </summary>
        public int CountEExpMach { get; set; }
        /// <summary>
        /// Количество FSafeExp.
        /// </summary>
        public int CountFSafeExp { get; set; }
        /// <summary>
        /// Количество FExpMach.
        /// </summary>
        public int CountFExpMach { get; set; }
        /// <summary>
        /// Количество EP.
        /// </summary>
        public int CountEP { get; set; }
        /// <summary>
        /// Количество TM.
        /// </summary>
        public int CountTM { get; set; }
    }
}
