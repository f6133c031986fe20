using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
namespace IS.DaldeNia.Core.Data.Helper
{
    /// <summary>
    /// Используется в тестах (проект Test_IS.DaldeNia.Data) для получения классов в каком-либо namespace/без namespace.
    /// </summary>
    public class ProjectHelperForTest
    {
        /// <summary>
        /// Получить все классу из assembly, которые имеют указанный namespace.
        /// </summary>
        /// <param name="namespaceStr">строка-namespace (например, "BrisavexPlatform.Data.Data.Infrastructure.ParamQuery")</param>
        /// <returns></returns>
        public List<Type> GetClass(string namespaceStr)
        {
            // Compares namespaces exactly, so nested namespaces are not included; types without a
            // namespace match only a null argument.
            return Assembly.GetExecutingAssembly()
                .GetTypes()
                .Where(t => t.Namespace == namespaceStr)
                .ToList();
        }

        public List<Type> GetClass()
        {
            // Every type of the executing assembly, including nested and compiler-generated types.
            return Assembly.GetExecutingAssembly().GetTypes().ToList();
        }
    }
}
