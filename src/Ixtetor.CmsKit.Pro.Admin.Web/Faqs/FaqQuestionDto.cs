/*
 * A created FAQ question: the create fields plus its new Id.
 */
using System;

namespace Ixtetor.CmsKit.Pro.Admin.Faqs;

public class FaqQuestionDto : CreateFaqQuestionDto
{
    public Guid Id { get; set; }
}
