/*
 * A newsletter record as the detail dialog shows it; Preferences starts as an empty list rather
 * than null.
 */
using System;
using System.Collections.Generic;

namespace Ixtetor.CmsKit.Pro.Admin.Newsletters;

public class NewsletterRecordWithDetailsDto
{
    public Guid Id { get; set; }

    public string EmailAddress { get; set; }

    public DateTime CreationTime { get; set; }

    public List<NewsletterPreferenceDetailsDto> Preferences { get; set; } = new();
}
