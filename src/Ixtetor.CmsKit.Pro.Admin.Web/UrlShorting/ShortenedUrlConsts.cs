/*
 * A static setting rather than a constant, so it can change at run time.
 */
namespace Ixtetor.CmsKit.Public.UrlShorting;

public static class ShortenedUrlConsts
{
    public static int UrlMaxLength { get; set; } = 2048;
}
