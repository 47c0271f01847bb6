/*
 * Renders the newsletter import dialog without a layout. The dialog is a modal titled with the
 * localized UploadFile text. Its body holds a hidden input with the import endpoint URL and a
 * hidden file input, limited to the model's AllowedFileType and opened through its label. Its
 * footer has Close, DownloadTemplateFile and Upload buttons. ExecuteAsync writes plain markup as
 * it goes and handles every tag helper element the same way: open a scope, create and set up the
 * helper, run it, fill its content if the helper left it untouched, write the output and close the
 * scope. Children render inside their parent's content delegate, so the scopes nest as a stack.
 */
#pragma warning disable CS8618
#pragma warning disable CS8604
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using System.Text.Encodings.Web;
using Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Newsletters.ImportToolbar;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button;

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Pages_CmsKit_Newsletters_ImportToolbar_ImportNewslettersFromFileModal), @"mvc.1.0.razor-page", @"/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    /// <summary>
    /// Records SHA-256 checksums of this page's .cshtml and of the _ViewImports.cshtml it inherits,
    /// plus the identifier path. The RazorCompiledItemAttribute above the namespace ties that same
    /// path to this type as a Razor page.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum("Sha256", "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c", "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum("Sha256", "d99149e93d16faa5b3a0842374e37f1d30894f0437801b2a04237ad559fa39d6", "/Pages/CmsKit/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadata("Identifier", "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal sealed class Pages_CmsKit_Newsletters_ImportToolbar_ImportNewslettersFromFileModal : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        /// <summary>
        /// HTML attributes with fixed values are built once as static readonly and shared by every
        /// render. This one, data-bs-dismiss="modal", is Bootstrap's marker for a control that
        /// closes its modal, and it goes on the Close button.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("data-bs-dismiss", new global::Microsoft.AspNetCore.Html.HtmlString("modal"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// These ids name the template download button, the Upload button and the modal itself.
        /// They pass to the output unchanged, so renaming one changes what any lookup by id in the
        /// page finds.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("downloadSampleImportFile"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("uploadImportFileBtn"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("ImportPreferences"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// Holds the text written between BeginWriteTagHelperAttribute and
        /// EndWriteTagHelperAttribute before it is assigned to a helper; here that is only the
        /// header's title.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// The context of the element being processed. Begin and End on the scope manager replace
        /// it, so after each nested End it refers again to the enclosing element, whose Output the
        /// code right after the nested element's delegate reads.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves every element; it runs the helpers added to whichever context it is
        /// given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the scope manager, left null until the property below first needs it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Created on first access with the page's StartTagHelperWritingScope and
                // EndTagHelperWritingScope, which the manager uses to capture each element's child
                // content into a buffer rather than into the response.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// One field per helper type. The button field is reused, so it holds the Close, template
        /// and Upload helpers in turn, each overwritten before it is set up.
        /// </summary>
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalHeaderTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalBodyTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalBodyTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalFooterTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the dialog in document order. The output varies with the current culture through
        /// L, with the app's path base through Url.Content and with the model's AllowedFileType.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#line (2,2)-(3,2) 8 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"

    // With no layout, the response holds only this page's markup.
    Layout = null;

#line default
#line hidden
            WriteLiteral("\r\n");
            // Opens the outer vcp-modal element; the long string identifies this element. The
            // delegate is its child content and runs only when that content is requested, at the
            // RunAsync or SetOutputContentAsync call at the end. The header, body and footer
            // helpers are therefore created inside that call, not before it.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c6512", async() => {
                WriteLiteral("\r\n    ");
                // The header has no child content; its visible text comes from the title attribute
                // set below.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal-header", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c6803", async() => {
                }
                );
                __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalHeaderTagHelper>();
                __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper);
                // Redirects writing into a buffer, so the localized UploadFile text written next
                // becomes a string for the title instead of going to the response.
                BeginWriteTagHelperAttribute();
                
#line (5,13)-(5,35) 6 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
                      WriteLiteral(L["UploadFile"].Value);

