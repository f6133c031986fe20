namespace IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан средствами класса StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой VS-проект.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class RevisionEfficiencyEstimationNames {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RevisionEfficiencyEstimationNames() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation.RevisionEfficiencyEst" +
                            "imationNames", typeof(RevisionEfficiencyEstimationNames).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на А.
        /// </summary>
        internal static string А {
            get {
                return ResourceManager.GetString("А", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Б.
        /// </summary>
        internal static string Б {
            get {
                return ResourceManager.GetString("Б", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.
        /// </summary>
        internal static string В {
            get {
                return ResourceManager.GetString("В", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.1.
        /// </summary>
        internal static string В_1 {
            get {
                return ResourceManager.GetString("В_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.2.
        /// </summary>
        internal static string В_2 {
            get {
                return ResourceManager.GetString("В_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3..
        /// </summary>
        internal static string В_3 {
            get {
                return ResourceManager.GetString("В_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.1..
        /// </summary>
        internal static string В_3_1 {
            get {
                return ResourceManager.GetString("В_3_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.1.1..
        /// </summary>
        internal static string В_3_1_1 {
            get {
                return ResourceManager.GetString("В_3_1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.1.14..
        /// </summary>
        internal static string В_3_1_14 {
            get {
                return ResourceManager.GetString("В_3_1_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.1.2..
        /// </summary>
        internal static string В_3_1_2 {
            get {
                return ResourceManager.GetString("В_3_1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.1.3..
        /// </summary>
        internal static string В_3_1_3 {
            get {
                return ResourceManager.GetString("В_3_1_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.1.4..
        /// </summary>
        internal static string В_3_1_4 {
            get {
                return ResourceManager.GetString("В_3_1_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.2..
        /// </summary>
        internal static string В_3_2 {
            get {
                return ResourceManager.GetString("В_3_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.3..
        /// </summary>
        internal static string В_3_3 {
            get {
                return ResourceManager.GetString("В_3_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.3.1..
        /// </summary>
        internal static string В_3_3_1 {
            get {
                return ResourceManager.GetString("В_3_3_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.3.2..
        /// </summary>
        internal static string В_3_3_2 {
            get {
                return ResourceManager.GetString("В_3_3_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4..
        /// </summary>
        internal static string В_3_4 {
            get {
                return ResourceManager.GetString("В_3_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.1..
        /// </summary>
        internal static string В_3_4_1 {
            get {
                return ResourceManager.GetString("В_3_4_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.2..
        /// </summary>
        internal static string В_3_4_2 {
            get {
                return ResourceManager.GetString("В_3_4_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.3..
        /// </summary>
        internal static string В_3_4_3 {
            get {
                return ResourceManager.GetString("В_3_4_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.4..
        /// </summary>
        internal static string В_3_4_4 {
            get {
                return ResourceManager.GetString("В_3_4_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.5..
        /// </summary>
        internal static string В_3_4_5 {
            get {
                return ResourceManager.GetString("В_3_4_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.6..
        /// </summary>
        internal static string В_3_4_6 {
            get {
                return ResourceManager.GetString("В_3_4_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.7..
        /// </summary>
        internal static string В_3_4_7 {
            get {
                return ResourceManager.GetString("В_3_4_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.8..
        /// </summary>
        internal static string В_3_4_8 {
            get {
                return ResourceManager.GetString("В_3_4_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.4.9..
        /// </summary>
        internal static string В_3_4_9 {
            get {
                return ResourceManager.GetString("В_3_4_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.5..
        /// </summary>
        internal static string В_3_5 {
            get {
                return ResourceManager.GetString("В_3_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.6..
        /// </summary>
        internal static string В_3_6 {
            get {
                return ResourceManager.GetString("В_3_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.6.1.2.
        /// </summary>
        internal static string В_3_6_1_2 {
            get {
                return ResourceManager.GetString("В_3_6_1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.3.7..
        /// </summary>
        internal static string В_3_7 {
            get {
                return ResourceManager.GetString("В_3_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.4..
        /// </summary>
        internal static string В_4 {
            get {
                return ResourceManager.GetString("В_4", resourceCulture);
            }
        }
    }
}
