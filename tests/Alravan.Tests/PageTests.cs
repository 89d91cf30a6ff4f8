/*
 * Checks what the made-to-order page shows on first load: the product dropdown as filled from the
 * database, the banner and the captcha image. It also checks the banner markup, which differs
 * between a single banner and several. The second case is set up by inserting an extra banner row
 * and removing it again in a finally block.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class PageTests
    {
    [Fact]
    public void OpenPage_ShowsBannerProductsAndCaptcha()
        {
        Site site = new Site();
        // Product names are read in ProductId order, and the dropdown is expected to list them in
        // that same order after its placeholder option.
        IEnumerable<string> products = Site.Query("SELECT Name FROM Products ORDER BY ProductId").Rows.Cast<DataRow>().Select(row => (string)row["Name"]);
        // Singleline lets .*? cross line breaks, and because it is lazy the match stops at the
        // first closing select tag.
        string select = Regex.Match(site.Html, "<select name=\"" + Regex.Escape(Site.Prefix) + "drpProduct\".*?</select>", RegexOptions.Singleline).Value;
        Assert.Equal(new[] { "Which LorlaBex™ product do you need?" }.Concat(products), Regex.Matches(select, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => m.Groups[1].Value));
        Assert.Matches("<img id=\"ctl00_rpthomeBanner_ctl00_Imgbanner_0\"[^>]*src=\"../../Images/banner.jpg\"", site.Html);
        Assert.Matches("<img id=\"ctl00_ContentPlaceHolder1_imgCaptcha\" class=\"img_bor\" src=\"GenerateCaptcha.aspx\\?\\d+\"", site.Html);
        }

    [Fact]
    public void FillBanner_OneBannerLosesTheDivIdAndMarksTheImage_SeveralKeepBoth()
        {
        string one = new Site().Html;
        // With one banner, the wrapping div has no id and the image carries the newSlideimg class.
        Assert.Matches("<div>\\s*<img id=\"ctl00_rpthomeBanner_ctl00_Imgbanner_0\" Class=\"newSlideimg\"", one);
        Assert.DoesNotContain("id=\"ctl00_demo\"", one);

        int formId = Site.Scalar("SELECT FormId FROM Forms WHERE PageName = 'Made-to-order.aspx'");
        // A second banner for the same form id switches the page to its several-banner markup.
        int bannerId = Site.Scalar("INSERT INTO WebBanners (FormId, Image) VALUES (?, '~/Images/feature.jpg') RETURNING BannerId", formId);
        // The finally block removes the added banner even when an assertion fails, so later tests
        // still see a single banner.
        try
            {
            string several = new Site().Html;
            // Repeater items are numbered ctl00 and ctl01, so the original banner is expected
            // first and the new one second.
            Assert.Matches("<div id=\"ctl00_demo\">\\s*<img id=\"ctl00_rpthomeBanner_ctl00_Imgbanner_0\" src=\"../../Images/banner.jpg\" />\\s*<img id=\"ctl00_rpthomeBanner_ctl01_Imgbanner_1\" src=\"../../Images/feature.jpg\" />", several);
            Assert.DoesNotContain("newSlideimg", several);
            }
        finally
            {
            Site.Query("DELETE FROM WebBanners WHERE BannerId = ?", bannerId);
            }
        }
    }
