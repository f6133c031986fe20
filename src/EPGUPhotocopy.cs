/*
 * Holds one file copy received from EPGU: its bytes and file metadata, the owning object given as
 * a type string plus an id, and a linked inspector. Setters store values and raise
 * OnPropertyChanged, and the text setters turn blank input into null. ObjectTypeName builds a
 * display name: RemoveAllLeftSidesFromObjectType strips fixed statement-type names, the result is
 * matched against keys of PhotocopyTypeConsts.EPGUPhotocopyTypes, and GetObjectTypeName with
 * SearchValueByKey returns the matching value. DocIndex, PdfAnnotation and IsEPGU raise no
 * notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
	/// Фотокопия из ЕПГУ
	/// </summary>
    [Summary("Фотокопия из ЕПГУ")]
    public class EPGUPhotocopy : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject, IEPGUIndexedDocument
    {
    	private byte[] _image;
        private string _objectType;
        private long? _object_Id;
        private int? _number;
        private string _type;
        private string _path;
        private string _fileId;
        private string _name;
        private DateTime? _downloadDate;
        private long? _inspector_Id;
        private Inspector _inspector;
        public EPGUPhotocopy()
        { 
        }
		
		/// <summary>
		/// Assigns through the properties, so blank strings become null. Object_Id and Number
		/// arrive non-nullable and are widened, while DocIndex and PdfAnnotation stay unset.
		/// </summary>
		public EPGUPhotocopy(
    		byte[] Image,
			string ObjectType,
			long Object_Id,
			int Number,
			string Type,
			string Path,
			string FileId,
			string Name,
			DateTime? DownloadDate,
			long? Inspector_Id,
			Inspector Inspector)
        {
           this.Image = Image;
           this.ObjectType = ObjectType;
           this.Object_Id = Object_Id;
           this.Number = Number;
           this.Type = Type;
           this.Path = Path;
           this.FileId = FileId;
           this.Name = Name;
           this.DownloadDate = DownloadDate;
           this.Inspector_Id = Inspector_Id;
           this.Inspector = Inspector;
        }

    	/// <summary>
        /// Изображение
        /// </summary>
    	[Description("Изображение")]
        public byte[] Image
        {
	        get { return _image; }
	        set
	        {
	        	// Stores the given array reference, so later writes to that array show through
	        	// this property.
	        	_image = value;
	        	OnPropertyChanged("Image");
	        }
        }

    	/// <summary>
        /// Тип объекта
        /// </summary>
    	[Description("Тип объекта")]
        [Required(ErrorMessage="Не заполнено поле Тип объекта")]
        [StringLength(500, ErrorMessage = "Превышена длина поля Тип объекта. Длина поля не должна превышать 500 символов.")]
        public string ObjectType
        {
	        get { return _objectType; }
	        set
	        {
	        	// Validation limits this to 500 characters. Besides being stored, this string
	        	// drives the lookup in ObjectTypeName.
	        	_objectType = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("ObjectType");
	        }
        }

    	/// <summary>
        /// ID объекта
        /// </summary>
    	[Description("ID объекта")]
        [Required(ErrorMessage="Не заполнено поле ID объекта")]
        public long? Object_Id
        {
	        get { return _object_Id; }
	        set
	        {
	        	_object_Id = value;
	        	OnPropertyChanged("Object_Id");
	        }
        }

    	/// <summary>
        /// Порядовый номер
        /// </summary>
    	[Description("Порядовый номер")]
        [Required(ErrorMessage="Не заполнено поле Порядовый номер")]
        public int? Number
        {
	        get { return _number; }
	        set
	        {
	        	_number = value;
	        	OnPropertyChanged("Number");
	        }
        }

    	/// <summary>
        /// Тип файла
        /// </summary>
    	[Description("Тип файла")]
        [Required(ErrorMessage="Не заполнено поле Тип файла")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Тип файла. Длина поля не должна превышать 100 символов.")]
        public string Type
        {
	        get { return _type; }
	        set
	        {
	        	// Validation allows 100 characters for the file type and 200 for Path and FileId,
	        	// fewer than the 1000 allowed for Name.
	        	_type = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("Type");
	        }
        }

    	/// <summary>
        /// Путь к файлу
        /// </summary>
    	[Description("Путь к файлу")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Путь к файлу. Длина поля не должна превышать 200 символов.")]
        public string Path
        {
	        get { return _path; }
	        set
	        {
	        	_path = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("Path");
	        }
        }

    	/// <summary>
        /// Идентификатор в системе типа ЦХЭД
        /// </summary>
    	[Description("Идентификатор в системе типа ЦХЭД")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Идентификатор в системе типа ЦХЭД. Длина поля не должна превышать 200 символов.")]
        public string FileId
        {
	        get { return _fileId; }
	        set
	        {
	        	_fileId = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("FileId");
	        }
        }

    	/// <summary>
        /// Наименование
        /// </summary>
    	[Description("Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
	        get { return _name; }
	        set
	        {
	        	_name = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("Name");
	        }
        }

    	/// <summary>
        /// Дата загрузки
        /// </summary>
    	[Description("Дата загрузки")]
        public DateTime? DownloadDate
        {
	        get { return _downloadDate; }
	        set
	        {
	        	_downloadDate = value;
	        	OnPropertyChanged("DownloadDate");
	        }
        }

    	/// <summary>
        /// Id инспектора
        /// </summary>
    	[Description("Id инспектора")]
        public long? Inspector_Id
        {
	        get { return _inspector_Id; }
	        set
	        {
	        	// The id and the Inspector object are set independently; setting one does not
	        	// update the other.
	        	_inspector_Id = value;
	        	OnPropertyChanged("Inspector_Id");
	        }
        }

    	/// <summary>
        /// Инспектор
        /// </summary>
    	[Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        /// <summary>
        /// Plain auto-property, set by neither constructor.
        /// </summary>
        public int? DocIndex { get; set; }

        public bool IsEPGU
        {
            // Always true, whatever the fields hold.
            get { return true; }
        }

        public string ObjectTypeName
        {
            get
            {
                // Compares the stripped type to each key exactly and case-sensitively. For
                // example, with ObjectType "EPGUTechnicalEstimationX" the test compares "X"; if no
                // key matches, the raw "EPGUTechnicalEstimationX" is returned. A null ObjectType
                // makes the strip step throw NullReferenceException.
                if (!PhotocopyTypeConsts.EPGUPhotocopyTypes.Any(x => RemoveAllLeftSidesFromObjectType(ObjectType).Equals(x.Key)))
                {
                    return ObjectType;
                }
                else
                {
                    // Reached only after at least one key matched, so the lookup can fail only if
                    // several entries share that key.
                    return GetObjectTypeName();
                }
            }
        }
        
        private string GetObjectTypeName()
        {
            try
            {
                // Single needs exactly one matching entry; zero or several matches throw
                // InvalidOperationException, which the catch wraps.
                return PhotocopyTypeConsts.EPGUPhotocopyTypes
                    .Where(SearchValueByKey)
                    .Select(x => x.Value)
                    .Single();
            }
            catch (Exception ex)
            {
                // Rethrows as ApplicationException naming the ObjectType and keeps the original
                // exception as the inner exception.
                throw new ApplicationException(string.Format("Ошибка при GetObjectTypeName для типа {0}!", ObjectType),
                                               ex);
            }
        }

        private bool SearchValueByKey(KeyValuePair<string, string> keyValuePair)
        {
            // Strips ObjectType again for every entry tested, then compares whole strings
            // ordinally and case-sensitively.
            if (string.Equals(RemoveAllLeftSidesFromObjectType(ObjectType), keyValuePair.Key))
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Auto-property without notification, set by neither constructor.
        /// </summary>
        public byte[] PdfAnnotation { get; set; }

        private string RemoveAllLeftSidesFromObjectType(string objectType)
        {
            // string.Replace is case-sensitive and removes every occurrence anywhere in the text,
            // not only a leading one. None of these names contains another, so call order does not
            // change the result: "EPGUTempCertificateIssueStatement" does not contain
            // "EPGUCertificateIssueStatement".
            return objectType
                //убираем синонимы первого порядка       
                .Replace("EPGUAttractionStatement", string.Empty)
                .Replace("EPGUCarCheckupStatement", string.Empty)
                .Replace("EPGUCarRegistrationStatement", string.Empty)
                .Replace("EPGUCertificateIssueStatement", string.Empty)
                .Replace("EPGUEducationLicenseStatement", string.Empty)
                .Replace("EPGUIssueBlankToManufacturer", string.Empty)
                .Replace("EPGUPretentionComission", string.Empty)
                .Replace("EPGUTechnicalEstimation", string.Empty)
                .Replace("EPGUTempCertificateIssueStatement", string.Empty);
        }
    };
}
