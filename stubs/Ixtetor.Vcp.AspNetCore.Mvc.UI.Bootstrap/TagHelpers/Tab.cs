// Stand-in for the Vcp framework's tab tag helpers: plain Bootstrap 5 markup.
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Tab;

/// <summary>
/// Renders the tab headers that its vcp-tab children register, then their panes.
/// </summary>
public class VcpTabsTagHelper : TagHelper
{
    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        var tabs = new List<(string Id, string Title)>();
        context.Items[typeof(VcpTabsTagHelper)] = tabs;
        var panes = await output.GetChildContentAsync();
        output.TagName = "div";
        output.Content.AppendHtml("<ul class=\"nav nav-tabs\" role=\"tablist\">");
        foreach (var (id, title) in tabs)
        {
            var active = id == tabs[0].Id ? " active" : "";
            output.Content.AppendHtml($"<li class=\"nav-item\"><button type=\"button\" class=\"nav-link{active}\" data-bs-toggle=\"tab\" data-bs-target=\"#{id}\">{HtmlEncoder.Default.Encode(title)}</button></li>");
        }
        output.Content.AppendHtml("</ul><div class=\"tab-content\">").AppendHtml(panes).AppendHtml("</div>");
    }
}

public class VcpTabTagHelper : TagHelper
{
    /// <summary>
    /// The Vcp framework's tab also takes a name for its id and an active flag; here the id comes
    /// from the context and the first tab is active.
    /// </summary>
    public string Title { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var tabs = (List<(string Id, string Title)>)context.Items[typeof(VcpTabsTagHelper)];
        var id = "tab-" + context.UniqueId;
        output.TagName = "div";
        output.Attributes.SetAttribute("id", id);
        output.AddClass("tab-pane", HtmlEncoder.Default);
        if (tabs.Count == 0)
        {
            output.AddClass("active", HtmlEncoder.Default);
        }
        tabs.Add((id, Title));
    }
}
