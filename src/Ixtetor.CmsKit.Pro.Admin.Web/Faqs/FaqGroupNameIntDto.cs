using System;

namespace Ixtetor.CmsKit.Pro.Admin.Faqs;

/// <summary>
/// A FAQ section with the group it belongs to.
/// </summary>
public class FaqGroupNameIntDto
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string GroupName { get; set; }
}
