using Ixtetor.CmsKit.Localization;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Localization;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages;

/// <summary>
/// The Razor base of the module's pages: their localizer and the layout they fill.
/// </summary>
public abstract class AdminPageBase : Page
{
    [RazorInject]
    public IStringLocalizer<CmsKitResource> L { get; set; }

    [RazorInject]
    public PageLayout PageLayout { get; set; }
}
