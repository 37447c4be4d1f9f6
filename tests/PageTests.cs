/*
 * Drives the site's ASP.NET pages through a Browser helper: a test opens a page, clicks grid links
 * or presses a button, then reads grid columns, rows or the raw HTML to check paging, sorting,
 * editing, selecting and the detail grid. Each test opens its page fresh, so the only state a step
 * sees is what the earlier clicks in that same test produced. The last test overwrites the shared
 * sample data file and puts it back afterwards.
 */
using System.Text.RegularExpressions;

// The data files are the site's own: src/sqlxml/sampledata.xml (12 persons, Lindqvist first) and
// the pubs stand-in stubs/pubs/templates/alldata.xml (12 others, Almeida first); 10 to a page.
public class PageTests
{
    [Fact]
    public async Task DotnetgridListsTheStandInPersonsUnderClsHeaderCells()
    {
        var browser = await Browser.Open("dotnetgrid.aspx");
        // The first three SSNs must come in this order, and the page must hold exactly ten of
        // them, which is the page size.
        Assert.Equal(new[] { "611-40-2287", "622-51-3398", "633-62-4409" }, browser.Column("dgperson", "SSN").Take(3));
        Assert.Equal(10, browser.Column("dgperson", "SSN").Length);
        // Row zero is the header row, so five cells with this class means every one of the five
        // columns gets the header style.
        Assert.Equal(5, Regex.Matches(browser.Rows("dgperson")[0], @"<td class=""clsHeader"">").Count);
    }

    [Fact]
    public async Task DotnettransformShowsEachPersonWithPhoneAndTitles()
    {
        var browser = await Browser.Open("dotnettransform.aspx");
        Assert.Matches(@"<td>Nora\sWhitaker</td>\s*<td>617 555-0122</td>\s*<td>The Patient Engineer<br>Gears and Grammar<br></td>", browser.Html);
        // One header row plus twelve person rows means all twelve persons appear on one unpaged
        // table.
        Assert.Equal(1 + 12, Regex.Matches(browser.Html, "<tr>").Count);
    }

    [Theory]
    [InlineData("dotnetgrid.aspx", "Mehta", "Lowell")]
    [InlineData("dotnetgridold.aspx", "Tanaka", "Petrova")]
    [InlineData("test.aspx", "Tanaka", "Petrova")]
    public async Task NextPageLinkShowsTheSecondPage(string page, params string[] secondPage)
    {
        var browser = await Browser.Open(page);
        // The next-page link's text is matched in its HTML-encoded form.
        await browser.Click("dgperson", "&gt;");
        Assert.Equal(secondPage, browser.Column("dgperson", "Last name"));
    }

    [Theory]
    [InlineData("dotnetgrid.aspx", "Lowell")]
    [InlineData("dotnetgridold.aspx", "Petrova")]
    [InlineData("dotnetdatabind.aspx", "Petrova")]
    [InlineData("test.aspx", "Petrova")]
    public async Task HeaderLinkSortsTheWholeList(string page, string fromSecondPage)
    {
        var browser = await Browser.Open(page);
        await browser.Click("dgperson", "Last name");
        var names = browser.Column("dgperson", "Last name");
        // The shown names must already be in ordinal order. A name known to sit on the second page
        // must also appear, which proves the sort covers the whole list and not just the current
        // page.
        Assert.Equal(names.Order(StringComparer.Ordinal), names);
        Assert.Contains(fromSecondPage, names);
    }

    [Theory]
    [InlineData("dotnetgrid.aspx", "622-51-3398")]
    [InlineData("dotnetgridold.aspx", "412-87-1093")]
    [InlineData("dotnetdatabind.aspx", "412-87-1093")]
    [InlineData("test.aspx", "412-87-1093")]
    public async Task EditLinkPutsItsRowIntoTextBoxes(string page, string ssn)
    {
        var browser = await Browser.Open(page);
        await browser.Click("dgperson", "Edit", ssn);
        // Assert.Single requires exactly one row containing an input and returns it, so only the
        // clicked row is in edit mode.
        Assert.Contains($@"<input type=""text"" value=""{ssn}""", Assert.Single(browser.Rows("dgperson"), r => r.Contains("<input")));
    }

    [Fact]
    public async Task DotnetdatabindCountsTheTableRowsAndNumbersThePagerRow()
    {
        var browser = await Browser.Open("dotnetdatabind.aspx");
        Assert.Equal("301-22-4187", browser.Column("dgperson", "SSN")[0]);
        // The table's rows: a top pager and a footer (both hidden), the header, ten persons, the pager.
        Assert.Contains(@"<span id=""Label2"">14</span>", browser.Html);
        // The last row is the bottom pager. Among fourteen rows its zero-based index is 13, and
        // its cell spans all five columns.
        Assert.Matches(@"^<tr>\s*<td colspan=""5"">13</td>\s*</tr>$", browser.Rows("dgperson")[^1]);
    }

    [Fact]
    public async Task DotnetgridoldSelectListsEachPersonOnceThenSelShowsTheSelectedOne()
    {
        var browser = await Browser.Open("dotnetgridold.aspx");
        await browser.Click("dgperson", "Select", "218-45-7730");
        var listed = browser.Column("dgbook", "SSN");
        Assert.Equal(12, listed.Distinct().Count());
        // Twelve distinct values in a list of length twelve means each person is listed once.
        Assert.Equal(12, listed.Length);
        await browser.Press("Button1");
        Assert.Equal(new[] { "218-45-7730" }, browser.Column("dgbook", "SSN"));
    }

    [Fact]
    public async Task TestPageDetailsShowTheSelectedPersonOnce()
    {
        var browser = await Browser.Open("test.aspx");
        Assert.Equal(new[] { "301-22-4187" }, browser.Column("dgbook", "SSN"));
        await browser.Click("dgperson", "Select", "218-45-7730");
        Assert.Equal(new[] { "218-45-7730" }, browser.Column("dgbook", "SSN"));
    }

    [Fact]
    public async Task TestPageDetailsFollowTheFirstPersonAfterPagingAndSorting()
    {
        var browser = await Browser.Open("test.aspx");
        await browser.Click("dgperson", "&gt;");
        // After paging, the details show the first person on the new page.
        Assert.Equal(new[] { "395-80-1147" }, browser.Column("dgbook", "SSN"));
        await browser.Click("dgperson", "Last name");
        // After sorting, the details show the person who sorts first.
        Assert.Equal(new[] { "Tanaka" }, browser.Column("dgbook", "Last name"));
    }

    [Fact]
    public async Task TestPageHidesTheDetailsWhenThereAreNoPersons()
    {
        // The path climbs four levels from the test output directory to the site's source data.
        var data = Path.Combine(AppContext.BaseDirectory, "../../../../src/sqlxml/sampledata.xml");
        var kept = File.ReadAllText(data);
        // An empty root element leaves no persons to bind.
        File.WriteAllText(data, "<persons />");
        try
        {
            var browser = await Browser.Open("test.aspx");
            Assert.Empty(browser.Column("dgperson", "SSN"));
            Assert.DoesNotContain("dgbook", browser.Html);
        }
        finally
        {
            // Restoring the file in finally keeps the other tests' data intact even when an
            // assertion above fails.
            File.WriteAllText(data, kept);
        }
    }
}
