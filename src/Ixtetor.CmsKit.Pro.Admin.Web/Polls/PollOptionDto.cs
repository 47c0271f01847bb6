/*
 * One poll option; a null Id marks an option not yet stored.
 */
using System;

namespace Ixtetor.CmsKit.Pro.Admin.Polls;

public class PollOptionDto
{
    public Guid? Id { get; set; }

    public string Text { get; set; }

    public int Order { get; set; }
}
