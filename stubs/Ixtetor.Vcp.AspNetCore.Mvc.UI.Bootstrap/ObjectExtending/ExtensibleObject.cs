// Stand-in for the Vcp framework's extensible objects: a DTO or view model with a bag of extra properties.
using Ixtetor.Vcp.Data;

namespace Ixtetor.Vcp.ObjectExtending;

public class ExtensibleObject : IHasExtraProperties
{
    public ExtraPropertyDictionary ExtraProperties { get; set; } = new();
}
