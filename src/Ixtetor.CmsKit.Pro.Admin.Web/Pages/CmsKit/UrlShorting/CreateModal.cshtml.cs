/*
 * Backs a create modal for shortened URLs: model binding fills the nested view model from the
 * posted form, and the injected URL-shortening options are exposed for the page to read.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using Ixtetor.CmsKit.Pro.Admin.Web.Pages;
using Ixtetor.CmsKit.Public.UrlShorting;
using Ixtetor.Vcp.Validation;

namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.UrlShorting;

public class CreateModalModel : AdminPageModel

{
    /// <summary>
    /// Only bound on POST by default; until binding runs the property holds null despite the
    /// non-null annotation.
    /// </summary>
    [BindProperty]
    public CreateShortenedUrlViewModel ViewModel { get; set; } = default!;

    public IOptions<UrlShortingOptions> UrlShortingOptions { get; }
    public CreateModalModel(IOptions<UrlShortingOptions> urlShortingOptions)
    {
        UrlShortingOptions = urlShortingOptions;
    }
    public class CreateShortenedUrlViewModel
    {
        /// <summary>
        /// The length limit is named through ShortenedUrlConsts.UrlMaxLength rather than written as
        /// a number here.
        /// </summary>
        [DynamicStringLength(typeof(ShortenedUrlConsts), nameof(ShortenedUrlConsts.UrlMaxLength))]
        [Required]
        [Display(Name = "SourceUrl")]
        public string SourceUrl { get; set; }
        
        /// <summary>
        /// Nullable, so an absent value stays null, unlike EnableBranch, which falls back to false.
        /// </summary>
        [DisplayName("EnableRegex")]
        public bool? EnableRegex { get; set; }
        
        [DisplayName("EnableBranch")]
        public bool EnableBranch { get; set; }
    }
}
