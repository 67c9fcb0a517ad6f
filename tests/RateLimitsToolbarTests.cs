/*
 * Renders the toolbar through Program.RenderAsync and checks the HTML by substring, once with no
 * arguments and once with a count of 3 and three bulk actions.
 */
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

public class RateLimitsToolbarTests
{
    [Fact]
    public async Task ToolbarCountsNoItemsAsZeroAndHasNoActionsMenuWithoutBulkActions()
    {
        var html = await Program.RenderAsync([]);

        Assert.Contains("title=\"Select All\"", html);
        // A missing item count is shown as zero.
        Assert.Contains(">0 policies</label>", html);
        // With no bulk action arguments, the actions menu element is not rendered.
        Assert.DoesNotContain("id=\"actions\"", html);
    }

    [Fact]
    public async Task ActionsMenuCarriesEachActionsTitleAndConfirmationMessage()
    {
        // Whitespace runs collapse to single spaces so each multi-line action link can be matched
        // as one string.
        var html = Regex.Replace(await Program.RenderAsync(["3", "Enable", "Disable", "Delete"]), @"\s+", " ");

        Assert.Contains(">3 policies</label>", html);
        Assert.Contains("data-action=\"Enable\" data-title=\"Enable Policies\" data-message=\"Are you sure you want to enable the selected policies? This website will restart after the policy status changes.\">Enable</a>", html);
        Assert.Contains("data-action=\"Disable\" data-title=\"Disable Policies\" data-message=\"Are you sure you want to disable the selected policies? This website will restart after the policy status changes.\">Disable</a>", html);
        Assert.Contains("data-action=\"Delete\" data-title=\"Delete Policies\" data-message=\"Are you sure you want to delete the selected policies? If any selected policy is enabled, this website will restart after deletion.\">Delete</a>", html);
    }
}
