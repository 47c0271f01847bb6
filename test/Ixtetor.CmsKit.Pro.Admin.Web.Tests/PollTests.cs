/*
 * Integration tests for the poll edit dialog: each test starts a fresh CmsKitHost, reads the
 * rendered HTML over an HTTP client, posts form fields back, then checks both the re-rendered page
 * and the host's data file. The tests show how registered extension properties become
 * ExtraProperties inputs. They also show that posted option Order values decide the option order
 * on the next load, and that saving keeps extra property values the form did not send. Extension
 * properties are registered before the host is built.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Polls;
using Ixtetor.Vcp.ObjectExtending;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class PollTests
{
    /// <summary>
    /// Every test reads and posts to this same seeded poll, so a post changes the record that the
    /// next GET shows.
    /// </summary>
    private const string Url = "/CmsKit/Polls/EditModal?id=44444444-4444-4444-4444-444444444444";

    [Fact]
    public async Task Edit_dialog_shows_the_poll_its_widgets_extension_property_and_options_in_order()
    {
        // Note is registered before the host starts so the view model carries it. Its expected
        // value comes from the seeded data, not from a post.
        ObjectExtensionManager.Instance.AddOrUpdateProperty<EditModalModel.PollEditViewModel, string>("Note");
        using var host = new CmsKitHost();

        var html = await host.CreateClient().GetStringAsync(Url);

        Assert.Contains("name=\"Id\" type=\"hidden\" value=\"44444444-4444-4444-4444-444444444444\"", html);
        Assert.Contains("name=\"ViewModel.Question\" type=\"text\" value=\"Best colour?\"", html);
        Assert.Contains("name=\"ViewModel.Code\" type=\"text\" value=\"colour\"", html);
        // Footer is listed before Sidebar, and Sidebar is the stored widget, so only Sidebar is
        // marked selected.
        Assert.Matches("<option value=\"Footer\">Footer</option>\\s*<option selected=\"selected\" value=\"Sidebar\">Sidebar</option>", html);
        Assert.Contains("name=\"ViewModel.StartDate\" type=\"text\" value=\"2026-12-01T09:00:00\"", html);
        Assert.Contains("name=\"ViewModel.EndDate\" type=\"text\" value=\"2026-12-31T18:00:00\"", html);
        Assert.Contains("name=\"ViewModel.ExtraProperties[Note]\" type=\"text\" value=\"from the file\"", html);
        Assert.Matches("PollOptions\\[0\\].Id\" value=\"66666666-6666-6666-6666-666666666666\"[\\s\\S]*PollOptions\\[0\\].Text\" value=\"Red\"[\\s\\S]*PollOptions\\[1\\].Text\" value=\"Blue\"", html);
        // The value 2 matches the two option rows rendered above, indices 0 and 1.
        Assert.Contains("<input hidden id=\"OptionStartIndex\" value=\"2\" />", html);
    }

    [Fact]
    public async Task Post_saves_the_question_and_the_swapped_option_order()
    {
        using var host = new CmsKitHost();
        var client = host.CreateClient();

        // Red gets Order 2 and Blue gets Order 1. The reload below expects Blue at index 0, so
        // options come back sorted by Order rather than by the posted index.
        var response = await CmsKitHost.PostFormAsync(client, Url, new()
        {
            ["ViewModel.Question"] = "Nicest colour?",
            ["ViewModel.Widget"] = "Footer",
            ["ViewModel.StartDate"] = "2026-12-01T09:00:00",
            ["ViewModel.PollOptions[0].Id"] = "66666666-6666-6666-6666-666666666666",
            ["ViewModel.PollOptions[0].Text"] = "Red",
            ["ViewModel.PollOptions[0].Order"] = "2",
            ["ViewModel.PollOptions[1].Id"] = "55555555-5555-5555-5555-555555555555",
            ["ViewModel.PollOptions[1].Text"] = "Blue",
            ["ViewModel.PollOptions[1].Order"] = "1"
        });

        Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);
        var html = await client.GetStringAsync(Url);
        Assert.Contains("value=\"Nicest colour?\"", html);
        Assert.Matches("PollOptions\\[0\\].Id\" value=\"55555555-5555-5555-5555-555555555555\"[\\s\\S]*PollOptions\\[0\\].Text\" value=\"Blue\"[\\s\\S]*PollOptions\\[1\\].Text\" value=\"Red\"", html);
        var data = File.ReadAllText(host.DataFile);
        Assert.Contains("\"question\": \"Nicest colour?\"", data);
        // Note was not posted, yet it is still in the file, so saving keeps extra properties that
        // are absent from the form.
        Assert.Contains("\"Note\": \"from the file\"", data);
    }

    [Fact]
    public async Task Unset_extension_properties_render_and_an_unticked_box_is_saved()
    {
        // Author is given a lookup URL, so it renders as a select and not as a text box.
        ObjectExtensionManager.Instance
            .AddOrUpdateProperty<EditModalModel.PollEditViewModel, DayOfWeek>("Day")
            .AddOrUpdateProperty<EditModalModel.PollEditViewModel, bool>("Featured")
            .AddOrUpdateProperty<EditModalModel.PollEditViewModel, string>("Author")
            .GetProperties<EditModalModel.PollEditViewModel>().Single(x => x.Name == "Author").Lookup.Url = "/api/authors";
        using var host = new CmsKitHost();
        var client = host.CreateClient();

        var html = await client.GetStringAsync(Url);

        // Day was never stored, yet Sunday (DayOfWeek value 0, the first member) shows as
        // selected, followed by the other days.
        Assert.Matches("name=\"ViewModel.ExtraProperties\\[Day\\]\"><option selected=\"selected\" value=\"Sunday\">Sunday</option>\\s*<option value=\"Monday\">", html);
        Assert.Contains("name=\"ViewModel.ExtraProperties[Author]\"></select>", html);
        // The unset bool renders as a hidden false input, so an unticked box still posts a value.
        Assert.Contains("<input name=\"ViewModel.ExtraProperties[Featured]\" type=\"hidden\" value=\"false\" />", html);
        // Both values are posted in turn, and each is checked to be written to the file as a
        // quoted string.
        foreach (var featured in new[] { "true", "false" })
        {
            await CmsKitHost.PostFormAsync(client, Url, new() { ["ViewModel.StartDate"] = "2026-12-01T09:00:00", ["ViewModel.ExtraProperties[Featured]"] = featured });
            Assert.Contains($"\"Featured\": \"{featured}\"", File.ReadAllText(host.DataFile));
        }
        // Day was shown with a selected value but was never posted, so it never reaches the file.
        Assert.DoesNotContain("\"Day\"", File.ReadAllText(host.DataFile));
    }

    [Fact]
    public async Task Option_text_dialog_renders()
    {
        using var host = new CmsKitHost();

        var html = await host.CreateClient().GetStringAsync("/CmsKit/Polls/EditTextModal");

        Assert.Contains("<h5 class=\"modal-title\">Edit</h5>", html);
        Assert.Contains("<input type=\"text\" class=\"form-control\" id=\"OptionText\" />", html);
        Assert.Contains("data-bs-dismiss=\"modal\">Cancel</button><button type=\"submit\" class=\"btn btn-primary\">Save</button>", html);
    }
}
