using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    #region NBRCH.NotificationGEPS
    
    /// <summary>
    /// Объект шаблона ГЭПС
    /// </summary>
    public partial class GEPSTemplate
    {
        #pragma warning disable
        
        private System.String _name;
        private System.String _mnemonic;
        private System.String _templateText;
        private System.Collections.Generic.ICollection<GEPSTemplateParam> _gEPSTemplateParam;
    }
    
    /// <summary>
    /// Объект параметра шаблона ГЭПС
    /// </summary>
    public partial class GEPSTemplateParam
    {
        #pragma warning disable
        
        private System.Int32 _id;
        private System.String _fieldName;
        private System.String _paramName;
        private System.Boolean _isUseParam;
        private System.Nullable<System.Int64> _gEPSTemplate_Id;
        private IS.DaldeNia.Core.Data.GEPSTemplate _gEPSTemplate;
    }
    
    #endregion
}
