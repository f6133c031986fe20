/*
 * Holds the template text for a violation, linked to the article of violations it applies under
 * and to a HasNormFact value. The stored properties raise OnPropertyChanged, and blank strings
 * become null. The DoNotMap properties are read-only strings computed from ArticleViolations on
 * each read; they return an empty string when no article is set. PersonTypeArticleViolationsNumber
 * combines ArticleViolationsNumber and PersonTypeString.
 */
namespace IS.DaldeNia.Core.Data
{
	/// <summary>Шаблон нарушения</summary>
[Platform.Core.Data.Summary("Шаблон нарушения")]
public class ViolationTemplate : Platform.Core.Data.DomainObject
{
	public ViolationTemplate() { }
	/// <summary>
	/// HasNormFact arrives as a non-nullable int, so constructed templates always satisfy its
	/// Required check. Name and Template still pass through the blank-to-null setters.
	/// </summary>
	public ViolationTemplate(string Name, string Template, int HasNormFact, ArticleViolations ArticleViolations)
	{
		this.Name = Name;
		this.Template = Template;
		this.HasNormFact = HasNormFact;
		this.ArticleViolations = ArticleViolations;
	}

	private string _name;
	[System.ComponentModel.Description("Наименование")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
	public string Name
	{
		get { return _name; }
		set
		{
			_name = System.String.IsNullOrWhiteSpace(value)?null:value;
			OnPropertyChanged("Name");
		}
	}

	private string _template;
	[System.ComponentModel.Description("Шаблон")]
	[Platform.Common.Attributes.NotToUpper]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Шаблон")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Шаблон. Длина поля не должна превышать 1000 символов.")]
	public string Template
	{
		get { return _template; }
		set
		{
			_template = System.String.IsNullOrWhiteSpace(value)?null:value;
			OnPropertyChanged("Template");
		}
	}

	[Platform.Core.Data.Domain.DoNotMap]
	public string ArticleViolationsNumberWithFine
	{
		get
		{
			if (this.ArticleViolations != null)
			{
				// Joins number and fine with one space; for example, number "12.3" and fine "500"
				// give "12.3 500".
				return this.ArticleViolations.Number + " " + this.ArticleViolations.Fine;
			}

			return string.Empty;
		}
	}

	[Platform.Core.Data.Domain.DoNotMap]
	public string ArticleViolationsNumber
	{
		get
		{
			if (this.ArticleViolations != null)
			{
				return this.ArticleViolations.Number;
			}

			return string.Empty;
		}
	}
	
	[Platform.Core.Data.Domain.DoNotMap]
	public string PersonTypeString
	{
		get
		{
			// Maps the article's person type id to a short code by comparing it in turn with the
			// Consts.TypePersonConsts values. A missing article or type gives an empty string.
			if (this.ArticleViolations != null && this.ArticleViolations.TypePerson != null)
			{
				if (this.ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.IndividualEntrepreneur)
				{
					return "ИП";
				}
				else if (this.ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.Juridical)
				{
					return "ЮЛ";
				}
				else if (this.ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.Official)
				{
					return "ДЛ";
				}
				else if (this.ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.Physical)
				{
					return "ФЛ";
				}

				// An id that matches none of the four constants gives an empty string.
				return string.Empty;
			}

			return string.Empty;
		}
	}
	
	[Platform.Core.Data.Domain.DoNotMap]
	public string PersonTypeArticleViolationsNumber
	{
		get
		{
			if (this.ArticleViolations != null)
			{
				// For example, number "12.3" with the physical-person type gives "12.3 (ФЛ)", and
				// an unmatched type gives "12.3 ()".
				return this.ArticleViolationsNumber + " (" + this.PersonTypeString + ")";
			}

			return string.Empty;
		}
	}

/// <summary>
/// HasNormFact is nullable with Required, so a default-constructed template fails validation until
/// it is set. Nothing in this class reads its value.
/// </summary>
private int? _hasNormFact;
[System.ComponentModel.Description("Есть норма/факт")]
[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Есть норма/факт")]
public int? HasNormFact
{
	get { return _hasNormFact; }
	set
	{
		_hasNormFact = value;
		OnPropertyChanged("HasNormFact");
	}
}

private ArticleViolations _articleViolations;
/// <summary>Статья нарушения</summary>
[System.ComponentModel.Description("Статья нарушения")]
[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Статья нарушения")]
public ArticleViolations ArticleViolations
{
	get { return _articleViolations; }
	set
	{
		_articleViolations = value;
		OnPropertyChanged("ArticleViolations");
	}
}
}
}
