/*
 * Test fixture that runs the web app as a separate process, shared by the whole "page" collection.
 * It copies web/ to a temporary directory, replaces the template data with the tests' rows, starts
 * ./run on two free ports and polls until the prescriptions page answers 200. SelectTemplate
 * replays the Select button's ASP.NET AJAX async postback and parses the partial-page delta, so
 * tests see UpdatePanel4's new HTML and the refreshed view state. Dispose stops the server and
 * deletes the copy; the constructor also calls it when startup fails.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Prescriptions.Tests;

[CollectionDefinition("page")]
public class PageCollection : ICollectionFixture<PageHost> { }

/// Serves a copy of web/, with the tests' own template rows under the shipped schema, through ./run on free ports.
public sealed class PageHost : IDisposable
{
    private readonly Process server;
    private readonly string root;
    public HttpClient Client { get; }

    public PageHost()
    {
        string repo = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(repo, "Prescriptions.csproj"))) repo = Path.GetDirectoryName(repo)!;
        // Working on a copy lets the data file be rewritten without touching web/, and each
        // fixture instance gets its own directory.
        root = Directory.CreateTempSubdirectory("prescriptions-").FullName;
        string web = Path.Combine(repo, "web");
        foreach (string file in Directory.GetFiles(web, "*", SearchOption.AllDirectories))
        {
            string copy = Path.Combine(root, Path.GetRelativePath(web, file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy)!);
            File.Copy(file, copy);
        }
        // The tests' rows, read with the shipped file's schema (its first element).
        var data = XDocument.Load(Path.Combine(repo, "tests", "PrescriptionTemplates.xml"));
        // The tests' file holds only rows. Prepending the shipped file's first child element makes
        // the page read those rows under the shipped schema.
        data.Root!.AddFirst(XDocument.Load(Path.Combine(web, "App_Data", "PrescriptionTemplates.xml")).Root!.Elements().First());
        data.Save(Path.Combine(root, "App_Data", "PrescriptionTemplates.xml"));

        int port = FreePort();
        var start = new ProcessStartInfo(Path.Combine(repo, "run"), root) { UseShellExecute = false };
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = FreePort().ToString();
        server = Process.Start(start)!;
        Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/"), Timeout = TimeSpan.FromSeconds(60) };
        // Polls every half second. Connection failures reach here wrapped in AggregateException by
        // .Result and are swallowed, so the loop keeps trying until the page returns 200, the
        // process exits, or 90 seconds pass.
        for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(500))
        {
            try
            {
                if (Client.GetAsync("emr/prescriptions.aspx").Result.StatusCode == HttpStatusCode.OK) break;
            }
            catch (AggregateException) { }
            if (server.HasExited || waited.Elapsed > TimeSpan.FromSeconds(90))
            {
                Dispose();
                throw new InvalidOperationException("./run did not serve the page");
            }
        }
    }

    /// <summary>
    /// Binding port 0 lets the operating system pick an unused loopback port. The number is read
    /// and the listener is stopped, so the server can bind that port.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public Task<string> GetPage() => Client.GetStringAsync("emr/prescriptions.aspx");

    /// Picks the template and presses Select, as the browser's async postback does, on the page as
    /// first served or as a previous postback left it; returns the delta's updatePanel and hiddenField
    /// entries by id.
    public async Task<Dictionary<string, string>> SelectTemplate(string templateId, Dictionary<string, string>? previous = null)
    {
        // A first call takes view state and event validation from a fresh GET. A later call reuses
        // the hiddenField values from the previous delta, which is the state the server issued
        // after that postback.
        string page = previous == null ? await GetPage() : "";
        // ScriptManager1's value names the panel to refresh and the control that fired. Together
        // with __ASYNCPOST and the X-MicrosoftAjax header, it makes the server answer with a delta
        // instead of a full page.
        var form = new Dictionary<string, string>
        {
            ["ScriptManager1"] = "UpdatePanel4|btnSelectTemplate",
            ["__EVENTTARGET"] = "btnSelectTemplate",
            ["__EVENTARGUMENT"] = "",
            ["ddlTemplate"] = templateId,
            ["__VIEWSTATE"] = previous?["__VIEWSTATE"] ?? HiddenValue(page, "__VIEWSTATE"),
            ["__EVENTVALIDATION"] = previous?["__EVENTVALIDATION"] ?? HiddenValue(page, "__EVENTVALIDATION"),
            ["__ASYNCPOST"] = "true",
        };
        var request = new HttpRequestMessage(HttpMethod.Post, "emr/prescriptions.aspx") { Content = new FormUrlEncodedContent(form) };
        request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        var response = await Client.SendAsync(request);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        string delta = await response.Content.ReadAsStringAsync();

        // Each entry of the delta is length|type|id|content|, the length counting the content's characters.
        var entries = new Dictionary<string, string>();
        // Example: for "5|updatePanel|UpdatePanel4|hello|", at moves by 1+11+12+3=27 to the
        // content start. It then takes 5 characters, "hello", checks that the next character is
        // '|', and moves past it to the next entry.
        for (int at = 0; at < delta.Length;)
        {
            // Splitting into at most four parts keeps any pipes in the content inside head[3]. The
            // content itself is cut by its length, not by the split.
            string[] head = delta.Substring(at).Split('|', 4);
            int length = int.Parse(head[0]);
            at += head[0].Length + head[1].Length + head[2].Length + 3;
            if (head[1] is "updatePanel" or "hiddenField") entries[head[2]] = delta.Substring(at, length);
            Assert.Equal('|', delta[at + length]);
            at += length + 1;
        }
        return entries;
    }

    /// <summary>
    /// A failed match gives an empty group value, so a page without the field posts an empty
    /// string.
    /// </summary>
    private static string HiddenValue(string page, string name) =>
        WebUtility.HtmlDecode(Regex.Match(page, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value);

    public void Dispose()
    {
        Client.Dispose();
        // SIGTERM lets ./run shut down on its own. If it has not exited within ten seconds, it and
        // its descendants are killed before the copy is deleted.
        Process.Start("kill", $"-TERM {server.Id}").WaitForExit();
        if (!server.WaitForExit(10000)) server.Kill(true);
        Directory.Delete(root, true);
    }
}
