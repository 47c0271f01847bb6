using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixtetor.CmsKit.Pro.Admin.Faqs;

public interface IFaqSectionAdminAppService
{
    /// <summary>
    /// Every FAQ section, each with its group name.
    /// </summary>
    Task<List<FaqGroupNameIntDto>> GetGroupNamesAsync();
}
