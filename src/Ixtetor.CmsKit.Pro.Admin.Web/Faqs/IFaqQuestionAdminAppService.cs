/*
 * Service contract the question dialog calls to create a question.
 */
using System.Threading.Tasks;

namespace Ixtetor.CmsKit.Pro.Admin.Faqs;

public interface IFaqQuestionAdminAppService
{
    Task<FaqQuestionDto> CreateAsync(CreateFaqQuestionDto input);
}
