/*
 * Renders the page-feedback settings view and the page-feedback list page in a fresh host and
 * compares their markup piece by piece.
 */
using System.Threading.Tasks;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class PageFeedbackTests
{
    [Fact]
    public async Task Settings_view_renders_in_the_host_with_the_values_of_its_dto()
    {
        using var host = new CmsKitHost();

        // Every setting comes from the query string. EntityTypes binds by index as two options.
        // ReverseButtons is left out, so it stays false.
        var html = await host.CreateClient().GetStringAsync("/PageFeedbackSettings?EntityType=Blog&EntityTypes[0].Value=Page&EntityTypes[0].Text=Page&EntityTypes[1].Value=Blog&EntityTypes[1].Text=Blog"
            + "&EntityId=post-1&HeaderVisible=true&HeaderText=Was%20this%20helpful%3F&YesButtonText=Yes!&VeryHelpfulText=Very%20helpful&NoButtonText=No!&NeedsImprovementText=Needs%20work"
            + "&SubmitButtonText=Send&UserNotePlaceholder=Tell%20us%20more&ThankYouMessageTitle=Thanks&ThankYouMessageDescription=We%20read%20every%20note");

        // EntityType=Blog must select the second option, not the first.
        Assert.Matches("<option value=\"Page\">Page</option>\\s*<option selected=\"selected\" value=\"Blog\">Blog</option>", html);
        // HeaderVisible=true renders as checked. Both bool fields carry required-field validation
        // attributes, because MVC treats a non-nullable bool as required.
        Assert.Contains("<input checked=\"checked\" class=\"form-check-input\" data-val=\"true\" data-val-required=\"The HeaderVisible field is required.\" id=\"HeaderVisible\"", html);
        Assert.Contains("<input class=\"form-check-input\" data-val=\"true\" data-val-required=\"The ReverseButtons field is required.\" id=\"ReverseButtons\"", html);
        // Each text setting must come back as a labelled text input holding its decoded value. For
        // example, HeaderText sent as Was%20this%20helpful%3F shows as Was this helpful?.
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
        // Must carry the full type name of the page's model.
        Assert.Contains("data-page-name=\"Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.IndexModel\"", html);
        foreach (var (name, label) in new[] { ("IsHandled", "Handled"), ("IsUseful", "Useful"), ("HasUserNote", "User note"), ("HasAdminNote", "Admin note") })
        {
            // Each yes-or-no filter offers an empty "-" choice first, so no filter applies until
            // one is picked.
            Assert.Matches($"<label class=\"form-label\" for=\"{name}\">{label}</label><select class=\"form-select\" id=\"{name}\" name=\"{name}\"><option value=\"\">-</option>\\s*<option value=\"true\">Yes</option>\\s*<option value=\"false\">No</option>\\s*</select>", html);
        }
        Assert.Contains("<label class=\"form-label\" for=\"UrlFilter\">URL</label><input class=\"form-control\" id=\"UrlFilter\" name=\"UrlFilter\" type=\"text\" value=\"\" />", html);
        // The entity type list must render with no options.
        Assert.Contains("<select class=\"form-select\" id=\"EntityType\" name=\"EntityType\"></select>", html);
        Assert.Contains("id=\"EntityId\" name=\"EntityId\" type=\"text\"", html);
        Assert.Contains("<button id=\"RefreshFilterButton\" class=\"w-100 mb-3 btn btn-primary\" type=\"button\">", html);
        Assert.Contains("<table id=\"PageFeedbacksTable\" class=\"nowrap table\"></table>", html);
        // The message dialog must be a large modal with a Close button in its footer.
        Assert.Contains("<div id=\"message-modal\" class=\"modal fade\" tabindex=\"-1\"><div class=\"modal-dialog modal-lg\">", html);
        Assert.Contains("<button type=\"button\" class=\"btn btn-secondary\" data-bs-dismiss=\"modal\">Close</button>", html);
    }
}
