// Stand-in for the Vcp framework's card tag helpers: plain Bootstrap 5 markup.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Card;

/// <summary>
/// Unlike the Vcp framework's card, no border, background or colour settings.
/// </summary>
public class VcpCardTagHelper : TagHelper
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        output.AddClass("card", HtmlEncoder.Default);
    }
}

public class VcpCardBodyTagHelper : TagHelper
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        output.AddClass("card-body", HtmlEncoder.Default);
    }
}
