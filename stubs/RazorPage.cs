// Stand-in for the content-management host that loads this module: its Razor page base class,
// holding only what the module's views call beyond ASP.NET Core's own RazorPage.
using Microsoft.AspNetCore.Mvc.Localization;

namespace OrchardCore.DisplayManagement.Razor
{
    public abstract class RazorPage<TModel> : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TModel>
    {
        public IHtmlLocalizer T { get; set; }
    }
}

namespace Microsoft.AspNetCore.Mvc.Localization
{
    public static class HtmlLocalizerPluralExtensions
    {
        public static LocalizedHtmlString Plural(this IHtmlLocalizer localizer, int count, string singular, string plural)
            => localizer[count == 1 ? singular : plural, count];
    }
}
