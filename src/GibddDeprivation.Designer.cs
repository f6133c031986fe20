using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Объект Лишение ГИБДД
    /// </summary>
    public partial class GibddDeprivation
    {
        #pragma warning disable
        
        private System.String _surname;
        private System.String _firstname;
        private System.String _middlename;
        private System.Nullable<System.DateTime> _birthDate;
        private System.String _courtOrderNumber;
        private System.Nullable<System.DateTime> _courtOrderDate;
        private System.Nullable<System.DateTime> _activateDate;
        private System.Nullable<System.DateTime> _deliveryDate;
        private System.Nullable<System.DateTime> _endDate;
        private System.String _note;
        private System.Nullable<System.Int32> _deprivationMonthCount;
        private System.Nullable<System.DateTime> _noticePersonDate;
        private System.Nullable<System.DateTime> _notiсeGibddDate;
        private System.Nullable<System.Int32> _punishmentCaseType;
        private System.String _article;
        private System.String _part;
        private System.Nullable<System.Boolean> _isCertificateNotDeposited;
        private System.Nullable<System.Boolean> _isDepositedCertificateIssued;
        private System.Nullable<System.DateTime> _depositedCertificateIssueDate;
        private System.String _certificateSerie;
        private System.String _certificateNumber;
        private System.Nullable<System.DateTime> _certificateIssueDate;
        private System.String _certificateIssuedBy;
        private System.String _certificateCategories;
        private System.String _certificateSpecialNotes;
        private System.Nullable<System.Int64> _inspector_Id;
        private IS.DaldeNia.Platform.Core.Data.Inspectorate _inspectorate;
        private IS.DaldeNia.Platform.Core.Data.Inspector _inspector;
        private System.Collections.Generic.ICollection<GibddDeprivationArticle> _gibddDeprivationArticle;
    }
    
    /// <summary>
    /// Объект Статья лишения ГИБДД
    /// </summary>
    public partial class GibddDeprivationArticle
    {
        #pragma warning disable
        
        private System.String _part;
        private System.String _article;
        private System.Nullable<System.Int64> _gibddDeprivation_Id;
        private System.Nullable<System.Int32> _deprivationMonthCount;
        private IS.DaldeNia.Core.Data.GibddDeprivation _gibddDeprivation;
    }
}
