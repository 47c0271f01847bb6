// Stand-in for the Vcp framework's form tag helpers: labelled Bootstrap 5 inputs and selects with
// their validation messages, and a form whose inputs come from the properties of its model.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form;

/// <summary>
/// Names the property of the page model that holds the items of a select.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectItemsAttribute : Attribute
{
    public string ItemsListPropertyName { get; }

    public SelectItemsAttribute(string itemsListPropertyName)
    {
        ItemsListPropertyName = itemsListPropertyName;
    }
}

public abstract class VcpFormControlTagHelper : TagHelper
{
    protected IHtmlGenerator Generator { get; }

    public ModelExpression AspFor { get; set; }

    public string Label { get; set; }

    [ViewContext]
    [HtmlAttributeNotBound]
    public ViewContext ViewContext { get; set; }

    protected VcpFormControlTagHelper(IHtmlGenerator generator)
    {
        Generator = generator;
    }

    /// <summary>
    /// Replaces the element by a div of the given classes holding the label, the control and its
    /// validation message; the control takes the element's own attributes.
    /// </summary>
    protected void Render(TagHelperOutput output, string groupClass, string labelClass, TagBuilder control, bool labelFirst)
    {
        foreach (var attribute in output.Attributes)
        {
            if (attribute.Name == "class")
            {
                control.AddCssClass(attribute.Value.ToString());
            }
            else
            {
                control.MergeAttribute(attribute.Name, attribute.Value?.ToString());
            }
        }
        var label = Generator.GenerateLabel(ViewContext, AspFor.ModelExplorer, AspFor.Name, Label, new { @class = labelClass });
        var validation = Generator.GenerateValidationMessage(ViewContext, AspFor.ModelExplorer, AspFor.Name, null, "span", new { @class = "text-danger" });
        output.TagName = "div";
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Attributes.Clear();
        output.Attributes.SetAttribute("class", groupClass);
        output.Content.AppendHtml(labelFirst ? label : control).AppendHtml(labelFirst ? control : label);
        output.Content.AppendHtml((IHtmlContent)validation ?? HtmlString.Empty);
    }
}

public class VcpInputTagHelper : VcpFormControlTagHelper
{
    [HtmlAttributeName("type")]
    public string InputType { get; set; }

    public string Value { get; set; }

    [HtmlAttributeName("asp-format")]
    public string Format { get; set; }

    public VcpInputTagHelper(IHtmlGenerator generator)
        : base(generator)
    {
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var explorer = AspFor.ModelExplorer;
        if (InputType == "hidden" || AspFor.Metadata.TemplateHint == "HiddenInput")
        {
            output.TagName = null;
            output.Content.SetHtmlContent(Generator.GenerateHidden(ViewContext, explorer, AspFor.Name, explorer.Model, false, null));
            return;
        }
        if (InputType == "checkbox" || AspFor.Metadata.UnderlyingOrModelType == typeof(bool))
        {
            // A bool's box alone: unticked, it posts nothing, so a bool stays false and a bool? null. An
            // extra property's box also posts false, since the server keeps an extra property not posted.
            var checkBox = Generator.GenerateCheckBox(ViewContext, explorer, AspFor.Name, null, new { @class = "form-check-input" });
            Render(output, "form-check mb-3", "form-check-label", checkBox, false);
            if (AspFor.Metadata.UnderlyingOrModelType != typeof(bool))
            {
                output.Content.AppendHtml(Generator.GenerateHiddenForCheckbox(ViewContext, explorer, AspFor.Name));
            }
            return;
        }
        var input = Generator.GenerateTextBox(ViewContext, explorer, AspFor.Name, Value ?? explorer.Model, Format, new { @class = "form-control" });
        input.MergeAttribute("type", InputType ?? "text", true);
        Render(output, "mb-3", "form-label", input, true);
    }
}

public class VcpSelectTagHelper : VcpFormControlTagHelper
{
    public IEnumerable<SelectListItem> AspItems { get; set; }

    public VcpSelectTagHelper(IHtmlGenerator generator)
        : base(generator)
    {
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var select = Generator.GenerateSelect(ViewContext, AspFor.ModelExplorer, null, AspFor.Name, AspItems ?? GetItems(), false, new { @class = "form-select" });
        Render(output, "mb-3", "form-label", select, true);
    }

    /// <summary>
    /// The page model's property that SelectItems names, else the values of the enum; a select of
    /// another type, such as one whose items come from an API, has none here.
    /// </summary>
    private IEnumerable<SelectListItem> GetItems()
    {
        var attribute = AspFor.Metadata.ContainerType?.GetProperty(AspFor.Metadata.PropertyName)?.GetCustomAttribute<SelectItemsAttribute>();
        if (attribute != null)
        {
            var model = ViewContext.ViewData.Model;
            return (IEnumerable<SelectListItem>)model.GetType().GetProperty(attribute.ItemsListPropertyName).GetValue(model);
        }
        var type = AspFor.ModelExplorer.ModelType;
        return type.IsEnum ? Enum.GetNames(type).Select(name => new SelectListItem(name, name)) : Enumerable.Empty<SelectListItem>();
    }
}

/// <summary>
/// A post form for VcpModel; its vcp-form-content child becomes an input per property of the model.
/// </summary>
public class VcpDynamicFormTagHelper : TagHelper
{
    private readonly IHtmlGenerator _generator;

    public ModelExpression VcpModel { get; set; }

    [HtmlAttributeName("asp-page")]
    public string Page { get; set; }

    [ViewContext]
    [HtmlAttributeNotBound]
    public ViewContext ViewContext { get; set; }

    public VcpDynamicFormTagHelper(IHtmlGenerator generator)
    {
        _generator = generator;
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        context.Items[typeof(VcpDynamicFormTagHelper)] = VcpModel;
        output.TagName = "form";
        output.MergeAttributes(_generator.GeneratePageForm(ViewContext, Page, null, null, null, "post", null));
        output.PostContent.AppendHtml(_generator.GenerateAntiforgery(ViewContext));
    }
}

public class VcpFormContentTagHelper : TagHelper
{
    private readonly IHtmlGenerator _generator;

    [ViewContext]
    [HtmlAttributeNotBound]
    public ViewContext ViewContext { get; set; }

    public VcpFormContentTagHelper(IHtmlGenerator generator)
    {
        _generator = generator;
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var model = (ModelExpression)context.Items[typeof(VcpDynamicFormTagHelper)];
        output.TagName = null;
        foreach (var property in model.Metadata.Properties)
        {
            var input = new VcpInputTagHelper(_generator)
            {
                AspFor = new ModelExpression(model.Name + "." + property.PropertyName, model.ModelExplorer.GetExplorerForProperty(property.PropertyName)),
                ViewContext = ViewContext
            };
            var inputOutput = new TagHelperOutput("vcp-input", new TagHelperAttributeList(), (_, _) => Task.FromResult<TagHelperContent>(new DefaultTagHelperContent()));
            input.Process(context, inputOutput);
            output.Content.AppendHtml(inputOutput);
        }
    }
}
