/*
 * Backs the dialog that edits a poll. OnGetAsync loads the poll by Id, copies its fields into the
 * view model and fills the widget list that the Widget field draws from. OnPostAsync copies the
 * posted view model back into an UpdatePollDto and sends it under the same Id. Id is a hidden
 * field bound on GET and POST alike, so the post updates the poll the dialog was opened for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixtetor.CmsKit.Pro.Admin.Polls;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form;
using Ixtetor.Vcp.ObjectExtending;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Polls;

public class EditModalModel : AdminPageModel
{
    [HiddenInput]
    [BindProperty(SupportsGet = true)]
    public Guid Id { get; set; }

    /// <summary>
    /// The text typed for an option to add; the dialog's script moves it into the options table.
    /// </summary>
    [BindProperty]
    public string NewOption { get; set; }

    [BindProperty]
    public PollEditViewModel ViewModel { get; set; }

    /// <summary>
    /// Filled only in OnGetAsync and not bound from the form, so after a post it stays null.
    /// </summary>
    public List<SelectListItem> WidgetSelectList { get; set; }

    private readonly IPollAdminAppService _pollAdminAppService;

    public EditModalModel(IPollAdminAppService pollAdminAppService)
    {
        _pollAdminAppService = pollAdminAppService;
    }

    public async Task OnGetAsync()
    {
        var poll = await _pollAdminAppService.GetAsync(Id);
        // Options are sorted by Order for display. For example, stored options Blue (order 2) and
        // Red (order 1) come out as Red, then Blue.
        ViewModel = new PollEditViewModel
        {
            Question = poll.Question,
            Code = poll.Code,
            Name = poll.Name,
            Widget = poll.Widget,
            StartDate = poll.StartDate,
            EndDate = poll.EndDate,
            ShowHoursLeft = poll.ShowHoursLeft,
            ResultShowingEndDate = poll.ResultShowingEndDate,
            ShowVoteCount = poll.ShowVoteCount,
            ShowResultWithoutGivingVote = poll.ShowResultWithoutGivingVote,
            PollOptions = poll.PollOptions.OrderBy(x => x.Order).ToArray(),
            ExtraProperties = poll.ExtraProperties
        };
        // Each widget name becomes both the value and the text of its option.
        WidgetSelectList = (await _pollAdminAppService.GetWidgetsAsync()).Select(x => new SelectListItem(x, x)).ToList();
    }

    public async Task<IActionResult> OnPostAsync()
    {
        // Options go out in the order they were posted, each with the Id it came with, or with
        // none for a new one.
        await _pollAdminAppService.UpdateAsync(Id, new UpdatePollDto
        {
            Question = ViewModel.Question,
            Code = ViewModel.Code,
            Name = ViewModel.Name,
            Widget = ViewModel.Widget,
            StartDate = ViewModel.StartDate,
            EndDate = ViewModel.EndDate,
            ShowHoursLeft = ViewModel.ShowHoursLeft,
            ResultShowingEndDate = ViewModel.ResultShowingEndDate,
            ShowVoteCount = ViewModel.ShowVoteCount,
            ShowResultWithoutGivingVote = ViewModel.ShowResultWithoutGivingVote,
            PollOptions = ViewModel.PollOptions.ToList(),
            ExtraProperties = ViewModel.ExtraProperties
        });
        // Success gives an empty 204; the result of UpdateAsync is not used.
        return new NoContentResult();
    }

    public class PollEditViewModel : ExtensibleObject
    {
        public string Question { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Names the page's WidgetSelectList as the source of this field's options.
        /// </summary>
        [SelectItems(nameof(WidgetSelectList))]
        public string Widget { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool ShowHoursLeft { get; set; }

        public DateTime? ResultShowingEndDate { get; set; }

        public bool ShowVoteCount { get; set; }

        public bool ShowResultWithoutGivingVote { get; set; }

        /// <summary>
        /// Starts as an empty array rather than null, so ToList in OnPostAsync has something to
        /// copy when no options were set.
        /// </summary>
        public PollOptionDto[] PollOptions { get; set; } = Array.Empty<PollOptionDto>();
    }
}
