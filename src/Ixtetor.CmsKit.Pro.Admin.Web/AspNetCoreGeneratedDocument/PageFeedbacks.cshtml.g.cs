#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Pages_CmsKit_PageFeedbacks_PageFeedbacks), @"mvc.1.0.view", @"/Pages/CmsKit/PageFeedbacks/PageFeedbacks.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line (24,2)-(24,8) "D:\DotNet Projects\IxtetorCmsKitPro v9.3.6\aspnet-core\Ixtetor.CmsKit.Pro.Admin.Web\Pages\CmsKit\_ViewImports.cshtml"

    #line default
    #line hidden
    #line (25,2)-(25,32) "D:\DotNet Projects\IxtetorCmsKitPro v9.3.6\aspnet-core\Ixtetor.CmsKit.Pro.Admin.Web\Pages\CmsKit\_ViewImports.cshtml"

    #line default
    #line hidden
    #line (26,2)-(26,28) "D:\DotNet Projects\IxtetorCmsKitPro v9.3.6\aspnet-core\Ixtetor.CmsKit.Pro.Admin.Web\Pages\CmsKit\_ViewImports.cshtml"
     using Ixtetor.Vcp.Localization;

    #line default
    #line hidden
    #line (27,2)-(27,38) "D:\DotNet Projects\IxtetorCmsKitPro v9.3.6\aspnet-core\Ixtetor.CmsKit.Pro.Admin.Web\Pages\CmsKit\_ViewImports.cshtml"
     using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap;

    #line default
    #line hidden
    #line (28,2)-(28,54) "D:\DotNet Projects\IxtetorCmsKitPro v9.3.6\aspnet-core\Ixtetor.CmsKit.Pro.Admin.Web\Pages\CmsKit\_ViewImports.cshtml"
     using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers;

    #line default
    #line hidden
    #nullable restore
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c0", @"/Pages/CmsKit/PageFeedbacks/PageFeedbacks.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"d99149e93d16faa5b3a0842374e37f1d30894f0437801b2a04237ad559fa39d6", @"/Pages/CmsKit/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/CmsKit/PageFeedbacks/PageFeedbacks.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Pages_CmsKit_PageFeedbacks_PageFeedbacks : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpSelectTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n\r\n<div>\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-select", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c03847", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpSelectTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.EntityType);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AspItems = Model.EntityTypes;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-items", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AspItems, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c06104", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.EntityId);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c07762", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, bool>(ViewData, __model => __model.HeaderVisible);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c09425", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.HeaderText);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c011085", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.YesButtonText);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c012749", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.VeryHelpfulText);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c014417", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.NoButtonText);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c016082", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.NeedsImprovementText);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c017755", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, bool>(ViewData, __model => __model.ReverseButtons);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c019422", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.SubmitButtonText);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c021091", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.UserNotePlaceholder);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c022763", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.ThankYouMessageTitle);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e54c247c6b2037c022342f3b00f9c631d6a2f5f1b0e0d3ef818e34a57f760c024436", async() => {
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto, string>(ViewData, __model => __model.ThankYouMessageDescription);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.PageFeedbacks.PageFeedbackViewDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
