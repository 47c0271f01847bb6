/*
 * Backs the newsletter detail dialog. SupportsGet lets Id bind from the query on a plain GET, and
 * OnGetAsync loads that record and its preferences into NewsletterRecordWithDetailsDto for the
 * view.
 */
using System;
using System.Threading.Tasks;
using Ixtetor.CmsKit.Pro.Admin.Newsletters;
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Newsletters;

public class DetailModel : AdminPageModel
{
    [BindProperty(SupportsGet = true)]
    public Guid Id { get; set; }

    public NewsletterRecordWithDetailsDto NewsletterRecordWithDetailsDto { get; set; }

    private readonly INewsletterRecordAdminAppService _newsletterRecordAdminAppService;

    public DetailModel(INewsletterRecordAdminAppService newsletterRecordAdminAppService)
    {
        _newsletterRecordAdminAppService = newsletterRecordAdminAppService;
    }

    public async Task OnGetAsync()
    {
        NewsletterRecordWithDetailsDto = await _newsletterRecordAdminAppService.GetAsync(Id);
    }
}
