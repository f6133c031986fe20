using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Контракт для сущностей для ответ ФИС на запрос ЕПГУ. Содержит данные о заявителе
    /// необходимы для сохранения задачи на регистрацию ответственному сотруднику
    /// </summary>
    /// <seealso cref="IEPGUStatement"/>
    public interface IEPGUResponsibleInspector : IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
    {
        /// <summary>
        /// Код ответственного инспектора
        /// </summary>
        /// <remarks>Не является прижатым к телу</remarks>
        long? ResponsibleInspector_Id { get; set; }

        /// <summary>
        /// Ответственный инспектор по данному заявлению
        /// </summary>
        Inspector ResponsibleInspector { get; set; }

        /// <summary>
        /// Пользовательский код записи, возвращающий принудительно строковое значение из PguID
        /// </summary>
        string CustomPguId { get; }
    }
}
