using System.IO;
using System.Threading.Tasks;
using Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewEngines;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class PageFeedbackTests
{
    [Fact]
    public async Task Settings_view_renders_as_a_partial_with_the_values_of_its_dto()
    {
        using var host = new CmsKitHost();
        using var scope = host.Services.CreateScope();
        var httpContext = new DefaultHttpContext { RequestServices = scope.ServiceProvider };
        var actionContext = new ActionContext(httpContext, new RouteData(), new ActionDescriptor());
        var view = scope.ServiceProvider.GetRequiredService<ICompositeViewEngine>().GetView(null, "/Pages/CmsKit/PageFeedbacks/PageFeedbacks.cshtml", false).EnsureSuccessful(null).View;
        var viewData = new ViewDataDictionary<PageFeedbackViewDto>(scope.ServiceProvider.GetRequiredService<IModelMetadataProvider>(), new ModelStateDictionary())
        {
            Model = new PageFeedbackViewDto
            {
                EntityType = "Blog",
                EntityTypes = [new SelectListItem("Page", "Page"), new SelectListItem("Blog", "Blog")],
                EntityId = "post-1",
                HeaderVisible = true,
                HeaderText = "Was this helpful?",
                YesButtonText = "Yes!",
                VeryHelpfulText = "Very helpful",
                NoButtonText = "No!",
                NeedsImprovementText = "Needs work",
                SubmitButtonText = "Send",
                UserNotePlaceholder = "Tell us more",
                ThankYouMessageTitle = "Thanks",
                ThankYouMessageDescription = "We read every note"
            }
        };
        var writer = new StringWriter();
        var tempData = new TempDataDictionary(httpContext, scope.ServiceProvider.GetRequiredService<ITempDataProvider>());

        await view.RenderAsync(new ViewContext(actionContext, view, viewData, tempData, writer, new HtmlHelperOptions()));

        var html = writer.ToString();
        Assert.Matches("<option value=\"Page\">Page</option>\\s*<option selected=\"selected\" value=\"Blog\">Blog</option>", html);
        Assert.Contains("<input checked=\"checked\" class=\"form-check-input\" data-val=\"true\" data-val-required=\"The HeaderVisible field is required.\" id=\"HeaderVisible\"", html);
        Assert.Contains("<input class=\"form-check-input\" data-val=\"true\" data-val-required=\"The ReverseButtons field is required.\" id=\"ReverseButtons\"", html);
        foreach (var (name, value) in new[] { ("EntityId", "post-1"), ("HeaderText", "Was this helpful?"), ("YesButtonText", "Yes!"), ("VeryHelpfulText", "Very helpful"), ("NoButtonText", "No!"), ("NeedsImprovementText", "Needs work"), ("SubmitButtonText", "Send"), ("UserNotePlaceholder", "Tell us more"), ("ThankYouMessageTitle", "Thanks"), ("ThankYouMessageDescription", "We read every note") })
        {
            Assert.Contains($"<label class=\"form-label\" for=\"{name}\">{name}</label><input class=\"form-control\" id=\"{name}\" name=\"{name}\" type=\"text\" value=\"{value}\" />", html);
        }
    }

    [Fact]
    public async Task Page_shows_its_filters_table_and_message_dialog_inside_the_layout()
    {
        using var host = new CmsKitHost();

        var html = await host.CreateClient().GetStringAsync("/CmsKit/PageFeedbacks");

        Assert.Contains("<title>Page feedbacks</title>", html);
        Assert.Contains("data-page-name=\"Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.IndexModel\"", html);
        foreach (var (name, label) in new[] { ("IsHandled", "Handled"), ("IsUseful", "Useful"), ("HasUserNote", "User note"), ("HasAdminNote", "Admin note") })
        {
            Assert.Matches($"<label class=\"form-label\" for=\"{name}\">{label}</label><select class=\"form-select\" id=\"{name}\" name=\"{name}\"><option value=\"\">-</option>\\s*<option value=\"true\">Yes</option>\\s*<option value=\"false\">No</option>\\s*</select>", html);
        }
        Assert.Contains("<label class=\"form-label\" for=\"UrlFilter\">URL</label><input class=\"form-control\" id=\"UrlFilter\" name=\"UrlFilter\" type=\"text\" value=\"\" />", html);
        Assert.Contains("<select class=\"form-select\" id=\"EntityType\" name=\"EntityType\"></select>", html);
        Assert.Contains("id=\"EntityId\" name=\"EntityId\" type=\"text\"", html);
        Assert.Contains("<button id=\"RefreshFilterButton\" class=\"w-100 mb-3 btn btn-primary\" type=\"button\">", html);
        Assert.Contains("<table id=\"PageFeedbacksTable\" class=\"nowrap table\"></table>", html);
        Assert.Contains("<div id=\"message-modal\" class=\"modal fade\" tabindex=\"-1\"><div class=\"modal-dialog modal-lg\">", html);
        Assert.Contains("<button type=\"button\" class=\"btn btn-secondary\" data-bs-dismiss=\"modal\">Close</button>", html);
    }
}
