using IS.DaldeNia.Platform.Core.Data;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain
{
	/// <summary>
	/// Элемент учета промеров знаний ПДД претендента группы
	/// </summary>
	public class ExamItem : RegisterDomainObject
	{
		/// <summary>
		/// Претендент
		/// </summary>
		public Examinee Examinee { get; set; }

		/// <summary>
		/// Ответы по вопросам
		/// </summary>
		public ICollection<ExamineeExam> ExamineeExams { get; set; }
	}
}
