// Stand-in for the Vcp framework's string length check whose limits are static properties of a type,
// read when the attribute is made.
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixtetor.Vcp.Validation;

public class DynamicStringLengthAttribute : StringLengthAttribute
{
    public DynamicStringLengthAttribute(Type sourceType, string maximumLengthPropertyName)
        : base((int)sourceType.GetProperty(maximumLengthPropertyName).GetValue(null))
    {
    }
}
