// Stand-in for the Vcp framework's bundling: each script or style tag renders its own file, or the
// files of its contributor; a bundle tag renders just its children.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling.TagHelpers;

[HtmlTargetElement("vcp-script-bundle")]
[HtmlTargetElement("vcp-style-bundle")]
public class VcpBundleTagHelper : TagHelper
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = null;
    }
}

[HtmlTargetElement("vcp-script")]
[HtmlTargetElement("vcp-style")]
public class VcpBundleItemTagHelper : TagHelper
{
    public string Src { get; set; }

    public Type Type { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var files = new List<string>();
        if (Src != null)
        {
            files.Add(Src);
        }
        else
        {
            ((BundleContributor)Activator.CreateInstance(Type)).ConfigureBundle(files);
        }
        var format = context.TagName == "vcp-script" ? "<script src=\"{0}\"></script>" : "<link rel=\"stylesheet\" href=\"{0}\" />";
        output.TagName = null;
        output.Content.SetHtmlContent(string.Concat(files.Select(file => string.Format(format, HtmlEncoder.Default.Encode(file)))));
    }
}
