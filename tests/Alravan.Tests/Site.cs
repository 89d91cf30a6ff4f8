/*
 * Acts as a client for the running site in the tests: each instance is one cookie-holding browser
 * session that loads the made-to-order page and then posts it back. Html always holds the last
 * page received, and Post reads hidden fields from it, so each post continues from the state of
 * the previous response. Value reads a control's current value out of that markup. The static
 * helpers query the database through the connection settings in the site's Web.config and read the
 * mail log by byte offset. The assembly attribute turns off parallel test runs, since all tests
 * share one site, one database and one log.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A browser's session with the started site: ALRAVAN_SITE is the folder it serves, ALRAVAN_MAIL_LOG the mail server's log.
public class Site
    {
    public const string Pages = "http://127.0.0.1:8080/UI/Pages/";
    /// <summary>
    /// This is the posted-name prefix of the content page's controls; element ids in the markup use
    /// underscores instead, as in ctl00_ContentPlaceHolder1_lblname.
    /// </summary>
    public const string Prefix = "ctl00$ContentPlaceHolder1$";
    public static readonly string Root = Environment.GetEnvironmentVariable("ALRAVAN_SITE");
    public static readonly string MailLog = Environment.GetEnvironmentVariable("ALRAVAN_MAIL_LOG");
    /// <summary>
    /// Each instance has its own cookie container, so separate Site objects are separate sessions;
    /// the captcha and upload tests rely on this.
    /// </summary>
    private readonly HttpClient Client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    public string Html;

    public Site()
        {
        // Loading the page first gives Html the hidden fields that the first Post has to send
        // back.
        Html = Get("Made-to-order.aspx");
        }
    public string Get(string page)
        {
        // .Result blocks until the response arrives, which keeps the tests synchronous.
        return Client.GetStringAsync(Pages + page).Result;
        }
    public HttpResponseMessage GetResponse(string page)
        {
        return Client.GetAsync(Pages + page).Result;
        }
    public string CaptchaCode()
        {
        return Get("CaptchaCode.aspx").Trim();
        }

    // Posts the form back as a browser would: its hidden fields, the given controls (by ID), and a file when one is given.
    public string Post(IDictionary<string, string> fields, string fileName = null, byte[] file = null)
        {
        MultipartFormDataContent form = new MultipartFormDataContent();
        // Hidden fields are matched only in the attribute order type, name, id, value, and a
        // hidden field whose name is also in fields is skipped. For example, the __EVENTTARGET
        // given by a dropdown postback replaces the page's empty one.
        foreach (Match hidden in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            if (!fields.ContainsKey(hidden.Groups[1].Value))
                form.Add(new StringContent(WebUtility.HtmlDecode(hidden.Groups[2].Value)), hidden.Groups[1].Value);
        foreach (KeyValuePair<string, string> field in fields)
            form.Add(new StringContent(field.Value), field.Key.StartsWith("__") ? field.Key : Prefix + field.Key);
        if (file != null)
            form.Add(new ByteArrayContent(file), Prefix + "FileAttachFile", fileName);
        HttpResponseMessage response = Client.PostAsync(Pages + "Made-to-order.aspx", form).Result;
        // Html is replaced before the status is checked, so later calls work from this response
        // even if the test fails here.
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return Html;
        }

    /// <summary>
    /// Looks for a text input, then a textarea, then a select with the prefixed name. An input with
    /// no value attribute gives "", and a textarea drops one line break after its opening tag. A
    /// select gives its selected option's text, or else its first option's text, as a browser would
    /// show it.
    /// </summary>
    public string Value(string id)
        {
        string name = Regex.Escape(Prefix + id);
        Match input = Regex.Match(Html, "<input type=\"text\"(?: value=\"([^\"]*)\")? name=\"" + name + "\"");
        if (input.Success)
            return WebUtility.HtmlDecode(input.Groups[1].Value);
        Match area = Regex.Match(Html, "<textarea [^>]*name=\"" + name + "\"[^>]*>\r?\n?([^<]*)</textarea>");
        if (area.Success)
            return WebUtility.HtmlDecode(area.Groups[1].Value);
        Match select = Regex.Match(Html, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline);
        Match selected = Regex.Match(select.Value, "<option selected=\"selected\" value=\"[^\"]*\">([^<]*)</option>");
        // When no select matches, select.Value is "", so both option matches fail and the result
        // is "".
        return WebUtility.HtmlDecode(selected.Success ? selected.Groups[1].Value : Regex.Match(select.Value, "<option[^>]*>([^<]*)</option>").Groups[1].Value);
        }

    /// <summary>
    /// The connection string joins the values of the DBServer and DBCredential appSettings entries
    /// with ";", and First throws if either is missing. Parameters bind to the "?" markers by
    /// position, in the order given. Statements that return no rows yield an empty table.
    /// </summary>
    public static DataTable Query(string sql, params object[] values)
        {
        IEnumerable<XElement> settings = XDocument.Load(Path.Combine(Root, "Web.config")).Descendants("add");
        using (OdbcConnection con = new OdbcConnection(settings.First(s => (string)s.Attribute("key") == "DBServer").Attribute("value").Value + ";" + settings.First(s => (string)s.Attribute("key") == "DBCredential").Attribute("value").Value))
            {
            OdbcCommand cmd = new OdbcCommand(sql, con);
            foreach (object value in values)
                cmd.Parameters.AddWithValue("?", value);
            DataTable dt = new DataTable();
            new OdbcDataAdapter(cmd).Fill(dt);
            return dt;
            }
        }
    public static int Scalar(string sql, params object[] values)
        {
        // Takes the first column of the first row and throws if the query returned no rows.
        return Convert.ToInt32(Query(sql, values).Rows[0][0]);
        }

    /// <summary>
    /// The current byte length serves as a mark, so MailSince can later return only the mail logged
    /// after it.
    /// </summary>
    public static long MailLogLength()
        {
        return new FileInfo(MailLog).Length;
        }
    public static string MailSince(long length)
        {
        // FileShare.ReadWrite allows the log to be opened while the mail server may still be
        // writing to it.
        using (FileStream log = new FileStream(MailLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
            log.Seek(length, SeekOrigin.Begin);
            return new StreamReader(log).ReadToEnd();
            }
        }
    }
