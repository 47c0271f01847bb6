/*
 * Backs the FAQ admin page. The plain GET, the List GET handler and the POST each load every FAQ
 * section with its group name from IFaqSectionAdminAppService into Faqs. GroupName binds from the
 * request even on GET, with its choices taken from GroupNameSelectList.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form;
using Ixtetor.CmsKit.Pro.Admin.Faqs;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Faqs;

public class IndexModel : AdminPageModel
{
    [SelectItems(nameof(GroupNameSelectList))]
    [DisplayName("Faq:GroupName")]
    [BindProperty(SupportsGet = true)]
    public string? GroupName { get; set; }
    
    public List<FaqGroupNameIntDto>? Faqs { get; set; } = new ();
    
    public List<SelectListItem> GroupNameSelectList { get; set; } = default!;
    
    /// <summary>
    /// Keeps the first section of each distinct group name, in order of first appearance: sections
    /// (A, g1), (B, g2), (C, g1) give A and B. Faqs must not be null.
    /// </summary>
    public List<FaqGroupNameIntDto> GroupNames => Faqs!.GroupBy(x => x.GroupName!)
        .Select(x => x.First()).ToList();
    
    private readonly IFaqSectionAdminAppService _faqSectionAdminAppService;

    public IndexModel(IFaqSectionAdminAppService faqSectionAdminAppService)
    {
        _faqSectionAdminAppService = faqSectionAdminAppService;
    }

    public Task OnGetAsync()
    {
        return LoadFaqsAsync();
    }

    public Task OnGetListAsync()
    {
        return LoadFaqsAsync();
    }

    public Task OnPostAsync()
    {
        return LoadFaqsAsync();
    }

    private async Task LoadFaqsAsync()
    {
        Faqs = await _faqSectionAdminAppService.GetGroupNamesAsync();
    }
}
