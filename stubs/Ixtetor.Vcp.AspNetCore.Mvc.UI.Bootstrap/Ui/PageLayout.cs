// Stand-in for the Vcp framework's page layout: what a page tells the theme's layout about itself.
// The host registers it per request.
using System.Collections.Generic;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;

public class PageLayout
{
    public ContentLayout Content { get; } = new();
}

public class ContentLayout
{
    public string Title { get; set; }

    public List<string> BreadCrumb { get; } = new();

    public string MenuItemName { get; set; }
}
