// Stand-in for the Vcp framework's button tag helper: plain Bootstrap 5 markup.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button;

public enum VcpButtonType
{
    Default,
    Primary,
    Link,
    Outline_Primary
}

public class VcpButtonTagHelper : TagHelper
{
    /// <summary>
    /// Only setting in this stub; the Vcp framework's button also takes icon, text and size.
    /// </summary>
    public VcpButtonType ButtonType { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "button";
        if (!output.Attributes.ContainsName("type"))
        {
            output.Attributes.SetAttribute("type", "button");
        }
        output.AddClass("btn", HtmlEncoder.Default);
        if (ButtonType != VcpButtonType.Default)
        {
            output.AddClass("btn-" + ButtonType.ToString().ToLowerInvariant().Replace('_', '-'), HtmlEncoder.Default);
        }
    }
}
