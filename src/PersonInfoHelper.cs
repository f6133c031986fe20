using IS.DaldeNia.Platform.Core.Data;
using System.Net.Mail;
/// <summary>
/// задачи подсистемы
/// </summary>
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// No members.
    /// </summary>
    public class PersonInfoHelper
    {
    }
}
