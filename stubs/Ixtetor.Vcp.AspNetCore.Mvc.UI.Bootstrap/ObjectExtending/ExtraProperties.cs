// Stand-in for the Vcp framework's extra properties: the bag, its reads, and its binding from a form
// that posts each property as Prefix[Name].
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace Ixtetor.Vcp.Data;

public interface IHasExtraProperties
{
    ExtraPropertyDictionary ExtraProperties { get; }
}

[ModelBinder(typeof(ExtraPropertyDictionaryModelBinder))]
public class ExtraPropertyDictionary : Dictionary<string, object>
{
    /// <summary>
    /// A property that isn't set reads as null, so a form shows it empty.
    /// </summary>
    public new object this[string name]
    {
        get => this.GetValueOrDefault(name);
        set => base[name] = value;
    }
}

public class ExtraPropertyDictionaryModelBinder : IModelBinder
{
    public Task BindModelAsync(ModelBindingContext bindingContext)
    {
        var values = (IEnumerableValueProvider)bindingContext.ValueProvider;
        var dictionary = new ExtraPropertyDictionary();
        foreach (var (name, key) in values.GetKeysFromPrefix(bindingContext.ModelName))
        {
            dictionary[name] = values.GetValue(key).FirstValue;
        }
        bindingContext.Result = ModelBindingResult.Success(dictionary);
        return Task.CompletedTask;
    }
}

public static class ExtraPropertiesExtensions
{
    public static object GetProperty(this IHasExtraProperties source, string name)
    {
        return source.ExtraProperties[name];
    }

    /// <summary>
    /// Turns the stored value of the property, such as its name, into a value of the enum; an unset
    /// property becomes the enum's default value.
    /// </summary>
    public static void ToEnum(this ExtraPropertyDictionary extraProperties, string name, Type enumType)
    {
        var value = extraProperties[name];
        if (value?.GetType() != enumType)
        {
            extraProperties[name] = value == null ? Activator.CreateInstance(enumType) : Enum.Parse(enumType, value.ToString(), true);
        }
    }
}
