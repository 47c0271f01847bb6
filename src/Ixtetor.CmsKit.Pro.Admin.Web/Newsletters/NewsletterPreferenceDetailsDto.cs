/*
 * One preference of a newsletter record, with the page it came from.
 */
namespace Ixtetor.CmsKit.Pro.Admin.Newsletters;

public class NewsletterPreferenceDetailsDto
{
    public string Preference { get; set; }

    public string Source { get; set; }

    public string SourceUrl { get; set; }
}