#line default
#line hidden
#nullable disable
                __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                // The title is set on the helper and also recorded as an attribute of the context,
                // so anything reading the element's attributes sees it too.
                __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper.Title = __tagHelperStringValueBuffer;
                __tagHelperExecutionContext.AddTagHelperAttribute("title", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper.Title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // Runs the helper. If the helper did not set its own content, the child content
                // delegate is rendered into the output. The element is then written, and End
                // restores the enclosing context.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal-body", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c8719", async() => {
                    WriteLiteral("\r\n        <input id=\"uploadEndpoint\" hidden");
                    BeginWriteAttribute("value", " value=\"", 438, "\"", 521, 1);
#line (7,64)-(7,137) 4 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
// Url.Content resolves ~ against the app's path base, so an app served under /admin gets
// /admin/api/cms-kit-admin/newsletter/import-newsletters-from-file. The false argument makes the
// value HTML-encoded.
WriteAttributeValue("", 446, Url.Content("~/api/cms-kit-admin/newsletter/import-newsletters-from-file"), 446, 75, false);

#line default
#line hidden
#nullable disable
                    EndWriteAttribute();
                    // The file input is hidden, so the label, tied to it by its for attribute, is
                    // what the user clicks to open the file picker. The span named fileName first
                    // shows the ChooseFile text.
                    WriteLiteral("/>\r\n        <div class=\"d-grid\">\r\n            <label for=\"importNewsletterFile\" class=\"mb-3 px-1 shadow-none btn\">\r\n                <i class=\"fas fa-upload me-2\"></i><span name=\"fileName\">");
#line (10,79)-(10,105) 4 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
                                                                   // L is an IHtmlLocalizer, so the entry is HTML
                                                                   // content, and Write emits it without encoding it
                                                                   // again.
                                                                   Write(L["ChooseFile"]);

#line default
#line hidden
                    WriteLiteral("</span>\r\n            </label>\r\n            <input id=\"importNewsletterFile\" type=\"file\"");
                    BeginWriteAttribute("accept", " accept=\"", 813, "\"", 844, 1);
#line (12,68)-(12,90) 4 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
// With the model's ".csv" the input renders accept=".csv", which makes the browser's picker offer
// CSV files; the value is HTML-encoded.
WriteAttributeValue("", 822, Model.AllowedFileType, 822, 22, false);

#line default
#line hidden
#nullable disable
                    EndWriteAttribute();
                    // display: none keeps the native file control out of view, leaving the label
                    // above as its visible face.
                    WriteLiteral(" style=\"display: none\"/>\r\n        </div>\r\n    ");
                }
                );
                __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalBodyTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalBodyTagHelper>();
                __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalBodyTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // The three footer buttons repeat the same steps and differ only in their id or
                // dismiss attribute and in ButtonType.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal-footer", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c11682", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c11993", async() => {
#line (15,12)-(15,30) 4 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
    Write(L["Close"]);

#line default
#line hidden
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper);
                    // A plain HTML attribute, not a helper property, so it is passed through to
                    // the button's output as it stands.
                    __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
                    // Link style for Close. ButtonType is also recorded on the context under
                    // button-type so it appears among the element's attributes.
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper.ButtonType = global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonType.Link;
                    __tagHelperExecutionContext.AddTagHelperAttribute("button-type", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper.ButtonType, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c14246", async() => {
#line (16,12)-(16,43) 4 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
    Write(L["DownloadTemplateFile"]);

#line default
#line hidden
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper);
                    __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
                    // Outline_Primary for the template download button, which carries the
                    // downloadSampleImportFile id.
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper.ButtonType = global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonType.Outline_Primary;
                    __tagHelperExecutionContext.AddTagHelperAttribute("button-type", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper.ButtonType, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d36d64a7f360622fad446325b71cc40b379c228a8087fc6030cd91b771f5278c16526", async() => {
#line (17,12)-(17,30) 4 "/Pages/CmsKit/Newsletters/ImportToolbar/ImportNewslettersFromFileModal.cshtml"
    Write(L["Upload"]);

#line default
#line hidden
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper);
                    __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
                    // Primary style for Upload, the one footer button with that style.
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper.ButtonType = global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Button.VcpButtonType.Primary;
                    __tagHelperExecutionContext.AddTagHelperAttribute("button-type", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Button_VcpButtonTagHelper.ButtonType, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                }
                );
                __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalFooterTagHelper>();
                __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalTagHelper>();
            __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalTagHelper);
            // The modal gets the id ImportPreferences, the fixed handle on the dialog as a whole.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            // Reading Output here reaches the modal's own output only because the footer's End,
            // run inside the delegate, restored the field to the modal's context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These are set by the page activator after construction. default! only quiets the
        /// nullable warning, so they are null until activation, and ExecuteAsync needs L and Url to
        /// be set.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Localization.IHtmlLocalizer<global::Ixtetor.CmsKit.Localization.CmsKitResource> L { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<ImportNewslettersFromFileModal> Html { get; private set; } = default!;
        /// <summary>
        /// ViewData is PageContext's dictionary cast to this model type. With no PageContext it is
        /// null despite the !, and Model then throws.
        /// </summary>
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<ImportNewslettersFromFileModal> ViewData => (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<ImportNewslettersFromFileModal>)PageContext?.ViewData!;
        public ImportNewslettersFromFileModal Model => ViewData.Model;
    }
}
#pragma warning restore 1591
