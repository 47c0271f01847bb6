/*
 * A plain bag of widget settings with no logic of its own: EntityType holds one value, and
 * EntityTypes holds the options offered for it.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks;

/// <summary>
/// The settings of the page-feedback widget, as its settings view PageFeedbacks.cshtml shows them.
/// </summary>
public class PageFeedbackViewDto
{
    public string EntityType { get; set; }

    /// <summary>
    /// Starts empty rather than null, so a view can loop over it even when no options were set.
    /// </summary>
    public List<SelectListItem> EntityTypes { get; set; } = new();

    public string EntityId { get; set; }

    public bool HeaderVisible { get; set; }

    public string HeaderText { get; set; }

    public string YesButtonText { get; set; }

    public string VeryHelpfulText { get; set; }

    public string NoButtonText { get; set; }

    public string NeedsImprovementText { get; set; }

    public bool ReverseButtons { get; set; }

    public string SubmitButtonText { get; set; }

    public string UserNotePlaceholder { get; set; }

    public string ThankYouMessageTitle { get; set; }

    public string ThankYouMessageDescription { get; set; }
}
