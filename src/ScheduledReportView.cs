/*
 * Exposes one row of a scheduled-report listing as plain auto-properties, with no logic,
 * validation or change notification of their own. Five lookups appear as pairs: a display string
 * such as ReportType beside its nullable id such as ReportType_Id. Nothing here keeps the two
 * members of a pair consistent.
 */
using IS.DaldeNia.Platform.Core;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Класс, предназначенный для работы с представлением
	/// "Плановые отчёты".
	/// Имя сущности: "ScheduledReportView"
	/// </summary>
	public class ScheduledReportView  : RegisterDomainObject, IOperationView
	{
		public string Name
		{
			get;
			set;
		}
		public string ReportType
		{
			get;
			set;
		}
		public int? ReportType_Id
		{
			get;
			set;
		}
		public bool IsActive
		{
			get;
			set;
		}
		public string SchedulePeriodType
		{
			get;
			set;
		}
		public int? SchedulePeriodType_Id
		{
			get;
			set;
		}
		public int? SchedulePeriodInterval
		{
			get;
			set;
		}
		public string ScheduleTimeDay
		{
			get;
			set;
		}
		public string ReportInspectorate
		{
			get;
			set;
		}
		public long? ReportInspectorate_Id
		{
			get;
			set;
		}
		public string ReportPeriodType
		{
			get;
			set;
		}
		public int? ReportPeriodType_Id
		{
			get;
			set;
		}
		public int? ReportPeriod
		{
			get;
			set;
		}
		public string Subtype
		{
			get;
			set;
		}
		public int? Subtype_Id
		{
			get;
			set;
		}
		/// <summary>
		/// A single string rather than a list; no separator between addresses is defined here.
		/// </summary>
		public string Emails
		{
			get;
			set;
		}
		public string Status
		{
			get;
			set;
		}
	}
}
