/*
 * Tests the made-to-order page's product feature list, file upload and reset behaviour by driving
 * it over HTTP through Site and checking both the returned markup and the database. Each test
 * instance inserts two products, one with two feature rows and one with none, and Dispose deletes
 * them again. Choosing a product is simulated as a dropdown postback built by Choose. Uploads and
 * resets are posted as button clicks, and Post fills in the page's hidden fields from the previous
 * response.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class FormTests : IDisposable
    {
    /// <summary>
    /// xUnit creates a new class instance for every test, so each test gets its own pair of product
    /// ids; Scalar returns the id produced by RETURNING.
    /// </summary>
    private readonly int WithFeatures = Site.Scalar("INSERT INTO Products (Name) VALUES ('Test Featured Mailer') RETURNING ProductId");
    private readonly int WithoutFeatures = Site.Scalar("INSERT INTO Products (Name) VALUES ('Test Plain Mailer') RETURNING ProductId");

    public FormTests()
        {
        // Both feature rows belong to the featured product, in the order the first test expects
        // them to be rendered; the plain product gets none.
        Site.Query("INSERT INTO AdditionalFeatures (ProductId, Image, Text) VALUES (?, '~/Images/feature.jpg', 'Test Gusset'), (?, '~/Images/refresh.jpg', 'Test Seal')", WithFeatures, WithFeatures);
        }
    /// <summary>
    /// Feature rows are deleted before the products, so no feature row is left pointing at a
    /// removed product id.
    /// </summary>
    public void Dispose()
        {
        Site.Query("DELETE FROM AdditionalFeatures WHERE ProductId = ?", WithFeatures);
        Site.Query("DELETE FROM Products WHERE ProductId IN (?, ?)", WithFeatures, WithoutFeatures);
        }

    /// <summary>
    /// Mimics the product dropdown's auto-postback: __EVENTTARGET keeps its full control name
    /// because Post leaves keys starting with "__" unprefixed, while "drpProduct" is prefixed with
    /// Site.Prefix.
    /// </summary>
    private static Dictionary<string, string> Choose(int productId)
        {
        return new Dictionary<string, string> { { "__EVENTTARGET", Site.Prefix + "drpProduct" }, { "drpProduct", productId.ToString() } };
        }

    [Fact]
    public void ChooseProduct_ShowsItsFeatures()
        {
        Site site = new Site();
        string html = site.Post(Choose(WithFeatures));
        Assert.Contains("<span id=\"ctl00_ContentPlaceHolder1_lblname\">Select Additional Features</span>", html);
        // Group 1 captures the image src and group 2 the label text of each checkbox whose id
        // contains chckimg, in page order.
        MatchCollection items = Regex.Matches(html, "<input id=\"[^\"]*chckimg[^\"]*\" type=\"checkbox\"[^>]*/>\\s*<img[^>]*src=\"([^\"]*)\"[^>]*/>\\s*<span[^>]*>([^<]*)</span>");
        // The stored "~/Images/feature.jpg" is expected as "../../Images/feature.jpg", because the
        // page sits two folders below the site root under UI/Pages.
        Assert.Equal(new[] { "../../Images/feature.jpg Test Gusset", "../../Images/refresh.jpg Test Seal" }, items.Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value));
        }

    [Fact]
    public void ChooseProduct_WithoutFeatures_HidesTheList()
        {
        Site site = new Site();
        // The featured product is chosen first, so the list is really shown before switching; the
        // assertions then prove the switch hides it again.
        site.Post(Choose(WithFeatures));
        string html = site.Post(Choose(WithoutFeatures));
        Assert.DoesNotContain("Select Additional Features", html);
        Assert.DoesNotContain("chckimg", html);
        }
    
    [Fact]
    public void UploadImage_SavesItInTheUploadFolder()
        {
        // A fresh file name per run keeps this check from passing on a file written by an earlier
        // run.
        string name = "test-" + Guid.NewGuid().ToString("N") + ".png";
        string html = new Site().Post(new Dictionary<string, string> { { "btnAttachImage", "Upload" } }, name, new byte[] { 1, 2, 3 });
        Assert.Contains(">File Uploaded Successfully</span>", html);
        // The file is read back from the served folder, so the saved content is compared byte for
        // byte.
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(Site.Root, "Upload", "MadeToOrder", name)));
        }

    [Fact]
    public void UploadOtherKind_AfterAnImage_IsRefusedAndNotSaved()
        {
        Site site = new Site();
        // A .jpg is accepted first in the same session, so this checks that an earlier successful
        // upload does not let a later .txt through.
        site.Post(new Dictionary<string, string> { { "btnAttachImage", "Upload" } }, "test-first.jpg", new byte[] { 1 });
        string name = "test-" + Guid.NewGuid().ToString("N") + ".txt";
        string html = site.Post(new Dictionary<string, string> { { "btnAttachImage", "Upload" } }, name, new byte[] { 1 });
        Assert.Contains(">Invalid File..!!</span>", html);
        Assert.DoesNotContain("File Uploaded Successfully", html);
        Assert.False(File.Exists(Path.Combine(Site.Root, "Upload", "MadeToOrder", name)));
        }

    [Fact]
    public void Reset_ClearsEveryField()
        {
        Site site = new Site();
        // Every text box gets "1", which makes the later check for an empty value after reset
        // unambiguous.
        Dictionary<string, string> fields = new[] { "TxtName", "TxtAddress", "TxtCountry", "TxtPhone", "TxtFax", "TxtWebsite", "TxtCompany", "TxtCity", "TxtState", "TxtZipCode", "TxtMobile", "TxtEMail", "TxtThickness", "TxtEnvelopeWidth", "TxtFlapLength", "TxtEnvelopeLength", "TxtNumberOfSides", "TxtNumberOfColors", "TxtQuantity", "TxtCaptcha", "TxtSpecifications" }.ToDictionary(id => id, id => "1");
        string[] lists = { "drpFindUs", "drpProduct", "drpEnvelopeLength", "drpThickness", "drpEnvelopeWidth", "drpFlapLength" };
        foreach (string list in lists)
            fields[list] = list == "drpProduct" ? WithFeatures.ToString() : "1";
        site.Post(fields);
        Assert.All(fields.Keys.Except(lists), id => Assert.Equal("1", site.Value(id)));
        // Value returns the text of the selected option, so these are the expected option texts,
        // in the same order as lists.
        Assert.Equal(new[] { "Google Search", "Test Featured Mailer", "MM", "Mill", "MM", "MM" }, lists.Select(site.Value));

        // Only the button is posted; the hidden fields, including view state, come from the page
        // returned by the previous post.
        site.Post(new Dictionary<string, string> { { "btnReset", "Reset" } });
        Assert.All(fields.Keys.Except(lists), id => Assert.Equal("", site.Value(id)));
        // With no option marked selected, Value falls back to the first option, which is each
        // list's placeholder text.
        Assert.Equal(new[] { "How did you find us?", "Which LorlaBex™ product do you need?", "Select", "Select", "Select", "Select" }, lists.Select(site.Value));
        }
    }
