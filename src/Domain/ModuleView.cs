using System;
using IS.DaldeNia.Platform.Core.Data;
using System.Collections.Generic;
using System.Drawing;

namespace IS.DaldeNia.Core.Data.Domain
{
    /// <summary>
    /// Представление для печати "Силовики-советская"
    /// </summary>
    public class ModuleView
    {
        /// <summary>
        /// Уровень цифрой
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// Медаль Картинка
        /// </summary>
        public Image Medal { get; set; }

        /// <summary>
        /// Медаль
        /// </summary>
        public MedalValue MedalValue { get; set; }

        /// <summary>
        /// Регион
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Онлаин
        /// </summary>
        public Image Online { get; set; }

        /// <summary>
        /// СМЭВ
        /// </summary>
        public Image Smev { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public Image Gisgmp { get; set; }

        /// <summary>
        /// Порта
        /// </summary>
        public Image Portal { get; set; }

        /// <summary>
        /// Сервис
        /// </summary>
        public Image Service { get; set; }

        /// <summary>
        /// Экзамены
        /// </summary>
        public Image Exam { get; set; }

        /// <summary>
        /// Экзамены End
        /// </summary>
        public int ExamCount  { get; set; }

        /// <summary>
        /// СМЭВ3
        /// </summary>
        public Image Smev3 { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public Image GisgmpForSmev3 { get; set; }

        /// <summary>
        /// WEB-клиент
        /// </summary>
        public Image WebClient { get; set; }
    }

    /// <summary>
    /// Представление для печати "Силовики-советская"
    /// </summary>
    public class ModuleViewHeader
    {
        /// <summary>
        /// Онлаин
        /// </summary>
        public Image OnlineImage { get; set; }
        /// <summary>
        /// The text that goes with OnlineImage in the header.
        /// </summary>
        public string Online { get; set; }

        /// <summary>
        /// СМЭВ
        /// </summary>
        public Image SmevImage { get; set; }
        /// <summary>
        /// The text that goes with SmevImage in the header.
        /// </summary>
        public string Smev { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public Image GisgmpImage { get; set; }
        /// <summary>
        /// The text that goes with GisgmpImage in the header.
        /// </summary>
        public string Gisgmp { get; set; }

        /// <summary>
        /// Порта
        /// </summary>
        public Image PortalImage { get; set; }
        /// <summary>
        /// The text that goes with PortalImage in the header.
        /// </summary>
        public string Portal { get; set; }

        /// <summary>
        /// Сервис
        /// </summary>
        public Image ServiceImage { get; set; }
        /// <summary>
        /// The text that goes with ServiceImage in the header.
        /// </summary>
        public string Service { get; set; }
    }

    /// <summary>
    /// Представление для печати "Силовики-советская"
    /// </summary>
    public class ModuleViewHeaderImage
    {
        /// <summary>
        /// Онлаин
        /// </summary>
        public Image OnlineImage { get; set; }

        /// <summary>
        /// СМЭВ
        /// </summary>
        public Image SmevImage { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public Image GisgmpImage { get; set; }

        /// <summary>
        /// Порта
        /// </summary>
        public Image PortalImage { get; set; }

        /// <summary>
        /// Сервис
        /// </summary>
        public Image ServiceImage { get; set; }

        /// <summary>
        /// Экзамены
        /// </summary>
        public Image ExamsImage { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public Image GisgmpforSmev3Image { get; set; }

        /// <summary>
        /// СМЭВ3
        /// </summary>
        public Image Smev3Image { get; set; }

        /// <summary>
        /// WEB-клиент
        /// </summary>
        public Image WebClientImage { get; set; }
    }

    /// <summary>
    /// Представление для печати "Силовики-советская"
    /// </summary>
    public class ModuleViewHeaderLink
    {
        /// <summary>
        /// Онлаин
        /// </summary>
        public string OnlineImage { get; set; }
        /// <summary>
        /// The link variant holds both the image and the caption as strings, where the other header
        /// classes hold Image objects.
        /// </summary>
        public string Online { get; set; }

        /// <summary>
        /// СМЭВ
        /// </summary>
        public string SmevImage { get; set; }
        public string Smev { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public string GisgmpImage { get; set; }
        public string Gisgmp { get; set; }

        /// <summary>
        /// Порта
        /// </summary>
        public string PortalImage { get; set; }
        public string Portal { get; set; }

        /// <summary>
        /// Сервис
        /// </summary>
        public string ServiceImage { get; set; }
        public string Service { get; set; }

        /// <summary>
        /// Экзамен
        /// </summary>
        public string Exam { get; set; }

        /// <summary>
        /// A caption with no paired image property, the same as Exam, Smev3 and WebClient in this
        /// class.
        /// </summary>
        public string GisgmpforSmev3 { get; set; }

        public string Smev3 { get; set; }

        public string WebClient { get; set; }
    }

    /// <summary>
    /// Представление для печати "Силовики-советская"
    /// </summary>
    public class ModuleViewHeaderText
    {
        /// <summary>
        /// Онлаин
        /// </summary>
        public string Online { get; set; }

        /// <summary>
        /// СМЭВ
        /// </summary>
        public string Smev { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public string Gisgmp { get; set; }

        /// <summary>
        /// Порта
        /// </summary>
        public string Portal { get; set; }

        /// <summary>
        /// Сервис
        /// </summary>
        public string Service { get; set; }

        /// <summary>
        /// Экзамины
        /// </summary>
        public string Exams { get; set; }

        /// <summary>
        /// ГИСГМП
        /// </summary>
        public string GisgmpforSmev3 { get; set; }

        /// <summary>
        /// СМЭВ3
        /// </summary>
        public string Smev3 { get; set; }

        /// <summary>
        /// The WEB client caption, matching WebClientImage in the image header.
        /// </summary>
        public string WebClient { get; set; }
    }

	/// <summary>
	/// Представление о выбранной услуге
	/// </summary>
	public class SelectedPaidActionViewWeb
	{
		/// <summary>
		/// Внутренний ключ на услугу
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		/// Сумма платежа по услуге
		/// </summary>
		public decimal Amount { get; set; }
	}

    /// <summary>
    /// A message with a type name and a flat string-to-string body. Type tells the receiver how to
    /// read the keys in Body.
    /// </summary>
    public class WebSocketMessage
    {
        public string Type { get; set; }
        public Dictionary<string, string> Body { get; set; }
    }
}
