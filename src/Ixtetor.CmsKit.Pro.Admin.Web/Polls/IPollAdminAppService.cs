using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixtetor.CmsKit.Pro.Admin.Polls;

public interface IPollAdminAppService
{
    Task<PollWithDetailsDto> GetAsync(Guid id);

    /// <summary>
    /// The names of the widgets a poll can be shown in.
    /// </summary>
    Task<List<string>> GetWidgetsAsync();

    Task<PollWithDetailsDto> UpdateAsync(Guid id, UpdatePollDto input);
}
