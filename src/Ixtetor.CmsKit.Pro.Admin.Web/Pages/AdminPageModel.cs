/*
 * Common base for the admin page models, adding nothing to VcpPageModel.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.RazorPages;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages;

public abstract class AdminPageModel : VcpPageModel
{
}
