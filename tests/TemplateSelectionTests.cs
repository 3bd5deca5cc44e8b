/*
 * Drives the Select postback through the shared PageHost and checks the HTML returned in
 * UpdatePanel4's delta against the tests' template data. ParseRows cuts the panel into item rows,
 * and each row into its td cells and the attributes of its inputs. Row then reads hidden values by
 * short name, plain text and item codes from those parts. The tests cover row order and hidden
 * fields, a second postback that reuses the first one's view state, the external-medicine marker,
 * UOM and duration text, HTML encoding, and an empty template.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Prescriptions.Tests;

[Collection("page")]
public class TemplateSelectionTests(PageHost host)
{
    /// One rendered row of rptTemplateSelection: its cells (whole td elements) and its inputs.
    private sealed record Row(List<string> Cells, List<Dictionary<string, string>> Inputs)
    {
        public Dictionary<string, string> Hidden =>
            Inputs.Where(i => i["type"] == "hidden").ToDictionary(i => Regex.Match(i["name"], @"[^$]+$").Value, i => i["value"]);

        public static string Text(string html) =>
            Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", "")), @"\s+", " ").Trim();

        /// <summary>
        /// Returns the cell's decoded data-itemcode attribute, or an empty string when the cell has
        /// none.
        /// </summary>
        public static string ItemCode(string cell) => WebUtility.HtmlDecode(Regex.Match(cell, "data-itemcode='([^']*)'").Groups[1].Value);
    }

    private async Task<List<Row>> Rows(string templateId) => ParseRows((await host.SelectTemplate(templateId))["UpdatePanel4"]);

    private static List<Row> ParseRows(string panel)
    {
        Assert.Contains("<th>Sl No</th>", panel);
        Assert.EndsWith("</table>", panel.TrimEnd());
        // Skip(1) drops the text before the first item row, which holds the header. Singleline
        // lets a cell span lines, and the input pattern allows '>' inside quoted values. Only
        // name="value" attributes are captured, and their values are decoded.
        return panel.Split("<tr class=\"TableData trPresctItem\">").Skip(1).Select(row => new Row(
            Regex.Matches(row, "<td.*?</td>", RegexOptions.Singleline).Select(m => m.Value).ToList(),
            Regex.Matches(row, "<input (?:[^>\"]|\"[^\"]*\")*>").Select(input => Regex.Matches(input.Value, "(\\w+)=\"([^\"]*)\"")
                .ToDictionary(a => a.Groups[1].Value, a => WebUtility.HtmlDecode(a.Groups[2].Value))).ToList())).ToList();
    }

    [Fact]
    public async Task SelectListsTheChosenTemplatesMedicinesInSlnoOrder()
    {
        // The apostrophe in A'1 is rendered as &#39; in the option but posted raw, and the server
        // compares that raw value with TemplateId.
        Assert.Contains("<option value=\"A&#39;1\">Morning set</option>", await host.GetPage());

        var rows = await Rows("A'1");

        Assert.Equal(["1", "2"], rows.Select(r => Row.Text(r.Cells[0])));
        Assert.Equal(["generic-name", "Second"], rows.Select(r => Row.Text(r.Cells[1])));
        Assert.All(rows, r => Assert.Equal(12, r.Cells.Count));
        Assert.All(rows, r => Assert.Contains(r.Inputs, i => i["type"] == "checkbox" && i["class"] == "chkTemplatesel" && i["checked"] == "checked"));
        Assert.Equal(new Dictionary<string, string>
        {
            ["hidGenericName"] = "generic-name", ["hidMedicineName"] = "medicine-name", ["hidStrength"] = "strength",
            ["hidDosage"] = "dosage", ["hidUOM"] = "uom", ["hidUOMCode"] = "uom-code", ["hidFrequency"] = "frequency",
            ["hidRoute"] = "route", ["hidRemarks"] = "remarks", ["hidPeriod"] = "7", ["hidPeriodType"] = "period-type",
            ["hidPeriodDesc"] = "period-desc", ["hidTotalQty"] = "14", ["hidGenericCode"] = "generic-code",
            ["hidItemCode"] = "item-code", ["hidFrequencyCode"] = "frequency-code", ["hdnMultipleFreq"] = "multiple-freq",
            ["hidRouteCode"] = "route-code", ["hidMrp"] = "12", ["hidBilled"] = "billed", ["hidcancelled"] = "cancelled",
            ["hidSaved"] = "saved", ["hidRemoved"] = "removed", ["hidItemSlno"] = "41", ["hidExternalMedicine"] = "N",
            ["hidFavourite"] = "favourite", ["hidRmrkCode"] = "remark-code", ["hidCategory"] = "category", ["hidSlno"] = "1",
            ["hidExternalMedicineCode"] = "ext-code", ["hidTemplateId"] = "A'1", ["hidScheme"] = "scheme",
            ["hdnItemMapped"] = "item-mapped", ["hdnApproval"] = "approval",
        }, rows[0].Hidden);
        // Cell 9 joins the period with its description, and cell 10 shows the total quantity,
        // matching the hidden 7, period-desc and 14.
        Assert.Equal("7 period-desc", Row.Text(rows[0].Cells[9]));
        Assert.Equal("14", Row.Text(rows[0].Cells[10]));
    }

    [Fact]
    public async Task SelectingAgainAfterAnAsyncPostbackShowsTheNewTemplate()
    {
        var first = await host.SelectTemplate("R");

        // Posts with the view state from the first delta rather than from a fresh page, as a
        // browser's second click would.
        var rows = ParseRows((await host.SelectTemplate("A'1", first))["UpdatePanel4"]);

        Assert.Equal(["A'1", "A'1"], rows.Select(r => r.Hidden["hidTemplateId"]));
    }

    [Fact]
    public async Task OnlyExternalMedicineUpperCaseYGetsTheMarkerAndTheExternalCode()
    {
        var rows = await Rows("R");
        const string marker = "<span style='color:red;text-align:right;font-weight:bold;'> E </span>";

        // Only row 0 of R gets the E marker, and its generic and item code cells and hidden codes
        // all become X-9. Rows 1 and 2 keep their own G-R and I-R codes.
        Assert.Contains(marker, rows[0].Cells[0]);
        Assert.Equal(["X-9", "X-9"], new[] { rows[0].Cells[1], rows[0].Cells[2] }.Select(Row.ItemCode));
        Assert.Equal(("X-9", "X-9"), (rows[0].Hidden["hidGenericCode"], rows[0].Hidden["hidItemCode"]));

        foreach (var (row, slno) in new[] { (rows[1], 2), (rows[2], 3) })
        {
            Assert.DoesNotContain(marker, row.Cells[0]);
            Assert.Equal([$"G-R{slno}", $"I-R{slno}"], new[] { row.Cells[1], row.Cells[2] }.Select(Row.ItemCode));
            Assert.Equal(($"G-R{slno}", $"I-R{slno}"), (row.Hidden["hidGenericCode"], row.Hidden["hidItemCode"]));
        }
    }

    [Fact]
    public async Task UomAndDurationCellsFollowTheirRules()
    {
        var rows = await Rows("R");

        // Row 2 has no UOM text, a hidden period of 0 and a duration reading Till review, while
        // row 4's duration reads 0 Days.
        Assert.Equal("", Row.Text(rows[2].Cells[5]));
        Assert.Equal("Tablet", Row.Text(rows[3].Cells[5]));
        Assert.Equal("Till review", Row.Text(rows[2].Cells[9]));
        Assert.Equal("0", rows[2].Hidden["hidPeriod"]);
        Assert.Equal("5 Days", Row.Text(rows[3].Cells[9]));
        Assert.Equal("0 Days", Row.Text(rows[4].Cells[9]));
    }

    [Fact]
    public async Task VisibleTextIsHtmlEncodedWhileHiddenValuesStayRaw()
    {
        var row = (await Rows("R"))[5];

        // Cell 2 must hold no raw <b> tag: the visible text is encoded and decodes back to the
        // markup, while the hidden inputs carry the original strings.
        Assert.DoesNotContain("<b>", row.Cells[2]);
        Assert.Equal("<b>Strong</b> & \"Co\"", Row.Text(row.Cells[2]));
        Assert.Equal("A&B", Row.Text(row.Cells[1]));
        Assert.Equal("<b>Strong</b> & \"Co\"", row.Hidden["hidMedicineName"]);
        Assert.Equal("A&B", row.Hidden["hidGenericName"]);
    }

    [Fact]
    public async Task TemplateWithoutItemsShowsHeaderAndFooterOnly()
    {
        // ParseRows still asserts that the header and the closing table tag are present, so an
        // empty row list means only the item rows are absent.
        Assert.Empty(await Rows("Z"));
    }
}
