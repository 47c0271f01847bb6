/*
 * A stored poll: the update fields plus the poll's Id.
 */
using System;

namespace Ixtetor.CmsKit.Pro.Admin.Polls;

public class PollWithDetailsDto : UpdatePollDto
{
    public Guid Id { get; set; }
}
