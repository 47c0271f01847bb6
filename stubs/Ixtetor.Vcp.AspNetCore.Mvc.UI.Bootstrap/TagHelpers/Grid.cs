// Stand-in for the Vcp framework's grid (row and column) tag helpers: plain Bootstrap 5 markup.
using System.Linq;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Grid;

public enum ColumnSize
{
    Undefined, _1, _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, Auto
}

public class VcpRowTagHelper : TagHelper
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        output.AddClass("row", HtmlEncoder.Default);
    }
}

public class VcpColumnTagHelper : TagHelper
{
    /// <summary>
    /// The Vcp framework's column also has extra-large sizes, offsets and vertical alignment; this
    /// stub reads only these four sizes.
    /// </summary>
    public ColumnSize Size { get; set; }

    public ColumnSize SizeSm { get; set; }

    public ColumnSize SizeMd { get; set; }

    public ColumnSize SizeLg { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var classes = new[] { ("col", Size), ("col-sm", SizeSm), ("col-md", SizeMd), ("col-lg", SizeLg) }
            .Where(x => x.Item2 != ColumnSize.Undefined)
            .Select(x => x.Item1 + "-" + x.Item2.ToString().TrimStart('_').ToLowerInvariant())
            .DefaultIfEmpty("col");
        output.TagName = "div";
        foreach (var cssClass in classes)
        {
            output.AddClass(cssClass, HtmlEncoder.Default);
        }
    }
}
