// Stand-in for the host application: it loads the admin module's pages with localization, the Vcp
// stand-in's services, the URL-shortening options and the server stand-in over the data file.
using Ixtetor.CmsKit.Localization;
using Ixtetor.CmsKit.Pro.Admin.Faqs;
using Ixtetor.CmsKit.Pro.Admin.Newsletters;
using Ixtetor.CmsKit.Pro.Admin.Polls;
using Ixtetor.CmsKit.Pro.Host;
using Ixtetor.CmsKit.Public.UrlShorting;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages()
    .AddViewLocalization()
    .AddDataAnnotationsLocalization(options => options.DataAnnotationLocalizerProvider = (_, factory) => factory.Create(typeof(CmsKitResource)));
builder.Services.AddScoped<PageLayout>();
builder.Services.Configure<UrlShortingOptions>(builder.Configuration.GetSection("UrlShorting"));
builder.Services.AddSingleton(services => new CmsKitAdminServer(services.GetRequiredService<IConfiguration>()["DataFile"]));
builder.Services.AddSingleton<IFaqSectionAdminAppService>(services => services.GetRequiredService<CmsKitAdminServer>());
builder.Services.AddSingleton<IFaqQuestionAdminAppService>(services => services.GetRequiredService<CmsKitAdminServer>());
builder.Services.AddSingleton<IPollAdminAppService>(services => services.GetRequiredService<CmsKitAdminServer>());
builder.Services.AddSingleton<INewsletterRecordAdminAppService>(services => services.GetRequiredService<CmsKitAdminServer>());

var app = builder.Build();
app.Services.GetRequiredService<CmsKitAdminServer>();
app.MapRazorPages();
app.Run();

public partial class Program
{
}
