/*
 * Backs a Razor page; GET requests run no handler logic.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Polls
{
    public class EditTextModal : PageModel
    {
        public void OnGet()
        {
        }
    }
}
