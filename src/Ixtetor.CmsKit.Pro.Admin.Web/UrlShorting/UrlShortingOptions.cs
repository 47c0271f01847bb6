namespace Ixtetor.CmsKit.Public.UrlShorting;

public class UrlShortingOptions
{
    /// <summary>
    /// Whether a regex of a shortened URL matches without regard to case.
    /// </summary>
    public bool RegexIgnoreCase { get; set; }
}
