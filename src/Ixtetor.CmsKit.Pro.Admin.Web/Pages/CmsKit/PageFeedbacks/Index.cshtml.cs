using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks;

public class IndexModel : PageModel
{
    [BindProperty]
    public string UrlFilter { get; set; }
    [BindProperty]
    public string EntityType { get; set; }
    [BindProperty]
    #pragma warning disable CS8632
    public bool? IsHandled { get; set; }
    [BindProperty]
    public string EntityId { get; set; }
    [BindProperty]
    #pragma warning disable CS8632
    public bool? IsUseful { get; set; }
    [BindProperty]
    #pragma warning disable CS8632
    public bool? HasUserNote { get; set; }
    [BindProperty]
    #pragma warning disable CS8632
    public bool? HasAdminNote { get; set; }
}
