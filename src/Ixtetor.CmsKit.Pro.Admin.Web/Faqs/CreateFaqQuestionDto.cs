/*
 * Input for adding an FAQ question: its section, title, text and order.
 */
using System;

namespace Ixtetor.CmsKit.Pro.Admin.Faqs;

public class CreateFaqQuestionDto
{
    public Guid SectionId { get; set; }

    public string Title { get; set; }

    public string Text { get; set; }

    public int Order { get; set; }
}
