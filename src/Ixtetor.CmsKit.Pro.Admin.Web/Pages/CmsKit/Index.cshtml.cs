/*
 * An empty page model: the page takes all its behavior from VcpPageModel and adds nothing.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.RazorPages;
using Ixtetor.Vcp.Localization;
using Ixtetor.CmsKit;
using Ixtetor.CmsKit.Localization;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit;

public class IndexModel : VcpPageModel
{
}
