namespace IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class RevisionEfficiencyEstimationFormulas {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RevisionEfficiencyEstimationFormulas() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation.RevisionEfficiencyEsti" +
                            "mationFormulas", typeof(RevisionEfficiencyEstimationFormulas).Assembly);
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
        ///   Ищет локализованную строку, похожую на ∑(Км*Вм3)/ 300.
        /// </summary>
        internal static string В_3_1_1 {
            get {
                return ResourceManager.GetString("В_3_1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кк3/ Кк4.
        /// </summary>
        internal static string В_3_1_14 {
            get {
                return ResourceManager.GetString("В_3_1_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кю/ Кк.
        /// </summary>
        internal static string В_3_1_2 {
            get {
                return ResourceManager.GetString("В_3_1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑(Кн2* Вм4)/200.
        /// </summary>
        internal static string В_3_1_3 {
            get {
                return ResourceManager.GetString("В_3_1_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑(Км2*Вм5)/∑Кн2.
        /// </summary>
        internal static string В_3_1_4 {
            get {
                return ResourceManager.GetString("В_3_1_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑Углн/(∑Км+∑Углн+∑Кн+∑Нтв+∑Нумрр*∑НП).
        /// </summary>
        internal static string В_3_3_1 {
            get {
                return ResourceManager.GetString("В_3_3_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на (∑Кн+∑Нтв+∑Нумрр*∑НП)/(∑Км+∑Углн+∑Кн+∑Нтв+∑Нумрр*∑НП).
        /// </summary>
        internal static string В_3_3_2 {
            get {
                return ResourceManager.GetString("В_3_3_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑(Кн+Нтв)/ ∑Но.
        /// </summary>
        internal static string В_3_4_1 {
            get {
                return ResourceManager.GetString("В_3_4_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑Км/∑Но.
        /// </summary>
        internal static string В_3_4_2 {
            get {
                return ResourceManager.GetString("В_3_4_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑Кн/∑Но.
        /// </summary>
        internal static string В_3_4_3 {
            get {
                return ResourceManager.GetString("В_3_4_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑Углн/∑Но.
        /// </summary>
        internal static string В_3_4_4 {
            get {
                return ResourceManager.GetString("В_3_4_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑Нтв/∑Но.
        /// </summary>
        internal static string В_3_4_5 {
            get {
                return ResourceManager.GetString("В_3_4_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑(Кн+Нтв)/ (∑Км+∑Кн+∑Углн+∑Нтв+∑ПВ+∑ПД+∑ПШ+∑ВОМ+∑ВР).
        /// </summary>
        internal static string В_3_4_6 {
            get {
                return ResourceManager.GetString("В_3_4_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑(Км+Кн+Углн+Нтв)/ (∑Км+∑Кн+∑Углн+∑Нтв+∑ПВ+∑ПД+∑ПШ+∑ВОМ+∑ВР).
        /// </summary>
        internal static string В_3_4_7 {
            get {
                return ResourceManager.GetString("В_3_4_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑Км/∑Фр.
        /// </summary>
        internal static string В_3_4_8 {
            get {
                return ResourceManager.GetString("В_3_4_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ∑(Кн+Нтв)/ ∑Фр.
        /// </summary>
        internal static string В_3_4_9 {
            get {
                return ResourceManager.GetString("В_3_4_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нтв/ ∑Тп.
        /// </summary>
        internal static string В_3_6_1_2 {
            get {
                return ResourceManager.GetString("В_3_6_1_2", resourceCulture);
            }
        }
    }
}
