namespace Ixtetor.CmsKit.Localization;

/// <summary>
/// Names the module's texts, CmsKitResource.resx beside it.
/// </summary>
public class CmsKitResource
{
}
