/*
 * Runs the host program in memory for tests, each instance on its own temporary JSON file seeded
 * with Data, and deletes that file on dispose. ConfigureWebHost passes the file's path as the
 * DataFile setting that Program reads, then adds the test's own settings. Tests check both the
 * returned HTML and the data file, which the server rewrites after each create or update.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Tests;

/// <summary>
/// The host stand-in on a data file of its own, with the given settings.
/// </summary>
public class CmsKitHost : WebApplicationFactory<Program>
{
    /// <summary>
    /// Seed data in the web JSON casing. Group A appears on two sections. The poll stores its
    /// options out of order and has one extra property. The newsletter record's second preference
    /// has a source URL long enough to be cut.
    /// </summary>
    public const string Data = """
        {
          "faqSections": [
            { "id": "11111111-1111-1111-1111-111111111111", "name": "Shipping", "groupName": "A" },
            { "id": "22222222-2222-2222-2222-222222222222", "name": "Returns", "groupName": "B" },
            { "id": "33333333-3333-3333-3333-333333333333", "name": "Payment", "groupName": "A" }
          ],
          "polls": [
            { "id": "44444444-4444-4444-4444-444444444444", "question": "Best colour?", "code": "colour", "name": "Colour poll",
              "widget": "Sidebar", "startDate": "2026-12-01T09:00:00", "endDate": "2026-12-31T18:00:00", "showHoursLeft": true,
              "pollOptions": [ { "id": "55555555-5555-5555-5555-555555555555", "text": "Blue", "order": 2 },
                               { "id": "66666666-6666-6666-6666-666666666666", "text": "Red", "order": 1 } ],
              "extraProperties": { "Note": "from the file" } }
          ],
          "pollWidgets": [ "Footer", "Sidebar" ],
          "newsletterRecords": [
            { "id": "77777777-7777-7777-7777-777777777777", "emailAddress": "ann@example.com", "creationTime": "2026-11-20T10:00:00",
              "preferences": [ { "preference": "Weekly", "source": "Blog", "sourceUrl": "https://example.com/short" },
                               { "preference": "Monthly", "source": "Home", "sourceUrl": "https://example.com/aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa" } ] }
          ]
        }
        """;

    /// <summary>
    /// A new Guid per host keeps tests that run in parallel from sharing one file.
    /// </summary>
    public string DataFile { get; } = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");

    private readonly Dictionary<string, string> _settings;

    public CmsKitHost(Dictionary<string, string> settings = null)
    {
        // Written before the host starts, because the server reads the file only in its
        // constructor, which Program forces at startup.
        File.WriteAllText(DataFile, Data);
        _settings = settings ?? new();
    }

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        builder.UseSetting("DataFile", DataFile);
        foreach (var (key, value) in _settings)
        {
            builder.UseSetting(key, value);
        }
    }

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        // Deleted after the host is disposed, so the server no longer writes to it.
        File.Delete(DataFile);
    }

    /// <summary>
    /// Gets the form at the url, then posts the fields to it with the form's antiforgery token.
    /// </summary>
    public static async Task<HttpResponseMessage> PostFormAsync(HttpClient client, string url, Dictionary<string, string> fields)
    {
        var form = await client.GetStringAsync(url);
        // The regex needs the attributes in exactly this order. With no match the group value is
        // empty, and the post carries an empty token. The caller's dictionary gains the token
        // entry.
        fields["__RequestVerificationToken"] = Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        return await client.PostAsync(url, new FormUrlEncodedContent(fields));
    }
}
