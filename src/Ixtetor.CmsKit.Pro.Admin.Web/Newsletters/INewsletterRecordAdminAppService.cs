/*
 * Service contract the detail dialog calls to load one newsletter record.
 */
using System;
using System.Threading.Tasks;

namespace Ixtetor.CmsKit.Pro.Admin.Newsletters;

public interface INewsletterRecordAdminAppService
{
    Task<NewsletterRecordWithDetailsDto> GetAsync(Guid id);
}
