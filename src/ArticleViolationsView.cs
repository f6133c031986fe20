/*
 * Holds one flat read row for an article of violations, with display strings such as
 * number-with-fine and person type supplied ready-made rather than computed.
 */
namespace IS.DaldeNia.Core.Data
{
	public class ArticleViolationsView : IS.DaldeNia.Platform.Core.Data.DomainObject
{
public string Number { get; set; }
public string Fine { get; set; }
/// <summary>
/// OrderNumber is decimal rather than int, so it can hold fractional positions such as 2.5.
/// </summary>
public decimal OrderNumber { get; set; }
public bool IsTaxi { get; set; }
public bool IsAttraction { get; set; }
/// <summary>
/// AllowHalfFine is tri-state: null is kept apart from an explicit false.
/// </summary>
public bool? AllowHalfFine { get; set; }
public long TypePerson_Id { get; set; }
public bool IsCustomerArticle { get; set; }
public string KBK { get; set; }
public bool IsActive { get; set; }
public string ArticleViolationsNumberWithFine { get; set; }
public string PersonTypeString { get; set; }
public string PersonTypeArticleViolationsNumber { get; set; }
public string FullName { get; set; }


    }
}
