// Stand-in for the Vcp framework's object extension system: the extra properties that a host adds to
// an extensible type, and how a form shows them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Ixtetor.Vcp.ObjectExtending;

public class ObjectExtensionManager
{
    public static ObjectExtensionManager Instance { get; } = new();

    private readonly ConcurrentDictionary<Type, List<ObjectExtensionPropertyInfo>> _properties = new();

    public ObjectExtensionManager AddOrUpdateProperty<TObject, TProperty>(string propertyName)
    {
        var properties = _properties.GetOrAdd(typeof(TObject), _ => new List<ObjectExtensionPropertyInfo>());
        lock (properties)
        {
            // Updating replaces the old info with a new one at the end of the list, dropping any
            // Lookup set on it; the Vcp framework keeps the existing info and applies an optional
            // configure action to it.
            properties.RemoveAll(property => property.Name == propertyName);
            properties.Add(new ObjectExtensionPropertyInfo(typeof(TObject), propertyName, typeof(TProperty)));
        }
        return this;
    }

    public IReadOnlyList<ObjectExtensionPropertyInfo> GetProperties<TObject>()
    {
        return _properties.TryGetValue(typeof(TObject), out var properties) ? properties.ToArray() : Array.Empty<ObjectExtensionPropertyInfo>();
    }
}

public class ObjectExtensionPropertyInfo
{
    public Type ObjectType { get; }

    public string Name { get; }

    public Type Type { get; }

    public ExtensionPropertyLookupConfiguration Lookup { get; } = new();

    public ObjectExtensionPropertyInfo(Type objectType, string name, Type type)
    {
        ObjectType = objectType;
        Name = name;
        Type = type;
    }

    public string GetInputType()
    {
        return Type == typeof(bool) ? "checkbox" : Type == typeof(DateTime) ? "date" : Type.IsPrimitive ? "number" : "text";
    }

    public string GetInputFormatOrNull()
    {
        return Type == typeof(DateTime) ? "{0:yyyy-MM-dd}" : null;
    }

    public string GetInputValueOrNull(object value)
    {
        return Type == typeof(bool) ? null : value?.ToString();
    }
}

/// <summary>
/// Where a select of the property gets its items from, when they come from an API.
/// </summary>
public class ExtensionPropertyLookupConfiguration
{
    public string Url { get; set; }

    public string FilterParamName { get; set; }

    public string ResultListPropertyName { get; set; }

    public string DisplayPropertyName { get; set; }

    public string ValuePropertyName { get; set; }
}
