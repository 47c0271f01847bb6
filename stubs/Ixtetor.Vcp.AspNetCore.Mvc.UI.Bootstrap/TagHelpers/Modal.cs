// Stand-in for the Vcp framework's modal tag helpers: they render plain Bootstrap 5 modal markup.
using System;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal;

public enum VcpModalSize
{
    Default,
    Small,
    Medium,
    Large,
    ExtraLarge
}

[Flags]
public enum VcpModalButtons
{
    None = 0,
    Save = 1,
    Cancel = 2,
    Close = 4
}

public class VcpModalTagHelper : TagHelper
{
    /// <summary>
    /// The Vcp framework's modal also takes centred, scrollable and static-backdrop settings; this
    /// stub reads only the size.
    /// </summary>
    public VcpModalSize Size { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var size = Size switch
        {
            VcpModalSize.Small => " modal-sm",
            VcpModalSize.Large => " modal-lg",
            VcpModalSize.ExtraLarge => " modal-xl",
            _ => ""
        };
        output.TagName = "div";
        output.AddClass("modal", HtmlEncoder.Default);
        output.AddClass("fade", HtmlEncoder.Default);
        output.Attributes.SetAttribute("tabindex", "-1");
        output.PreContent.SetHtmlContent($"<div class=\"modal-dialog{size}\"><div class=\"modal-content\">");
        output.PostContent.SetHtmlContent("</div></div>");
    }
}

public class VcpModalHeaderTagHelper : TagHelper
{
    public string Title { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        output.AddClass("modal-header", HtmlEncoder.Default);
        output.PreContent.SetHtmlContent($"<h5 class=\"modal-title\">{HtmlEncoder.Default.Encode(Title)}</h5>");
        output.PostContent.SetHtmlContent("<button type=\"button\" class=\"btn-close\" data-bs-dismiss=\"modal\" aria-label=\"Close\"></button>");
    }
}

public class VcpModalBodyTagHelper : TagHelper
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        output.AddClass("modal-body", HtmlEncoder.Default);
    }
}

public class VcpModalFooterTagHelper : TagHelper
{
    public VcpModalButtons Buttons { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        output.AddClass("modal-footer", HtmlEncoder.Default);
        // Button texts here are fixed English; the Vcp framework localizes them, and its Save
        // button also carries a busy text.
        if (Buttons.HasFlag(VcpModalButtons.Cancel))
        {
            output.PostContent.AppendHtml("<button type=\"button\" class=\"btn btn-secondary\" data-bs-dismiss=\"modal\">Cancel</button>");
        }
        if (Buttons.HasFlag(VcpModalButtons.Close))
        {
            output.PostContent.AppendHtml("<button type=\"button\" class=\"btn btn-secondary\" data-bs-dismiss=\"modal\">Close</button>");
        }
        if (Buttons.HasFlag(VcpModalButtons.Save))
        {
            output.PostContent.AppendHtml("<button type=\"submit\" class=\"btn btn-primary\">Save</button>");
        }
    }
}
