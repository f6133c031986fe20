namespace IS.DaldeNia.Core.Data.Consts.NSI
{
	/// <summary>
	/// Reasons for cancelling an ФССП request.
	/// </summary>
	public static class FSSPRequestServiceCancelTypeConsts
	{
		public static int I_REQ_SPI_REFUSE = 1;//Отказ в подтверждении требований об исполнении исследуемого исполнительного документа 
		public static int I_OP_CS_NOTECALL_ENDDBT = 2;//Прекращение ведения сводного исполнительного производства. Утсановлен режим  

	}
	/// <summary>
	/// Filter modes for selecting records. SelectAll is 0, so it is the default int value.
	/// </summary>
	public class SelectQuadcopterCarConst
	{
		public const int SelectAll = 0;
		public const int SelectFind = 1;
		public const int SelectNotFind = 2;
		public const int SelectArchive = 3;
	}

    /// <summary>
    /// Numeric statuses for ФССП requests. 11 is the send step, 111 to 119 are replies from ФССП,
    /// and 1000 to 1009 are replies from ФОИВ/ОИВ.
    /// </summary>
    public static class FSSPRequestServiceConsts
    {
		public static int SendToFssp = 11;//Отправка запроса в ФССП
		//Статусы при получении ответа от ФССП

		public static int SendToFssp_IS_ACCEPTED = 111;//Принято в ФССП
        //СТАТУСЫ
        public static int SendToFssp_IS_ACCEPTED_NOT_CORRECT_SIGN = 112; //Обработано в ФССП (Подпись не прошла проверку)
        public static int SendToFssp_IS_ACCEPTED_NOT_CORRECT_XSD_SCHEME = 113; //Обработано в ФССП (Документ не соответствует xsd-схеме)
        public static int SendToFssp_IS_ACCEPTED_NOT_CORRECT_FORMAT_LOGIC_SCHEME = 113; //Обработано в ФССП (принято с ошибок - Ошибка форматно-логического контроля)
        public static int SendToFssp_IS_ACCEPTED_REGISTRATION = 114; //Обработано в ФССП (Электронный документ зарегистрирован в учетной системе и передан на исполнение. Документу присвоен регистрационный номер в книге учета входящих документов.Статус документа неконечный)
        public static int SendToFssp_IS_ACCEPTED_SEND_OTHER_DEP = 115; //Обработано в ФССП (После регистрации, электронный документ перенаправлен в другое подразделение.)
        public static int SendToFssp_IS_ACCEPTED_EXECUTED = 116; //Электронный документ исполнен
        public static int SendToFssp_IS_ACCEPTED_DENIED = 117;// Электронный документ отказан
        public static int SendToFssp_IS_ACCEPTED_DUBLICATE = 118;// Электронный документ является дубликатом к ранее полученному документу. 
        public static int SendToFssp_IS_ERROR = 119;//Ошибка отправки запроса


        /// <summary>
        /// Values in the 1000 range describe the state of a document request at ФОИВ/ОИВ. The
        /// matching texts in FSSPRequestServiceStatusTypeDescription mark some of them as
        /// intermediate and some as final.
        /// </summary>
        public static int IS_GET_QUERY_FROM_FOIV = 1000;//" Получен запрос в ФОИВ/ОИВ на получение документа(промежуточный)"
        public static int IS_NOT_IMPLEMENT_SERVICE = 1001;//Сервис получения документа не реализован
        public static int IS_PROCESSING_PROCESSING = 1002; //Ошибка при обработке запроса в ФОИВ/ОИВ на получение документа
        public static int IS_ACCEPT_QUERY_FOIV = 1003;//Запрос принят ФОИВ/ОИВ – запрос в обработке 
        public static int IS_GET_RECEIPT_QUERY = 1004;// Получен ответ из ФОИВ/ОИВ по запросу документа
        public static int IS_DATA_NOT_FINDED = 1005;// Запрашиваемые сведения не найдены
        public static int IS_HAVE_NOT_PARAMS_FOR_QUERY = 1006;//Недостаточно параметров для запроса документа
        public static int IS_SERVICE_NOT_AVALIBLE = 1007;//Сервис предоставления сведений в данный момент не доступен
        public static int IS_TIMEOUT_LIMIT = 1008;//Истек регламентный срок предоставления документа
        public static int IS_HAVE_NOT_RULES_FOR_QUERY = 1009;//Недостаточно прав доступа для запроса документа 



        /// <summary>
        /// Each processing step is paired with its finished state, which repeats the digit: 3 pairs
        /// with 33 and 4 pairs with 44.
        /// </summary>
        public static int GotSPI = 2;
        public static int CancelProcessing = 3;
        public static int Cancel = 33;
        public static int PaingProcessing = 4;
        public static int Paing = 44;
    }

    /// <summary>
    /// Display texts keyed by the same field names as FSSPRequestServiceConsts. A status is found
    /// by field name, not by its number.
    /// </summary>
    public class FSSPRequestServiceStatusTypeDescription
    {
        public static string SendToFssp = "Отправлено в ФССП(Обработка)";
        public static string GotSPI = "Получено постановление СПИ";
        public static string CancelProcessing = "Отзыв ИД(Обработка)";
        public static string Cancel = "Отзыв ИД ";
        public static string PaingProcessing = "Погашение ИД(Обработка)";
        public static string Paing = "Погашение ИД";

        //СТАТУСЫ
        public static string SendToFssp_IS_ACCEPTED = "Принято в ФССП"; //Принято в ФССП
        public static string SendToFssp_IS_ACCEPTED_NOT_CORRECT_SIGN = "Обработано в ФССП(Подпись не прошла проверку)"; //Обработано в ФССП (Подпись не прошла проверку)
        public static string SendToFssp_IS_ACCEPTED_NOT_CORRECT_XSD_SCHEME = "Обработано в ФССП(Документ не соответствует xsd-схеме)"; //Обработано в ФССП (Документ не соответствует xsd-схеме)
        public static string SendToFssp_IS_ACCEPTED_NOT_CORRECT_FORMAT_LOGIC_SCHEME = "Обработано в ФССП(принято с ошибок - Ошибка форматно-логического контроля)"; //Обработано в ФССП (принято с ошибок - Ошибка форматно-логического контроля)
        public static string SendToFssp_IS_ACCEPTED_REGISTRATION = "Обработано в ФССП(Электронный документ зарегистрирован в учетной системе и передан на исполнение. Документу присвоен регистрационный номер в книге учета входящих документов.Статус документа неконечный)"; //Обработано в ФССП (Электронный документ зарегистрирован в учетной системе и передан на исполнение. Документу присвоен регистрационный номер в книге учета входящих документов.Статус документа неконечный)
        public static string SendToFssp_IS_ACCEPTED_SEND_OTHER_DEP = "Обработано в ФССП(После регистрации, электронный документ перенаправлен в другое подразделение.)"; //Обработано в ФССП (После регистрации, электронный документ перенаправлен в другое подразделение.)
        public static string SendToFssp_IS_ACCEPTED_EXECUTED = "Электронный документ исполнен"; //Электронный документ исполнен
        public static string SendToFssp_IS_ACCEPTED_DENIED = "Электронный документ отказан";// Электронный документ отказан
        public static string SendToFssp_IS_ACCEPTED_DUBLICATE = "Электронный документ является дубликатом к ранее полученному документу. ";// Электронный документ является дубликатом к ранее полученному документу. 

        public static string IS_GET_QUERY_FROM_FOIV = " Получен запрос в ФОИВ/ОИВ на получение документа(промежуточный)";
        public static string IS_NOT_IMPLEMENT_SERVICE = "Сервис получения документа не реализован(конечный)";
        public static string IS_PROCESSING_PROCESSING = "Ошибка при обработке запроса в ФОИВ/ОИВ на получение документа(конечный)"; 
        public static string IS_ACCEPT_QUERY_FOIV = "Запрос принят ФОИВ/ОИВ – запрос в обработке";
        public static string IS_GET_RECEIPT_QUERY = "Получен ответ из ФОИВ/ОИВ по запросу документа";
        public static string IS_DATA_NOT_FINDED = "Запрашиваемые сведения не найдены";
        public static string IS_HAVE_NOT_PARAMS_FOR_QUERY = "Недостаточно параметров для запроса документа";
        public static string IS_SERVICE_NOT_AVALIBLE = "Сервис предоставления сведений в данный момент не доступен";
        public static string IS_TIMEOUT_LIMIT = "Истек регламентный срок предоставления документа";
        public static string IS_HAVE_NOT_RULES_FOR_QUERY = "Недостаточно прав доступа для запроса документа ";

        public static string SendToFssp_IS_ERROR = "Ошибка отправки запроса";//Ошибка отправки запроса

    }

    /// <summary>
    /// Report build state. Prepare is 0, so a new report with a default value counts as being in
    /// preparation.
    /// </summary>
    public class ReportStatusTypeConsts
    {
        public const int Prepare = 0; //В подготовке
        public const int Finished = 1;// Сформирован
        public const int Cancel = 2; //Отменен
        public const int Error = 3; //Был сформирован с ошибкой
    }
}
