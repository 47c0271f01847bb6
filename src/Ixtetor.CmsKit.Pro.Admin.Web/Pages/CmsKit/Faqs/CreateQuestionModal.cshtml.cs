/*
 * Backs the dialog that adds a question to an FAQ section. OnGet copies the sectionId query value
 * into a fresh view model, whose hidden SectionId field carries it through the form. OnPostAsync
 * binds the posted view model and copies its fields into a CreateFaqQuestionDto. The service's
 * result is not used, so success is an empty 204.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Ixtetor.CmsKit.Pro.Admin.Faqs;
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Faqs;

public class CreateQuestionModalModel : AdminPageModel
{
    [BindProperty]
    public CreateFaqQuestionViewModel ViewModel { get; set; }

    private readonly IFaqQuestionAdminAppService _faqQuestionAdminAppService;

    public CreateQuestionModalModel(IFaqQuestionAdminAppService faqQuestionAdminAppService)
    {
        _faqQuestionAdminAppService = faqQuestionAdminAppService;
    }

    public void OnGet(Guid sectionId)
    {
        ViewModel = new CreateFaqQuestionViewModel { SectionId = sectionId };
    }

    public async Task<IActionResult> OnPostAsync()
    {
        if (!ModelState.IsValid)
        {
            // An empty Title or Text fails [Required], and nothing is created. The 400 body lists
            // the errors by key, such as ViewModel.Title.
            return BadRequest(ModelState);
        }
        await _faqQuestionAdminAppService.CreateAsync(new CreateFaqQuestionDto
        {
            SectionId = ViewModel.SectionId,
            Title = ViewModel.Title,
            Text = ViewModel.Text,
            Order = ViewModel.Order
        });
        return new NoContentResult();
    }

    public class CreateFaqQuestionViewModel
    {
        [HiddenInput]
        public Guid SectionId { get; set; }

        [Required]
        public string Title { get; set; }

        [Required]
        public string Text { get; set; }

        public int Order { get; set; }
    }
}
