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
    internal class RevisionEfficiencyEstimationExplanations {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RevisionEfficiencyEstimationExplanations() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation.RevisionEfficiencyEsti" +
                            "mationExplanations", typeof(RevisionEfficiencyEstimationExplanations).Assembly);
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
        ///   Ищет локализованную строку, похожую на Кк3— количество проведенных проверок соблюдения правил въезда (выезда) в Республику Беларусь и транзитного проезда через ее территорию иностранными перевозчиками.
        /// </summary>
        internal static string В_3_1_14 {
            get {
                return ResourceManager.GetString("В_3_1_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кн — количество транспортных (автотранспортных) средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_1_3 {
            get {
                return ResourceManager.GetString("В_3_1_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Км2 —  количество отстраненных грузовых транспортных средств, выпускаемых под управлением индивидуальных предпринимателей и физических лиц в связи с выявлением превышений нормативов.
        /// </summary>
        internal static string В_3_1_4 {
            get {
                return ResourceManager.GetString("В_3_1_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кн —  количество транспортных средств, на которых проведены проверки.
        /// </summary>
        internal static string В_3_3_1 {
            get {
                return ResourceManager.GetString("В_3_3_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кн — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_3_2 {
            get {
                return ResourceManager.GetString("В_3_3_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кн — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_4_1 {
            get {
                return ResourceManager.GetString("В_3_4_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Км — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_4_2 {
            get {
                return ResourceManager.GetString("В_3_4_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кн — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_4_3 {
            get {
                return ResourceManager.GetString("В_3_4_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Углн — доля нарушений, в результате которых был определен ущерб дорожному покрытию и сооружениям.
        /// </summary>
        internal static string В_3_4_4 {
            get {
                return ResourceManager.GetString("В_3_4_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нтв— доля нарушений, в результате которых транспортные средства признаны технически неисправными.
        /// </summary>
        internal static string В_3_4_5 {
            get {
                return ResourceManager.GetString("В_3_4_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нтв — доля нарушений, в результате которых транспортные средства признаны технически неисправными;.
        /// </summary>
        internal static string В_3_4_6 {
            get {
                return ResourceManager.GetString("В_3_4_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Км — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_4_7 {
            get {
                return ResourceManager.GetString("В_3_4_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Км — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_4_8 {
            get {
                return ResourceManager.GetString("В_3_4_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кн — количество транспортных средств, на которых проведены проверки;.
        /// </summary>
        internal static string В_3_4_9 {
            get {
                return ResourceManager.GetString("В_3_4_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нтв— доля нарушений, в результате которых транспортные средства признаны технически неисправными.
        /// </summary>
        internal static string В_3_6_1_2 {
            get {
                return ResourceManager.GetString("В_3_6_1_2", resourceCulture);
            }
        }
    }
}
