/*
 * Fetches the admin home page from a fresh host and checks the full layout around it, the heading,
 * the sample text and the client-proxy script tag.
 */
using System.Threading.Tasks;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class AdminHomeTests
{
    [Fact]
    public async Task Home_shows_heading_and_sample_message_inside_the_layout()
    {
        using var host = new CmsKitHost();

        var html = await host.CreateClient().GetStringAsync("/CmsKit");

        Assert.StartsWith("<!DOCTYPE html>", html.TrimStart());
        Assert.Contains("<h1>Admin</h1>", html);
        Assert.Contains("<p>A sample page for the CMS Kit admin module.</p>", html);
        Assert.Contains("<script src=\"/client-proxies/cms-kit-pro-admin-proxy.js\"></script>", html);
    }
}
