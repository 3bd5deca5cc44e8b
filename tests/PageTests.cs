/*
 * Checks the page's first GET: the form, the template select, and the Select button wired to
 * __doPostBack. It also checks the UpdatePanel4 div and the PageRequestManager script that
 * registers btnSelectTemplate as UpdatePanel4's async trigger, so a click posts asynchronously
 * instead of reloading the page.
 */
using Xunit;

namespace Prescriptions.Tests;

[Collection("page")]
public class PageTests(PageHost host)
{
    [Fact]
    public async Task ServesTheFormWithUpdatePanel4AndItsAsyncTrigger()
    {
        var response = await host.Client.GetAsync("emr/prescriptions.aspx");
        string page = await response.Content.ReadAsStringAsync();

        Assert.Equal(200, (int)response.StatusCode);
        Assert.Matches("<form [^>]*id=\"form1\"", page);
        Assert.Matches("<select name=\"ddlTemplate\" id=\"ddlTemplate\"", page);
        Assert.Matches("<button [^>]*id=\"btnSelectTemplate\" type=\"button\" onclick=\"__doPostBack\\(&#39;btnSelectTemplate&#39;", page);
        Assert.Contains("<div id=\"UpdatePanel4\">", page);
        Assert.Contains("Sys.WebForms.PageRequestManager._initialize('ScriptManager1', document.getElementById('form1'));", page);
        Assert.Contains("_updateControls(['tUpdatePanel4'], ['btnSelectTemplate'], [], 90);", page);
    }
}
