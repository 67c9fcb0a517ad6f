// Example host: does the part of the content-management host that loads this module,
// rendering the rate-limits toolbar view for the arguments: an item count, then bulk actions.
using System;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using AspNetCoreGeneratedDocument;
using Microsoft.AspNetCore.Mvc.Localization;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;

public static class Program
{
    public static async Task Main(string[] args) => Console.WriteLine(await RenderAsync(args));

    public static async Task<string> RenderAsync(string[] args)
    {
        dynamic model = new ExpandoObject();
        // The first argument, when present, is parsed as the item count, and int.Parse throws on
        // non-numeric text; with no arguments the count stays null, which the view shows as 0
        // policies.
        model.ItemsCount = args.Length > 0 ? int.Parse(args[0]) : (int?)null;
        // Each argument after the first becomes one bulk action whose text and value are both that
        // argument, so ["3", "Enable"] yields a single Enable item; an empty list means no actions
        // menu.
        model.BulkActions = args.Skip(1).Select(action => new SelectListItem(action, action)).ToList();

        var localizerFactory = new ResourceManagerStringLocalizerFactory(Options.Create(new LocalizationOptions()), NullLoggerFactory.Instance);
        var writer = new StringWriter();
        // The view writes its output through ViewContext.Writer, which is why the writer read at
        // the end is the one handed in here.
        var view = new Views_RateLimitsToolbar
        {
            T = new HtmlLocalizer(localizerFactory.Create(typeof(Views_RateLimitsToolbar))),
            HtmlEncoder = HtmlEncoder.Default,
            ViewData = new ViewDataDictionary<dynamic>(new EmptyModelMetadataProvider(), new ModelStateDictionary()) { Model = model },
            ViewContext = new ViewContext { Writer = writer },
        };

        await view.ExecuteAsync();
        return writer.ToString();
    }
}
