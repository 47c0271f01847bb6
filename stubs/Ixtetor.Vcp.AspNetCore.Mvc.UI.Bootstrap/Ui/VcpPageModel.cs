// Stand-in for the Vcp framework's base of Razor page models.
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.RazorPages;

public abstract class VcpPageModel : PageModel
{
}
