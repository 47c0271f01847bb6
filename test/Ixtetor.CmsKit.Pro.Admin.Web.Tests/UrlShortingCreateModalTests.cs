/*
 * Tests the URL shortening create dialog: its GET markup and its re-render after a failed post.
 * They check labels, required-field validation attributes, checkbox inputs with no hidden false
 * companions, and the RegexIgnoreCase setting passed to the host as configuration.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class UrlShortingCreateModalTests
{
    private const string Url = "/CmsKit/UrlShorting/CreateModal";

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task Dialog_offers_the_view_model_fields_and_the_ignore_case_option(bool regexIgnoreCase)
    {
        // bool.ToString gives "True" or "False". The assertion below expects that exact casing in
        // data-ignore-case.
        using var host = new CmsKitHost(new() { ["UrlShorting:RegexIgnoreCase"] = regexIgnoreCase.ToString() });

        var html = await host.CreateClient().GetStringAsync(Url);

        Assert.Contains("<form action=\"/CmsKit/UrlShorting/CreateModal\" method=\"post\">", html);
        Assert.Contains("<label class=\"form-label\" for=\"ViewModel_SourceUrl\">Source URL</label>", html);
        Assert.Contains("data-val-required=\"The Source URL field is required.\" id=\"ViewModel_SourceUrl\" maxlength=\"2048\"", html);
        Assert.Contains("<input class=\"form-check-input\" id=\"ViewModel_EnableRegex\" name=\"ViewModel.EnableRegex\" type=\"checkbox\" value=\"true\" />", html);
        Assert.Contains("name=\"ViewModel.EnableBranch\" type=\"checkbox\" value=\"true\" />", html);
        // Neither checkbox has a hidden false input, so an unticked box posts nothing.
        Assert.DoesNotContain("type=\"hidden\" value=\"false\"", html);
        Assert.Contains($"id=\"create-modal-test-area\" data-ignore-case=\"{regexIgnoreCase}\"", html);
    }

    [Fact]
    public async Task Post_shows_the_posted_values_and_the_required_message_for_an_empty_source_url()
    {
        using var host = new CmsKitHost();
        var client = host.CreateClient();

        // An empty SourceUrl fails the required check, so the response is the dialog rendered
        // again with the posted values. It is read from the post response, not from a new GET.
        var html = await (await CmsKitHost.PostFormAsync(client, Url, new() { ["ViewModel.SourceUrl"] = "", ["ViewModel.EnableBranch"] = "true" })).Content.ReadAsStringAsync();

        Assert.Contains("data-valmsg-for=\"ViewModel.SourceUrl\" data-valmsg-replace=\"true\">The Source URL field is required.</span>", html);
        // EnableBranch was posted as true, so it stays checked. EnableRegex was not posted, so it
        // renders unchecked.
        Assert.Contains("<input checked=\"checked\" class=\"form-check-input\" data-val=\"true\" data-val-required=\"The Enable branch field is required.\" id=\"ViewModel_EnableBranch\"", html);
        Assert.Contains("<input class=\"form-check-input\" id=\"ViewModel_EnableRegex\"", html);
    }
}
