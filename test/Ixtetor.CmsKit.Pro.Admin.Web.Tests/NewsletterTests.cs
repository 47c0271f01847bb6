/*
 * Checks how the detail dialog renders the seeded newsletter record, and the upload markup of the
 * import dialog.
 */
using System;
using System.Threading.Tasks;
using Xunit;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

public class NewsletterTests
{
    [Fact]
    public async Task Detail_dialog_shows_the_subscriber_and_cuts_only_the_long_source_url()
    {
        using var host = new CmsKitHost();
        // The same 80-character URL as in the seed data: a 20-character prefix plus 60 letters.
        var longUrl = "https://example.com/" + new string('a', 60);

        var html = await host.CreateClient().GetStringAsync("/CmsKit/Newsletters/Detail?id=77777777-7777-7777-7777-777777777777");

        Assert.Contains("<h5 class=\"modal-title\">Detail</h5>", html);
        Assert.Contains("<small class=\"text-muted\">ann@example.com</small>", html);
        // Formatted with the current culture's short date, so the test holds under any culture.
        Assert.Contains($"<small class=\"badge bg-primary\">{new DateTime(2026, 11, 20).ToShortDateString()}</small>", html);
        Assert.Matches("title=\"https://example.com/short\">\\s*https://example.com/short\\s*</span>", html);
        // The long URL keeps its full text in the title but shows only its first 47 characters
        // plus three dots, 50 in all. The short URL stays whole.
        Assert.Matches($"title=\"{longUrl}\">\\s*{longUrl.Substring(0, 47)}\\.\\.\\.\\s*</span>", html);
        Assert.Matches("title=\"Monthly\">\\s*Monthly\\s*</span>", html);
    }

    [Fact]
    public async Task Import_dialog_accepts_the_allowed_file_type_and_names_the_upload_endpoint()
    {
        using var host = new CmsKitHost();

        var html = await host.CreateClient().GetStringAsync("/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal");

        // The dialog carries the upload endpoint in a hidden input and offers only .csv files in
        // the file picker.
        Assert.Contains("<input id=\"uploadEndpoint\" hidden value=\"/api/cms-kit-admin/newsletter/import-newsletters-from-file\"/>", html);
        Assert.Contains("<input id=\"importNewsletterFile\" type=\"file\" accept=\".csv\" style=\"display: none\"/>", html);
        Assert.Contains("<button id=\"uploadImportFileBtn\" type=\"button\" class=\"btn btn-primary\">Upload</button>", html);
        Assert.Contains("<button data-bs-dismiss=\"modal\" type=\"button\" class=\"btn btn-link\">Close</button>", html);
    }
}
