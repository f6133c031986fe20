using System;
using System.Net.NetworkInformation;
using System.Xml;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core
{
    /// <summary>
    /// Has no members; only the parameterless constructor is shown.
    /// </summary>
    public class FlatType
    {
        public FlatType()
        {
        }
    }

    /// <summary>
    /// Root of the protocol file returned after registration data is imported from the tax service.
    /// XmlSerializer binds the Cyrillic element and attribute names exactly, so renaming any
    /// XmlAttribute or XmlElement name breaks reading existing files.
    /// </summary>
    [XmlRoot(ElementName = "Файл")]
    public class CarImnsImportProtocol
    {
        /// <summary>
        /// Holds the value checked by the Typeinformation setter; it stays null until that setter
        /// runs.
        /// </summary>
        private string _typeInformation;

        [XmlAttribute(AttributeName = "ИдФайл")]
        public string FileId { get; set; }

        [XmlAttribute(AttributeName = "ВерсФорм")]
        public string FileVersion { get; set; }

        /// <summary>
        /// Только значение "ПРОТОКОЛ"
        /// </summary>
        [XmlAttribute(AttributeName = "ТипИнф")]
        public string Typeinformation
        {
            // Returns null when the source file has no ТипИнф attribute, because the setter is
            // then never called.
            get
            {
                return _typeInformation;
            }
            set
            {
                // Any other value, including an empty string or a different letter case, throws
                // during deserialization. XmlSerializer wraps the exception in an
                // InvalidOperationException, so the whole file is rejected rather than one field.
                if (value != "ПРОТОКОЛ")
                    throw new Exception("Тип информации не соответствует значению \"ПРОТОКОЛ\"");
                _typeInformation = value;
            }
        }

        [XmlAttribute(AttributeName = "ВерсПрог")]
        public string ProgramVersion { get; set; }

        /// <summary>
        /// A non-integer КолДок attribute makes deserialization fail. An absent attribute leaves
        /// the value at 0.
        /// </summary>
        [XmlAttribute(AttributeName = "КолДок")]
        public int CountDocs { get; set; }
            
        [XmlElement(ElementName = "ИдОтпр")]
        public SenderInfo SenderInfo { get; set; }

        /// <summary>
        /// Maps a single Документ element. When the file repeats it, XmlSerializer keeps only the
        /// last occurrence.
        /// </summary>
        [XmlElement(ElementName = "Документ")]
        public Document Document { get; set; }
    }

    /// <summary>
    /// Sender block of the protocol; any of its attributes may be absent and then stays null.
    /// </summary>
    public class SenderInfo
    {
        /// <summary>
        /// Должность отправителя
        /// </summary>
        [XmlAttribute(AttributeName = "ДолжОтв")]
        public string PostPerson { get; set; }

        /// <summary>
        /// Номер телефона отправителя
        /// </summary>
        [XmlAttribute(AttributeName = "Тлф")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Адрес электронной почты отправителя
        /// </summary>
        [XmlAttribute(AttributeName = "E-mail")]
        public string EMail { get; set; }

        /// <summary>
        /// ФИО отправителя
        /// </summary>
        [XmlElement(ElementName = "ФИОТип")]
        public FIO Fio { get; set; }
    }

    /// <summary>
    /// One processed document. ИдДок must parse as a Guid, otherwise deserialization fails.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [XmlAttribute(AttributeName = "ИдДок")]
        public Guid DocumentId { get; set; }

        /// <summary>
        /// Общие сведения
        /// </summary>
        [XmlElement(ElementName = "ОбщСвПрот")]
        public InfoProtocol InfoProtocol { get; set; }

        /// <summary>
        /// Результат обработки
        /// </summary>
        [XmlElement(ElementName = "РезОбр")]
        public ResultExport ResultExport { get; set; }

        /// <summary>
        /// Сведения об ошибках
        /// </summary>
        [XmlElement(ElementName = "СвПоОшибке")]
        public ErrorsInfo[] ErrorsInfo { get; set; }
    }

    /// <summary>
    /// Overall result of receiving the file. ДатаПрием must be in xs:dateTime form for
    /// XmlSerializer to read it.
    /// </summary>
    public class InfoProtocol
    {
        /// <summary>
        /// Имя обрабатываемого файла
        /// </summary>
        [XmlAttribute(AttributeName = "ИмяОбрабФайла")]
        public string FileName { get; set; }

        /// <summary>
        /// Дата приема файла
        /// </summary>
        [XmlAttribute(AttributeName = "ДатаПрием")]
        public DateTime DateExportFile { get; set; }

        /// <summary>
        /// Только значение "ПРИЕМ"
        /// </summary>
        [XmlAttribute(AttributeName = "ТипИнфПрин")]
        public string TypeInfoFile { get; set; }

        /// <summary>
        /// Значения: Оп (при наличии записей не прошедших проверку на форматно-логический контроль), "" (Нет ошибок, обработка завершена успешно)
        /// </summary>
        [XmlAttribute(AttributeName = "ПрОбр")]
        public string Sign { get; set; }

        /// <summary>
        /// Количество документов после проверки
        /// </summary>
        [XmlAttribute(AttributeName = "КолДокОбр")]
        public int CountDocs { get; set; }

        /// <summary>
        /// Количество документов до проверки
        /// </summary>
        [XmlAttribute(AttributeName = "КолДокПрин")]
        public int CountDocsRights { get; set; }

        /// <summary>
        /// Код ошибки, заполняется кодами из справочника 006 из Ресурса Минфина в случае прекращения обработки файла в целом.
        /// </summary>
        [XmlAttribute(AttributeName = "КодОшОб")]
        public string CodeProcessing { get; set; }

        /// <summary>
        /// Текст ошибки, заполняется значением справочника 006 из Ресурса Минфина в случае прекращения обработки файла в целом.
        /// </summary>
        [XmlAttribute(AttributeName = "ТекстОшОб")]
        public string TextProcessing { get; set; }
    }

    /// <summary>
    /// These members are child elements, not attributes, unlike most of the neighbouring types.
    /// </summary>
    public class ResultExport
    {
        /// <summary>
        /// Результат обработки (кодовое обозначение), имеет следующие значения: 04, 06, 07, 08, 09, 10
        ///04- документ не подписан / подпись не прошла проверку
        ///06- форматно-логический контроль документа не пройден
        ///07- ошибки при регистрации ТС, сделаны записи в УТС
        ///08- ошибка регистрации не осуществлена, так как документ не прошел автоматическую проверку
        ///09- регистрация машин не осуществлена, сделаны записи в УТС
        ///10- регистрация ТС осуществлена
        /// </summary>
        [XmlElement(ElementName = "КодРезОбр")]
        public string CodeResultInfo { get; set; }

        /// <summary>
        /// Результат обработки (описание), имеет следующие значения:
        ///«Документ не подписан», «Подпись не прошла проверку», «Форматно-логический контроль документа не пройден», «Ошибки при регистрации ТС, сделаны записи в УТС», «Ошибка регистрации не осуществлена, так как документ не прошел автоматическую проверку», «Регистрация машин не осуществлена, сделаны записи в УТС», «Регистрация ТС осуществлена».
        /// </summary>
        [XmlElement(ElementName = "ТексРезОбр")]
        public string TextResultInfo { get; set; }

        /// <summary>
        /// Идентификатор обрабатываемого сообщения
        /// </summary>
        [XmlElement(ElementName = "ИдОбрСв")]
        public string IdentityInfo { get; set; }
    }

    /// <summary>
    /// One validation error. The array in Document is null when the file has no СвПоОшибке
    /// elements, not empty.
    /// </summary>
    public class ErrorsInfo
    {
        /// <summary>
        /// Путь к элементу в файле
        /// </summary>
        [XmlAttribute(AttributeName = "ПолОшЭл")]
        public string ErrorElement { get; set; }

        /// <summary>
        /// Значение элемента, считанное из файла
        /// </summary>
        [XmlAttribute(AttributeName = "ЗнЭлем")]
        public string InvalidValueElement { get; set; }

        /// <summary>
        /// Код ошибки заполняется кодами Приказа ФНС России и ФСГУП «Госзнак» от 26.04.2013 № ММВ-7-6/216@/112П для данных документов, принятых в обработку (из Приложения 10 к порядку взаимодействия)
        /// </summary>
        [XmlAttribute(AttributeName = "КодОшибки")]
        public string CodeError { get; set; }

        /// <summary>
        /// Текст ошибки заполняется текстом ошибок Приказа ФНС России и ФСГУП «Госзнак» от 26.04.2013 № ММВ-7-6/216@/112П для данных документов, принятых в обработку (из Приложения 10 к порядку взаимодействия) 
        /// </summary>
        [XmlAttribute(AttributeName = "ТекстОш")]
        public string TextMessageError { get; set; }

        /// <summary>
        /// Идентификатор запроса, в котором произошла ошибка
        /// </summary>
        [XmlElement(ElementName = "ИдОш")]
        public string IdentityError { get; set; }

        /// <summary>
        /// Идентификатор запроса в формате Guid, в котором произошла ошибка
        /// </summary>
        public Guid? IdentityErrorGuid
        {
            // Never yields null despite the nullable type: when ИдОш is missing or malformed,
            // TryParse leaves Guid.Empty and that is returned.
            get
            {
                Guid id;
                // The TryParse result is ignored, so callers cannot tell an unparsable identifier
                // from one that really is all zeros.
                Guid.TryParse(IdentityError, out id);
                return id;
            }
        }
    }

    /// <summary>
    /// Person name parts; any missing attribute stays null.
    /// </summary>
    public class FIO
    {
        /// <summary>
        /// Фамилия
        /// </summary>
        [XmlAttribute(AttributeName = "Фамилия")]
        public string Surname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [XmlAttribute(AttributeName = "Имя")]
        public string FirstName { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        [XmlAttribute(AttributeName = "Отчество")]
        public string MiddleName { get; set; }
    }

}
