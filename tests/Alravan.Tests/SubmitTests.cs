/*
 * Tests captcha handling and enquiry submission on the made-to-order page, checking the stored
 * MadeToOrder rows and the mail log. Each test instance uses a unique e-mail address, so Stored
 * finds only the rows written by that test. Before submitting, tests mark the mail log length and
 * then read only what was appended after the mark. A submission first chooses a product by
 * postback, then reads the session's captcha code and posts Enquiry with it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using Xunit;

public class SubmitTests
    {
    /// <summary>
    /// The address is new for each test instance, so rows from other tests or earlier runs never
    /// match Stored.
    /// </summary>
    private readonly string EMail = "test-" + Guid.NewGuid().ToString("N") + "@customer.example";

    /// <summary>
    /// The specification text contains &lt; and &amp;, to check that it is stored as typed and
    /// HTML-encoded in the mail. The dlimg key ticks one checkbox of the feature list.
    /// </summary>
    private Dictionary<string, string> Enquiry(string captcha)
        {
        return new Dictionary<string, string>
            {
            { "TxtName", "Jane Roe" }, { "TxtCompany", "Roe Envelopes" }, { "TxtAddress", "1 Paper Lane" }, { "TxtCity", "Leeds" }, { "TxtCountry", "UK" }, { "TxtState", "Yorkshire" },
            { "TxtPhone", "111" }, { "TxtZipCode", "222" }, { "TxtFax", "333" }, { "TxtMobile", "444" }, { "TxtWebsite", "roe.example" }, { "TxtEMail", EMail },
            { "drpFindUs", "3" }, { "drpProduct", "1" }, { "dlimg$ctl01$chckimg", "on" },
            { "TxtEnvelopeLength", "220" }, { "drpEnvelopeLength", "2" }, { "TxtThickness", "3" }, { "drpThickness", "3" }, { "TxtEnvelopeWidth", "110" }, { "drpEnvelopeWidth", "3" }, { "TxtFlapLength", "40" }, { "drpFlapLength", "2" },
            { "TxtNumberOfSides", "2" }, { "TxtNumberOfColors", "4" }, { "TxtQuantity", "5000" }, { "TxtSpecifications", "Recycled paper < 90g & more" },
            { "TxtCaptcha", captcha }, { "btnSubmit", "Submit" }
            };
        }
    private DataTable Stored()
        {
        return Site.Query("SELECT * FROM MadeToOrder WHERE EMail = ? ORDER BY MadeToOrderId", EMail);
        }
    /// <summary>
    /// Choosing product 1 by postback renders its feature list, so the checkbox posted by Enquiry
    /// exists on the page.
    /// </summary>
    private static Site WithProductChosen()
        {
        Site site = new Site();
        site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Site.Prefix + "drpProduct" }, { "drpProduct", "1" } });
        return site;
        }

    [Fact]
    public void CaptchaImage_DrawsTheCode()
        {
        Site site = new Site();
        System.Net.Http.HttpResponseMessage response = site.GetResponse("GenerateCaptcha.aspx?1");
        Assert.Equal("image/jpeg", response.Content.Headers.ContentType.MediaType);
        using (Bitmap image = new Bitmap(response.Content.ReadAsStreamAsync().Result))
            Assert.Contains(Enumerable.Range(0, image.Width).SelectMany(x => Enumerable.Range(0, image.Height).Select(y => image.GetPixel(x, y))), pixel => pixel.GetBrightness() < 0.3);
        }

    [Fact]
    public void Refresh_GivesANewCodeAndImage()
        {
        Site site = new Site();
        string code = site.CaptchaCode();
        string image = System.Text.RegularExpressions.Regex.Match(site.Html, "GenerateCaptcha.aspx\\?\\d+").Value;
        // An image button is posted as its click coordinates, with .x and .y appended to the
        // control name.
        string html = site.Post(new Dictionary<string, string> { { "btnRefresh.x", "5" }, { "btnRefresh.y", "5" } });
        Assert.Matches("^[0-9A-Za-z]{6}$", site.CaptchaCode());
        // Reading the code again in the same session shows that the refresh replaced it.
        Assert.NotEqual(code, site.CaptchaCode());
        Assert.DoesNotContain(image, html);
        Assert.Matches("GenerateCaptcha.aspx\\?\\d+", html);
        }

    [Fact]
    public void Submit_RightCaptcha_StoresMailsThanksAndClears()
        {
        // Another session uploads a file first, and the empty ImagePath expected below shows that
        // its upload does not carry over to this visitor.
        new Site().Post(new Dictionary<string, string> { { "btnAttachImage", "Upload" } }, "test-other-visitor.png", new byte[] { 1 });
        Site site = WithProductChosen();
        // Mail written before this point is skipped when the log is read later.
        long mailLog = Site.MailLogLength();
        string code = site.CaptchaCode();
        string html = site.Post(Enquiry(code));

        Assert.Contains("alert('Thank you for Making an Order..!! We will get back to you shortly...')", html);
        Assert.Equal("", site.Value("TxtName"));
        DataRow row = Stored().Rows.Cast<DataRow>().Single();
        // The dropdowns are posted as values but stored as option texts, and ImagePath is ""
        // because nothing was uploaded in this session.
        Assert.Equal(new object[] { "Jane Roe", "Roe Envelopes", "1 Paper Lane", "Leeds", "UK", "Yorkshire", "111", "222", "333", "444", "roe.example", "Word of Mouth", "LorlaBex Mailer", 220, 3, 110, 40, 2, 4, 5000, "", "Recycled paper < 90g & more", "CM", "Inch", "Gauge", "CM" },
            new[] { "Name", "Company", "Address", "City", "Country", "State", "Phone", "ZipCode", "Fax", "Mobile", "Website", "FindUs", "Product", "EnvelopeLength", "Thickness", "EnvelopeWidth", "FlapLength", "NumberOfSides", "NumberOfColors", "Quantity", "ImagePath", "Specifications", "EnvelopeLengthUnit", "EnvelopeWidthUnit", "ThicknessUnit", "FlapLengthUnit" }.Select(column => row[column]));
        string mail = Site.MailSince(mailLog);
        Assert.Contains("To: orders@shop.example, support@shop.example", mail);
        Assert.Contains("Cc: " + EMail, mail);
        Assert.Contains("Jane Roe</td>", mail);
        Assert.Contains("Tear Strip,</td>", mail);
        Assert.Contains("220CM </td>", mail);
        // The specification is expected HTML-encoded in the mail body, with < as &lt; and & as
        // &amp;.
        Assert.Contains(">Recycled paper &lt; 90g &amp; more</td>", mail);
        Assert.DoesNotContain("attachment", mail);

        // The code that has just been used is refused on a second submit, and the row count stays
        // at one.
        Assert.Contains("alert('Invalid Captcha Code');", site.Post(Enquiry(code)));
        Assert.Single(Stored().Rows);
        }

    [Fact]
    public void Submit_AfterUpload_AttachesTheImage()
        {
        Site site = WithProductChosen();
        string name = "test-" + Guid.NewGuid().ToString("N") + ".png";
        site.Post(new Dictionary<string, string> { { "btnAttachImage", "Upload" } }, name, new byte[] { 1, 2, 3 });
        long mailLog = Site.MailLogLength();
        Assert.Contains("alert('Thank you for Making an Order", site.Post(Enquiry(site.CaptchaCode())));

        // The stored path starts with "~/", which is the app-relative form of the upload folder.
        Assert.Equal("~/Upload/MadeToOrder/" + name, Stored().Rows[0]["ImagePath"]);
        string mail = Site.MailSince(mailLog);
        Assert.Contains("Content-Disposition: attachment; filename=" + name, mail, StringComparison.OrdinalIgnoreCase);
        // "AQID" is the Base64 encoding of the uploaded bytes 1, 2, 3, so the attachment carries
        // the file's content.
        Assert.Contains("AQID", mail);

        // A second enquiry in the same session stores an empty ImagePath, so an upload is attached
        // only once.
        site.Post(Enquiry(site.CaptchaCode()));
        Assert.Equal("", Stored().Rows[1]["ImagePath"]);
        }

    [Fact]
    public void Submit_EmptyOrWrongCaptcha_IsRefused()
        {
        Site site = WithProductChosen();
        long mailLog = Site.MailLogLength();
        Assert.Contains("alert('Please enter Captcha Code');", site.Post(Enquiry("")));
        string code = site.CaptchaCode();
        Assert.Contains("alert('Invalid Captcha Code');", site.Post(Enquiry("x" + code)));
        // A wrong code also replaces the session's code with a new one.
        Assert.NotEqual(code, site.CaptchaCode());
        site.Get("EndSession.aspx");
        // After the EndSession page is requested, even the earlier code is refused, and the
        // unchanged log length shows that no mail was sent.
        Assert.Contains("alert('Invalid Captcha Code');", site.Post(Enquiry(code)));
        Assert.Equal(0, Stored().Rows.Count);
        Assert.Equal(mailLog, Site.MailLogLength());
        }

    [Fact]
    public void Submit_NumberMissing_SaysSoAndStoresNothing_ThenTheFixedEnquiryIsSentOnce()
        {
        Site site = WithProductChosen();
        long mailLog = Site.MailLogLength();
        Dictionary<string, string> enquiry = Enquiry(site.CaptchaCode());
        // The quantity is blanked to trigger the error path, which must neither store a row nor
        // write any mail.
        enquiry["TxtQuantity"] = "";
        Assert.Contains("alert('Sorry, your enquiry could not be sent. Please check the details and try again.');", site.Post(enquiry));
        Assert.Equal(0, Stored().Rows.Count);
        Assert.Equal(mailLog, Site.MailLogLength());

        // The corrected enquiry, sent with a fresh code, is stored and mailed exactly once.
        Assert.Contains("alert('Thank you for Making an Order", site.Post(Enquiry(site.CaptchaCode())));
        Assert.Single(Stored().Rows);
        Assert.Contains(">Tear Strip,</td>", Site.MailSince(mailLog));
        }

    [Fact]
    public void AddOrUpdateMadeToOrder_ExistingId_UpdatesThatRow()
        {
        Site site = new Site();
        // With id 0 a new row is inserted; the second request passes that row's id, so the same
        // row is updated and not duplicated.
        site.Get("UpdateMadeToOrder.aspx?id=0&name=First&email=" + EMail);
        int id = Convert.ToInt32(Stored().Rows[0]["MadeToOrderId"]);
        site.Get("UpdateMadeToOrder.aspx?id=" + id + "&name=Second&email=" + EMail);
        DataRow row = Stored().Rows.Cast<DataRow>().Single();
        Assert.Equal(id, row["MadeToOrderId"]);
        Assert.Equal("Second", row["Name"]);
        }
    }
