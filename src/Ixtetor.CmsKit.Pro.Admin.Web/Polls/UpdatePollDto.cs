using System;
using System.Collections.Generic;
using Ixtetor.Vcp.ObjectExtending;

namespace Ixtetor.CmsKit.Pro.Admin.Polls;

public class UpdatePollDto : ExtensibleObject
{
    public string Question { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public string Widget { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public bool ShowHoursLeft { get; set; }

    public DateTime? ResultShowingEndDate { get; set; }

    public bool ShowVoteCount { get; set; }

    public bool ShowResultWithoutGivingVote { get; set; }

    /// <summary>
    /// The poll's options after the update: one without an Id is new, a stored one not listed is removed.
    /// </summary>
    public List<PollOptionDto> PollOptions { get; set; } = new();
}
