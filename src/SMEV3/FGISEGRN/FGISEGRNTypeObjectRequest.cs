using System.Collections.Generic;
using System.Linq;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Типы запросов
    /// </summary>
    public class FGISEGRNTypeObjectRequest 
    {
        /// <summary>
        /// Типы
        /// </summary>
        static List<FGISEGRNTypeObjectRequest> _types = null;

        /// <summary>
        /// Для конструктора для шары
        /// </summary>
        FGISEGRNTypeObjectRequest()
        {

        }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="code">Код в БД</param>
        /// <param name="Code">Код, который используется в запросе</param>
        /// <param name="NameObject">Текстовое описание</param>
        public FGISEGRNTypeObjectRequest(int code, string Code, string NameObject)
        {
            this.Code = Code;
            this.NameObject = NameObject;
            // The constructor writes _id directly, bypassing the Id setter, so building a list
            // entry never looks up Types and causes no recursion while the static list is being
            // filled.
            this._id  = code;

        }

        /// <summary>
        /// Код, котоырй используется в запросе
        /// </summary>
        public string Code { get; private set; }

        /// <summary>
        /// Название объекта
        /// <remarks>Для получения выбранного объекта по прежанему коду</remarks>
        /// </summary>
        public string NameObject { get; private set; }

        /// <summary>
        /// Код, который используется в БД
        /// </summary>
        public int Id
        { 
            get { return _id; }
            set
            {
                this._id = value;
                // Setting Id, for example during deserialization, copies the code and name from
                // the reference list. If the id is unknown, the old Code and NameObject stay as
                // they were.
                var type = Types?.FirstOrDefault(x => x.Id == value);
                if (type != null)
                {
                    this.Code = type.Code;
                    this.NameObject = type.NameObject;   
                }
            }
        }
        /// <summary>
        /// Код, который используется в БД
        /// </summary>
        private int _id;

       /// <summary>
        /// Получить или установить список возможных типов запросов
       /// </summary>
        public static List<FGISEGRNTypeObjectRequest> Types
        {
            get
            {
                // The list is filled lazily the first time it is read. The check and fill are not
                // synchronized, and callers can change the returned list, because it is shared.
                if (_types == null)
                {
                    _types = new List<FGISEGRNTypeObjectRequest>();
                    // The first argument is the database id and the second is the code sent in the
                    // request. In the request codes, value 007 is skipped: after 006000 comes
                    // 008000.
                    _types.Add(new FGISEGRNTypeObjectRequest(1, "002001001000", "Земельный участок"));
                    _types.Add(new FGISEGRNTypeObjectRequest(2, "002001002000", "Здание"));
                    _types.Add(new FGISEGRNTypeObjectRequest(3, "002001003000", "Помещение"));
                    _types.Add(new FGISEGRNTypeObjectRequest(4, "002001004000", "Сооружение"));
                    _types.Add(new FGISEGRNTypeObjectRequest(5, "002001005000", "Объект незавершенного строительства"));
                    _types.Add(new FGISEGRNTypeObjectRequest(6, "002001006000", "Предприятие как имущественный комплекс"));
                    _types.Add(new FGISEGRNTypeObjectRequest(7, "002001008000", "Единый недвижимый комплекс"));
                    _types.Add(new FGISEGRNTypeObjectRequest(8, "002001009000", "Машино - место"));
                    _types.Add(new FGISEGRNTypeObjectRequest(9, "002001010000", "Иной объект недвижимости"));
                   
                }
                return _types;
            }
        }


    }
}
