/*
 * Checks the FAQ page's group filter and the create-question dialog end to end, the latter through
 * the data file the server writes.
 */
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class FaqTests
{
    [Fact]
    public async Task Faq_page_offers_each_group_once_and_selects_the_queried_one()
    {
        using var host = new CmsKitHost();

        var html = await host.CreateClient().GetStringAsync("/CmsKit/Faqs?GroupName=B");

        Assert.Contains("<title>FAQ</title>", html);
        Assert.Contains("<li class=\"breadcrumb-item\">CMS</li>", html);
        // The seed data has sections in groups A, B and A, yet A must appear only once, followed
        // by B, which is selected from the query.
        Assert.Matches("<select class=\"form-select\" id=\"GroupName\" name=\"GroupName\"><option value=\"A\">A</option>\\s*<option selected=\"selected\" value=\"B\">B</option>\\s*</select>", html);
        Assert.Contains("<table striped-rows=\"true\" id=\"FaqsTable\" class=\"table\"></table>", html);
        Assert.Contains("page-search-filter-text", html);
    }

    [Fact]
    public async Task New_question_is_created_in_its_section_and_not_without_a_title()
    {
        using var host = new CmsKitHost();
        var client = host.CreateClient();
        const string url = "/CmsKit/Faqs/CreateQuestionModal?sectionId=22222222-2222-2222-2222-222222222222";
        // The sectionId query value must reach the hidden field, which shows that OnGet copies it
        // into the view model.
        Assert.Contains("name=\"ViewModel.SectionId\" type=\"hidden\" value=\"22222222-2222-2222-2222-222222222222\"", await client.GetStringAsync(url));

        // An empty title fails [Required]. The post is refused with a 400 that names the field,
        // and the text never reaches the data file.
        var refused = await CmsKitHost.PostFormAsync(client, url, new() { ["ViewModel.SectionId"] = "22222222-2222-2222-2222-222222222222", ["ViewModel.Title"] = "", ["ViewModel.Text"] = "Two days.", ["ViewModel.Order"] = "3" });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("ViewModel.Title", await refused.Content.ReadAsStringAsync());
        Assert.DoesNotContain("Two days.", File.ReadAllText(host.DataFile));

        var created = await CmsKitHost.PostFormAsync(client, url, new() { ["ViewModel.SectionId"] = "22222222-2222-2222-2222-222222222222", ["ViewModel.Title"] = "How long?", ["ViewModel.Text"] = "Two days.", ["ViewModel.Order"] = "3" });
        Assert.True(created.IsSuccessStatusCode);
        // The saved question must hold the posted values in property order, with order 3 stored as
        // a number rather than a string.
        Assert.Matches("\"sectionId\": \"22222222-2222-2222-2222-222222222222\",\\s+\"title\": \"How long\\?\",\\s+\"text\": \"Two days.\",\\s+\"order\": 3", File.ReadAllText(host.DataFile));
    }
}
