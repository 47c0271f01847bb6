// Stand-in for the Vcp theme's page toolbar: the place a page's toolbar buttons go; no contributor
// adds any here.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewComponents;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Theme.Shared.Pages.Shared.Components.VcpPageToolbar;

public class VcpPageToolbarViewComponent : ViewComponent
{
    public IViewComponentResult Invoke(string pageName)
    {
        return new HtmlContentViewComponentResult(new HtmlString($"<div class=\"vcp-page-toolbar\" data-page-name=\"{HtmlEncoder.Default.Encode(pageName)}\"></div>"));
    }
}
