namespace Ixtetor.CmsKit.Pro.Admin.Web.Pages.CmsKit.Newsletters.ImportToolbar;

/// <summary>
/// The model of the compiled import dialog.
/// </summary>
public class ImportNewslettersFromFileModal : AdminPageModel
{
    /// <summary>
    /// The type of file the import takes, which the dialog's file input accepts.
    /// </summary>
    public string AllowedFileType { get; } = ".csv";
}
