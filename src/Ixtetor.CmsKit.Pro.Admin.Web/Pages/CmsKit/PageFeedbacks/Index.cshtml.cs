/*
 * Holds seven filter values that model binding fills from posted form data; the class declares no
 * handlers of its own.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks;

public class IndexModel : PageModel
{
    /// <summary>
    /// BindProperty without SupportsGet binds only on non-GET requests, so a GET query string
    /// leaves every property here at its default.
    /// </summary>
    [BindProperty]
    public string UrlFilter { get; set; }
    [BindProperty]
    public string EntityType { get; set; }
    /// <summary>
    /// A missing or empty field leaves this null, a third state apart from true and false.
    /// </summary>
    [BindProperty]
    public bool? IsHandled { get; set; }
    [BindProperty]
    public string EntityId { get; set; }
    [BindProperty]
    public bool? IsUseful { get; set; }
    [BindProperty]
    public bool? HasUserNote { get; set; }
    [BindProperty]
    public bool? HasAdminNote { get; set; }
}
