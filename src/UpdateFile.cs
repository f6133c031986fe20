/*
 * Stores an update file's content as a byte array together with its required integer version,
 * raising OnPropertyChanged on each assignment.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Файл обновления</summary>
    [Summary("Файл обновления")]
    public class UpdateFile : DomainObject
    {
        public UpdateFile()
        {
        }

        public UpdateFile(byte[] File, int Version)
        {
            this.File = File;
            this.Version = Version;
        }

        byte[] _file;
        ///<summary>Файл</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Файл")]
        [System.ComponentModel.Description("Файл")]
        public byte[] File
        {
            get { return _file; }
            // Keeps the array reference it is given, so later changes the caller makes to that
            // array show through here. Required fails only on null, so an empty array passes.
            set { _file = value; OnPropertyChanged("File"); }
        }

        System.Nullable<int> _version;
        ///<summary>Версия</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Версия")]
        [System.ComponentModel.Description("Версия")]
        public System.Nullable<int> Version
        {
            get { return _version; }
            // Required only checks presence; this class checks no range or ordering of versions.
            set { _version = value; OnPropertyChanged("Version"); }
        }
    }
}
