// Stand-in for the Vcp theme's page search box: a search input and its button.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewComponents;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Theme.Shared.Pages.Shared.Components.VcpPageSearchBox;

public class VcpPageSearchBoxViewComponent : ViewComponent
{
    public IViewComponentResult Invoke()
    {
        return new HtmlContentViewComponentResult(new HtmlString(
            "<div class=\"input-group\"><input type=\"search\" class=\"form-control page-search-filter-text\" placeholder=\"Search\" />" +
            "<button type=\"submit\" class=\"btn btn-primary\"><i class=\"fa fa-search\" aria-hidden=\"true\"></i></button></div>"));
    }
}
