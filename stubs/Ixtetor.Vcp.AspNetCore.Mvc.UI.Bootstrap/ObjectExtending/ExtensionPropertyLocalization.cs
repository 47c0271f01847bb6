// Stand-in for the Vcp framework's localization of extra properties: the display name is the
// property's name, looked up in the resource of the type it extends.
using Ixtetor.Vcp.ObjectExtending;
using Microsoft.Extensions.Localization;

namespace Ixtetor.Vcp.Localization;

public static class ExtensionPropertyLocalizationExtensions
{
    public static string GetLocalizedDisplayName(this ObjectExtensionPropertyInfo property, IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(property.ObjectType)[property.Name];
    }
}
