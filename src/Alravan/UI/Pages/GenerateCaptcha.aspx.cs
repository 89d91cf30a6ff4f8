/*
 * Draws the text held in Session["captcha"] in black on a white 140x40 image and writes it to the
 * response as a JPEG, then ends the request.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
public partial class UI_Pages_GenerateCaptcha : System.Web.UI.Page
    {
    protected void Page_Load(object sender, EventArgs e)
        {
        using (Bitmap captcha = new Bitmap(140, 40))
            {
            using (Graphics graphics = Graphics.FromImage(captcha))
            using (Font font = new Font(FontFamily.GenericSansSerif, 18, FontStyle.Bold))
                {
                graphics.Clear(Color.White);
                graphics.DrawString(Convert.ToString(Session["captcha"]), font, Brushes.Black, 10, 6);
                }
            Response.ContentType = "image/jpeg";
            captcha.Save(Response.OutputStream, ImageFormat.Jpeg);
            }
        // Ending the response here keeps any later page output from being added after the image
        // bytes.
        Response.End();
        }
    }
