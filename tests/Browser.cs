using System.Net;
using System.Text.RegularExpressions;

// One page of the running site, used as a browser uses it: GET it, then post its hidden fields
// back with __EVENTTARGET naming the control that a link stands for, or with a button's name.
public sealed class Browser
{
    static readonly HttpClient Http = new() { BaseAddress = new Uri("http://localhost/"), Timeout = TimeSpan.FromMinutes(3) };
    readonly string page;

    public string Html { get; private set; } = "";

    Browser(string page) { this.page = page; }

    public static async Task<Browser> Open(string page)
    {
        var browser = new Browser(page);
        browser.Html = await Read(Http.GetAsync(page));
        return browser;
    }

    // Clicks the link with this text in the grid's first row that holds `row` (any row when null).
    public Task Click(string grid, string link, string? row = null)
    {
        var pattern = @"__doPostBack\(&#39;([^&]+)&#39;,&#39;&#39;\)"">" + Regex.Escape(link) + "</a>";
        var tr = Rows(grid).First(r => (row == null || r.Contains(row)) && Regex.IsMatch(r, pattern));
        return Post(new() { ["__EVENTTARGET"] = Regex.Match(tr, pattern).Groups[1].Value });
    }

    public Task Press(string button) =>
        Post(new() { [button] = Regex.Match(Html, $@"name=""{button}"" value=""([^""]*)""").Groups[1].Value });

    async Task Post(Dictionary<string, string> fields)
    {
        foreach (Match m in Regex.Matches(Html, @"<input type=""hidden"" name=""(__\w+)"" id=""\w+"" value=""([^""]*)"""))
            fields.TryAdd(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value));
        Html = await Read(Http.PostAsync(page, new FormUrlEncodedContent(fields)));
    }

    static async Task<string> Read(Task<HttpResponseMessage> request)
    {
        using var response = await request;
        var html = await response.Content.ReadAsStringAsync();
        Assert.True(response.IsSuccessStatusCode, html);
        return html;
    }

    // The rows of the grid's table, as HTML: the header first, the pager last.
    public string[] Rows(string grid) =>
        Regex.Matches(Regex.Match(Html, $@"(?s)<table[^>]* id=""{grid}"".*?</table>").Value, "(?s)<tr>.*?</tr>")
            .Select(m => m.Value).ToArray();

    // The text in the named column of each row below the header, the pager row left out.
    public string[] Column(string grid, string header)
    {
        var cells = Rows(grid).Select(r => Regex.Matches(r, "(?s)<td[^>]*>(.*?)</td>")
            .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]+>", ""))).ToList()).ToList();
        var index = cells[0].IndexOf(header);
        return cells.Skip(1).Where(r => r.Count == cells[0].Count).Select(r => r[index]).ToArray();
    }
}
