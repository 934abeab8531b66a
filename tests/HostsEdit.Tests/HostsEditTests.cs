/*
 * Drives the Edit Host page over HTTP. Each test fetches a host, scrapes the HTML into the form a
 * browser would post, changes some fields and posts back with __EVENTTARGET naming the control
 * that acts. It then checks the returned HTML or a fresh fetch of the stored host. The save test
 * rewrites host 1 in the site's data file, and other tests read host 1 and host 2, so results
 * depend on what that file holds.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The Edit Host page over HTTP, posted as a browser posts it; ./site.sh test starts the site at SITE_URL.
public class HostsEditTests
{
    static readonly Uri PageUrl = new Uri(new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/"), "hosts/hosts_edit.aspx");
    static readonly HttpClient Http = new HttpClient();

    static Task<string> Open(int hostId) => Http.GetStringAsync(PageUrl + "?HostID=" + hostId);

    /// <summary>
    /// Gives the HTML-decoded value of the name attribute, or "" when it is absent. The \b keeps
    /// "name" from matching inside "xname".
    /// </summary>
    static string Attribute(string tag, string name) => WebUtility.HtmlDecode(Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"").Groups[1].Value);

    // What a browser posts: text boxes and hidden fields, checked boxes, text areas and the selected options.
    static Dictionary<string, string> Form(string page)
    {
        var form = new Dictionary<string, string>();
        // A browser omits unchecked radios and boxes, so they are skipped; checked is found
        // anywhere in the tag.
        foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
            if (!Regex.IsMatch(input.Value, "type=\"(radio|checkbox)\"") || input.Value.Contains("checked"))
                form[Attribute(input.Value, "name")] = Attribute(input.Value, "value");
        // One newline right after the opening tag is dropped, as HTML parsing drops it.
        foreach (Match area in Regex.Matches(page, "<textarea [^>]*name=\"([^\"]+)\"[^>]*>\r?\n?([^<]*)</textarea>"))
            form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value);
        // Singleline lets .*? span lines and stop at the first closing tag. When no option carries
        // selected, the field posts as "".
        foreach (Match select in Regex.Matches(page, "<select [^>]*name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            form[select.Groups[1].Value] = Attribute(Regex.Match(select.Value, "<option selected[^>]*>").Value, "value");
        return form;
    }

    /// <summary>
    /// A change whose Value is null removes that field, which is how a box is unchecked.
    /// </summary>
    static async Task<string> Post(string page, string target, string argument, params (string Name, string Value)[] changes)
    {
        var form = Form(page);
        // ASP.NET raises the postback on the control with this UniqueID and passes the argument:
        // RadTabStrip1 with "1" selects the second page view. Buttons get "".
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        foreach (var change in changes)
            if (change.Value == null)
                form.Remove(change.Name);
            else
                form[change.Name] = change.Value;
        // The form's action is resolved against the page URL, as a browser resolves it.
        var action = new Uri(PageUrl, Attribute(Regex.Match(page, "<form [^>]*>").Value, "action"));
        var response = await Http.PostAsync(action, new FormUrlEncodedContent(form));
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task PageHoldsBothTabsEveryFieldAndTheButtons()
    {
        string page = await Open(1);
        foreach (string text in new[] { ">Host Details</a>", ">Installed Software</a>", ">Save</a>", ">Cancel</a>" })
            Assert.Contains(text, page);
        foreach (string id in new[] { "HostName", "Tag", "Sites", "HostTypes", "OperatingSystems", "InternalIP", "ExternalIP", "MACAddress", "VirtualMachine", "VirtualMachineType", "DatabaseServerType", "SQLInstanceName", "DatabasePortNumber", "HeartbeatHour", "HeartbeatMinute", "RemoteConnectionType", "RemoteConnectionPortNumber", "RemoteConnectionParameters", "Software" })
            Assert.Contains("id=\"" + id + "\"", page);
    }

    [Fact]
    public async Task OpeningAHostShowsItsStoredValues()
    {
        var form = Form(await Open(2));
        Assert.Equal("db01", form["HostName"]);
        Assert.Equal("2", form["Sites"]);
        Assert.Equal("3", form["OperatingSystems"]);
        Assert.Equal("No", form["VirtualMachine"]);
        // Only checked boxes post their "DatabaseServerType$index" names, so these keys mean items
        // 1 and 2 are checked.
        Assert.Equal(new[] { "DatabaseServerType$1", "DatabaseServerType$2" }, form.Keys.Where(key => key.StartsWith("DatabaseServerType")));
        Assert.Equal("23", form["HeartbeatHour"]);
        Assert.Equal("05", form["HeartbeatMinute"]);
        Assert.Equal("MySQL 8.0\nOracle Database 19c", form["Software"]);
    }

    [Fact]
    public async Task ClickingATabShowsOnlyItsPageView()
    {
        string page = await Open(1);
        Assert.Contains("id=\"SoftwarePage\" style=\"display:none;\"", page);
        page = await Post(page, "RadTabStrip1", "1");
        Assert.Contains("id=\"HostDetailsPage\" style=\"display:none;\"", page);
        Assert.Contains("id=\"SoftwarePage\">", page);
    }

    [Fact]
    public async Task SavingWritesBothTabsBackToTheHost()
    {
        string page = await Open(1);
        // Dropping $0 unchecks the first box, and posting $2 checks the third.
        await Post(page, "SaveButton", "", ("HostName", "web02"), ("OperatingSystems", "2"), ("DatabaseServerType$0", null), ("DatabaseServerType$2", "Oracle"), ("Software", "IIS 10\nnginx 1.22"));
        var form = Form(await Open(1));
        Assert.Equal("web02", form["HostName"]);
        Assert.Equal("2", form["OperatingSystems"]);
        Assert.Equal(new[] { "DatabaseServerType$2" }, form.Keys.Where(key => key.StartsWith("DatabaseServerType")));
        Assert.Equal("IIS 10\nnginx 1.22", form["Software"]);
    }

    [Fact]
    public async Task CancelWritesNothingAndShowsTheStoredHost()
    {
        string page = await Open(1);
        // Edits posted with Cancel must not appear in the response or in the file.
        string shown = await Post(page, "CancelButton", "", ("HostName", "changed"), ("Software", "changed"));
        Assert.Equal(Form(page)["HostName"], Form(shown)["HostName"]);
        var stored = Form(await Open(1));
        Assert.Equal(Form(page)["HostName"], stored["HostName"]);
        Assert.Equal(Form(page)["Software"], stored["Software"]);
    }

    [Theory]
    [InlineData("HostName", "", "Host Name is a required field")]
    [InlineData("RemoteConnectionPortNumber", "abc", "Please enter a positive integer value for the Remote Connection Port Number field")]
    public async Task AMistakeSavesNothingAndTheSummaryShowsIt(string field, string value, string message)
    {
        string page = await Open(2);
        string shown = await Post(page, "SaveButton", "", (field, value), ("Tag", "not saved"));
        Assert.Matches("id=\"ValidationSummary1\"[^>]*>\\s*<ul>\\s*<li>" + message + "</li>", shown);
        // The Tag change posted with the mistake must not reach the file.
        Assert.Equal(Form(page)["Tag"], Form(await Open(2))["Tag"]);
    }

    [Fact]
    public async Task TheTelnetAlertShowsOnlyForTelnet()
    {
        string page = await Open(2);
        Assert.Contains("id=\"TelnetAlert\"", page);
        // A control whose Visible is false renders nothing, so its id disappears from the HTML.
        page = await Post(page, "RemoteConnectionType$1", "", ("RemoteConnectionType", "SSH"));
        Assert.DoesNotContain("id=\"TelnetAlert\"", page);
        page = await Post(page, "RemoteConnectionType$2", "", ("RemoteConnectionType", "Telnet"));
        Assert.Contains("id=\"TelnetAlert\"", page);
    }
}
