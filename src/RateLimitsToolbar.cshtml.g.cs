#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/RateLimitsToolbar.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_RateLimitsToolbar : global::OrchardCore.DisplayManagement.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (1,2)-(1,142) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"

var itemsCount = (int)(Model.ItemsCount ?? 0);

var bulkActions = ((IEnumerable<SelectListItem>)Model.BulkActions ?? Array.Empty<SelectListItem>()).ToList();


#line default
#line hidden
#nullable disable

            WriteLiteral("\n<div class=\"row gx-2\">\n    <div class=\"col\">\n        <div class=\"form-check my-1\">\n            <input type=\"checkbox\" class=\"form-check-input\" id=\"select-all\">\n            <label class=\"form-check-label\" for=\"select-all\" id=\"select-all-label\"");
            BeginWriteAttribute("title", " title=\"", 1783, "\"", 1807, 1);
#nullable restore
#line (7,148)-(7,163) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
WriteAttributeValue("", 1791, T["Select All"], 1791, 16, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("></label>\n            <label id=\"items\" for=\"select-all\">");
            Write(T.Plural(itemsCount, "{0} policy", "{0} policies"));
            WriteLiteral("</label>\n            <label id=\"selected-items\" class=\"text-muted d-none\" for=\"select-all\"></label>\n        </div>\n    </div>\n");
#nullable restore
#line (11,6)-(43,2) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
if (bulkActions.Count > 0)
{

#line default
#line hidden
#nullable disable

            WriteLiteral("        <div class=\"col-auto\">\n            <div class=\"dropdown d-none\" id=\"actions\">\n                <button class=\"btn btn-sm btn-light dropdown-toggle\" type=\"button\" data-bs-toggle=\"dropdown\" aria-expanded=\"false\">\n                    ");
            Write(T["Actions"]);
            WriteLiteral("\n                </button>\n                <ul class=\"dropdown-menu dropdown-menu-end\">\n");
#nullable restore
#line (18,29)-(32,21) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
                    foreach (var item in bulkActions)
                    {

#line default
#line hidden
#nullable disable

            WriteLiteral("                        <li>\n                            <a class=\"dropdown-item\"\n                               href=\"javascript:void(0)\"\n                               data-action=\"");
#nullable restore
#line (22,47)-(22,58) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
                                      Write(item.Value);

#line default
#line hidden
#nullable disable
            WriteLiteral("\"\n                               data-title=\"");
#nullable restore
#line (23,43)-(23,74) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
                                      Write(GetBulkActionLabel(item.Value));

#line default
#line hidden
#nullable disable
            WriteLiteral("\"\n                               data-message=\"");
#nullable restore
#line (24,44)-(24,77) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
                                      Write(GetBulkActionConfirmationMessage(item.Value));

#line default
#line hidden
#nullable disable
            WriteLiteral("\">");
#nullable restore
#line (24,82)-(24,97) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
                                                                                               Write(item.Text);

#line default
#line hidden
#nullable disable
            WriteLiteral("</a>\n                        </li>\n");
#nullable restore
#line (26,25)-(30,21) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
                    }

#line default
#line hidden
#nullable disable

            WriteLiteral("                </ul>\n            </div>\n        </div>\n");
#nullable restore
#line (35,25)-(39,6) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"
}

#line default
#line hidden
#nullable disable

            WriteLiteral("</div>\n");
#nullable restore
#line (48,29)-(72,2) 1 "/home/runner/work/OrchardCore/OrchardCore/src/OrchardCore.Modules/OrchardCore.RateLimits/Views/RateLimitsToolbar.cshtml"


LocalizedHtmlString GetBulkActionLabel(string action)
{
    switch (action)
    {
        case "Enable":
            return T["Enable Policies"];
        case "Disable":
            return T["Disable Policies"];
        default:
            return T["Delete Policies"];
    }
}

LocalizedHtmlString GetBulkActionConfirmationMessage(string action)
{
    switch (action)
    {
        case "Enable":
            return T["Are you sure you want to enable the selected policies? This website will restart after the policy status changes."];
        case "Disable":
            return T["Are you sure you want to disable the selected policies? This website will restart after the policy status changes."];
        default:
            return T["Are you sure you want to delete the selected policies? If any selected policy is enabled, this website will restart after deletion."];
    }
}

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
