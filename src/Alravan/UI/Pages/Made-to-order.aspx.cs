/*
 * Runs a public made-to-order enquiry form. On first load it creates a captcha, binds the banner
 * and product list, and changing the product shows matching feature images with checkboxes. An
 * image can be uploaded before submitting, and its paths are kept in session under "Attachment1"
 * and "ImagePath" so a later postback can attach and record it. On submit the typed captcha must
 * match the one held in session. The enquiry is then saved through ObjComm, an HTML summary is
 * emailed, and the form is cleared, with any exception on that path shown as one generic alert.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Text;
using MVPClassLib.DataAccess;
using AlravanMVP.General;
using System.Net.Mail;
using System.IO;
public partial class UI_Pages_Made_To_Order:BasePage, System.Web.SessionState.IRequiresSessionState
    {
    #region "Data Members"
    /// <summary>
    /// Every data call on this page goes through this instance, which is created afresh with each
    /// page object, so once per request.
    /// </summary>
    CommonFunctions ObjComm = new CommonFunctions(new DataAccess("DBServer", "DBCredential"));
    public string EnvelopLength = "";
    public string EnvelopWidth = "";
    public string Thickness = "";
    public string FlapLength = "";
    public string HtmlString = "";
    /// <summary>
    /// Rebuilt from scratch on each submit, so nothing from an earlier request carries over.
    /// </summary>
    public string HtmlBody="";
    string[] Attachment=new string[]{};
    private string findus;
    #endregion

    #region"event handler"
    protected void Page_Init(object sender, EventArgs e)
        {
        RequireLogin = false;

        }
    /// <summary>
    /// Comma-joined labels of the ticked feature images, kept in ViewState so the value round-trips
    /// with the page; the getter seeds "" so readers never get null.
    /// </summary>
    public string Checkboxes
        {
        get
            {
            if (ViewState["_Checkboxes"] == null)
                ViewState["_Checkboxes"] = "";
            return ViewState["_Checkboxes"].ToString();
            }
        set
            {
            ViewState["_Checkboxes"] = value;
            }
        }

    /// <summary>
    /// Setup runs only on the first GET. Re-running it on postback would make a new captcha, so
    /// Session["captcha"] would no longer match the image the user is reading, and it would rebind
    /// drpProduct, losing the chosen product.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
        {
        if (!IsPostBack)
            {
            FillCaptcha(); FillBanner();
            FillDropDownProduct();
            }
        }
    /// <summary>
    /// Binds the master page's banner repeater for this form; a single banner gets extra styling,
    /// while zero or several are bound as returned.
    /// </summary>
    private void FillBanner()
        {
        Repeater rpt = (Repeater)this.Master.FindControl("rpthomeBanner");
        HtmlGenericControl div = (HtmlGenericControl)this.Master.FindControl("demo");
        DataTable banner = ObjComm.GetWebBanners(FormId, 0);
        // Exactly one row takes the single-image path; for example 3 rows fall through to the else
        // branch.
        if (banner.Rows.Count == 1)
            {
            // Clearing the ID means the master's "demo" element no longer renders with the id it
            // had.
            div.ID = null;
            rpt.DataSource = banner;
            rpt.DataBind();
            foreach (RepeaterItem item in rpt.Items)
                {
                Image img = (Image)item.FindControl("Imgbanner");
                img.Attributes["Class"] = "newSlideimg";
                }
            }
        else
            {
            // Queries the banners a second time rather than reusing the table fetched above.
            rpt.DataSource = ObjComm.GetWebBanners(FormId, 0);
            rpt.DataBind();
            }
        }
    /// <summary>
    /// Stored in Session rather than ViewState, so it outlives this page's postbacks;
    /// Convert.ToString turns a missing entry into "".
    /// </summary>
    public string ImagePath
        {
        get
            {
            return Convert.ToString(Session["ImagePath"]);
            }
        set
            {
            Session["ImagePath"] = value;
            }
        }
    #endregion
    #region "event handler"
    /// <summary>
    /// Saves a chosen image ahead of submit. The extension is lower-cased first, so "Photo.JPG"
    /// gives ".jpg" and passes, while ".pdf" is refused.
    /// </summary>
    protected void btnAttachImage_Click(object sender, EventArgs e)
        {
        if (FileAttachFile.HasFile)
            {
            string strFileExtension = Path.GetExtension(FileAttachFile.FileName).ToLower();
            if (strFileExtension == ".jpg" || strFileExtension == ".gif" || strFileExtension == ".bmp" || strFileExtension == ".jpeg" || strFileExtension == ".png")
                {
                // GetFileName keeps only the name part of what the browser sent, so the file
                // always lands directly in the upload folder.
                string fileName = Path.GetFileName(FileAttachFile.FileName);
                lblimageFileName.Text = fileName;
                FileAttachFile.SaveAs(Server.MapPath("~/Upload/MadeToOrder/") + lblimageFileName.Text);
                // Two forms of the location are kept: the virtual path goes to the database record
                // on submit, the physical path to the mail attachment.
                ImagePath = "~/Upload/MadeToOrder/" + FileAttachFile.FileName;
                Session["Attachment1"] = Server.MapPath("~/Upload/MadeToOrder/") + lblimageFileName.Text;
                lblerror.Visible = true;
                lblerror.Text = "File Uploaded Successfully";

                }
            else
                {
                // A refused file leaves both session entries untouched, so an image uploaded
                // earlier in the session is still attached on submit.
                lblerror.Visible = true;
                lblerror.Text = "Invalid File..!!";
            }
        }
        }
    /// <summary>
    /// Same save as the attach button, except that with no file chosen it clears
    /// Session["Attachment1"] so the submit sends no attachment.
    /// </summary>
    private void UploadFile()
        {
        if (FileAttachFile.HasFile)
            {
            string strFileExtension = Path.GetExtension(FileAttachFile.FileName).ToLower();
            if (strFileExtension == ".jpg" || strFileExtension == ".gif" || strFileExtension == ".bmp" || strFileExtension == ".jpeg" || strFileExtension == ".png")
                {
                string fileName = Path.GetFileName(FileAttachFile.FileName);
                lblimageFileName.Text = fileName;
                FileAttachFile.SaveAs(Server.MapPath("~/Upload/MadeToOrder/") + lblimageFileName.Text);
                ImagePath = "~/Upload/Images/" + FileAttachFile.FileName;
                Session["Attachment1"] = Server.MapPath("~/Upload/MadeToOrder/") + lblimageFileName.Text;
                lblerror.Visible = true;
                lblerror.Text = "File Uploaded Successfully";

                }
            else
                {
                lblerror.Visible = true;
            }
        }
        else
            Session["Attachment1"] = null;
        }
    /// <summary>
    /// Passed as the record id on every save; it keeps the int default of 0 unless something
    /// assigns it.
    /// </summary>
    public int MadeToOrderId;
    protected void btnSubmit_Click(object sender, EventArgs e)
        {
        string jscript = "";
        // An empty entry is rejected before comparing, and the early return leaves the stored
        // captcha unchanged.
        if (TxtCaptcha.Text == "")
        {
            jscript = "Please enter Captcha Code";
            ClientScript.RegisterClientScriptBlock(GetType(), "alert", "alert('" + jscript + "');", true);
            return;
        }
        else
        {
            // Ordinal, case-sensitive comparison: "aB3x9Q" against typed "ab3x9q" fails. An
            // expired session yields null here, which never equals the typed text.
            if (Session["captcha"] as string != TxtCaptcha.Text)
            {
                jscript = "Invalid Captcha Code";
                ClientScript.RegisterClientScriptBlock(GetType(), "alert", "alert('" + jscript + "');", true);
                // A failed guess gets a fresh code, so the next try must read the new image.
                FillCaptcha();
                return;
            }
        }
        // Regenerated on success too, before saving, so the same code cannot be submitted twice.
        FillCaptcha();
        try
        {
            // Reset and rebuilt from the currently ticked items; ticking "A" and "B" gives "A,B,"
            // with a trailing comma, and none gives "".
            Checkboxes = "";
            foreach (DataListItem item in dlimg.Items)
            {
                CheckBox chck = (CheckBox)item.FindControl("chckimg");
                if (chck.Checked)
                {
                    Label lbl1 = (Label)item.FindControl("lblimgname");
                    Checkboxes += lbl1.Text + ",";
                }

            }
           
            // Chooses the branch by whether an upload in this session left a physical file path.
            if (!string.IsNullOrEmpty(Session["Attachment1"] as string))
                   {
                // Built from the physical path saved by the upload handler.
                Attachment attach = new Attachment(Session["Attachment1"].ToString());
                // The record is saved before the mail is built. Convert.ToInt32 throws
                // FormatException on empty or non-numeric text such as "" or "12cm", which stops
                // the submit before saving and lands in the catch. The typed captcha text is
                // stored with the record.
                ObjComm.AddOrUpdateMadeToOrder(MadeToOrderId, TxtName.Text, TxtCompany.Text, TxtAddress.Text, TxtCity.Text, TxtCountry.Text, TxtState.Text, TxtPhone.Text, TxtZipCode.Text, TxtFax.Text, TxtMobile.Text, TxtWebsite.Text, TxtEMail.Text, drpFindUs.SelectedItem.ToString(), drpProduct.SelectedItem.ToString(), Convert.ToInt32(TxtEnvelopeLength.Text), Convert.ToInt32(TxtThickness.Text), Convert.ToInt32(TxtEnvelopeWidth.Text), Convert.ToInt32(TxtFlapLength.Text), Convert.ToInt32(TxtNumberOfSides.Text), Convert.ToInt32(TxtNumberOfColors.Text), Convert.ToInt32(TxtQuantity.Text), ImagePath, TxtSpecifications.Text, TxtCaptcha.Text, drpEnvelopeLength.SelectedItem.ToString(), drpEnvelopeWidth.SelectedItem.ToString(), drpThickness.SelectedItem.ToString(), drpFlapLength.SelectedItem.ToString());
                // Free-text fields pass through HtmlEncode; drop-down texts, checkbox labels and
                // the number fields go in as they are. Each size joins its number and unit text
                // with no space, so "120" with a selected "mm" reads "120mm".
                HtmlBody = "<table cellpadding='10' cellspacing='0' align='center' border='0' style='color:#333; font-family: Arial, Helvetica, sans-serif; font-size:12px; border-collapse:collapse; border:2px solid #eeeeee; padding:2px; display:block; margin:0 auto; width:650px;'><tr><th width='650' bgcolor='#eeeeee' style='text-align:left; font-size:14px;'>Enquiry-Alravan</th></tr><tr><td width='650' style='padding:1px;'></td></tr><tr><td width='650' bgcolor='#eaf2fa'>Name</td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtName.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Company </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtCompany.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Address </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtAddress.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>City </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtCity.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Country </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtCountry.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>State </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtState.Text)+ " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Phone </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtPhone.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>ZipCode</td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtZipCode.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Fax </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtFax.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Mobile </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtMobile.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Website </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtWebsite.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>FindUsOn </td></tr><tr><td width='650' style='padding-left:50px;'>" + drpFindUs.SelectedItem.ToString() + " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Product </td></tr><tr><td width='650' style='padding-left:50px;'>" + drpProduct.SelectedItem.ToString() + " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Type</td></tr><tr><td width='650' style='padding-left:50px;'>" + Checkboxes + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>EnvelopLength </td></tr><tr><td width='650' style='padding-left:50px;'>"+TxtEnvelopeLength.Text+ drpEnvelopeLength.SelectedItem.ToString()+ " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Thickness </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtThickness.Text + drpThickness.SelectedItem.ToString() + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>EnvelopWidth </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtEnvelopeWidth.Text + drpEnvelopeWidth.SelectedItem.ToString() + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Number Of Sides</td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtNumberOfSides.Text + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Number Of Colors</td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtNumberOfColors.Text + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Quantity </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtQuantity.Text + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Any other Specifications </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtSpecifications.Text) + "</td></tr><tr><td style='border-top:1px dotted #333; padding:2px;'></td></tr><tr><th width='650' style='text-align:left; font-size:14px;'>Thanks</th></tr></table>";
                MailMessage mail = new MailMessage("info@shop.example", "orders@shop.example", "Alravan Made To Order - Enquiry", HtmlBody);
                SmtpClient client = new SmtpClient("mail.shop.example", 25);

                client.Credentials = new System.Net.NetworkCredential("info@shop.example", "<smtp-password>");
               // The visitor's address is copied on the mail. MailAddress throws FormatException
               // for a malformed address, and the enquiry is already saved by this point.
               mail.CC.Add(new MailAddress(TxtEMail.Text));
                mail.Attachments.Add(attach);
                // Adds a second To recipient alongside the one given to the constructor.
                mail.To.Add("support@shop.example");
                mail.IsBodyHtml = true;
                mail.Priority = MailPriority.Normal;
                // Send is synchronous. If it throws, the reset and session cleanup below are
                // skipped, so the form and the uploaded image remain for another try.
                client.Send(mail);
                ScriptManager.RegisterClientScriptBlock(this, GetType(), "alertMessage", "alert('Thank you for Making an Order..!! We will get back to you shortly...');window.location('~/Default.aspx')", true);
                Reset();
                // Both keys are cleared only after a successful send, so the next enquiry in this
                // session starts without the old image.
                Session.Remove("Attachment1");
                Session.Remove("ImagePath");
             }
               else
                   {
                // Same save as the attachment branch; ImagePath is "" here unless an earlier
                // upload in this session set it.
                ObjComm.AddOrUpdateMadeToOrder(MadeToOrderId, TxtName.Text, TxtCompany.Text, TxtAddress.Text, TxtCity.Text, TxtCountry.Text, TxtState.Text, TxtPhone.Text, TxtZipCode.Text, TxtFax.Text, TxtMobile.Text, TxtWebsite.Text, TxtEMail.Text, drpFindUs.SelectedItem.ToString(), drpProduct.SelectedItem.ToString(), Convert.ToInt32(TxtEnvelopeLength.Text), Convert.ToInt32(TxtThickness.Text), Convert.ToInt32(TxtEnvelopeWidth.Text), Convert.ToInt32(TxtFlapLength.Text), Convert.ToInt32(TxtNumberOfSides.Text), Convert.ToInt32(TxtNumberOfColors.Text), Convert.ToInt32(TxtQuantity.Text), ImagePath, TxtSpecifications.Text, TxtCaptcha.Text, drpEnvelopeLength.SelectedItem.ToString(), drpEnvelopeWidth.SelectedItem.ToString(), drpThickness.SelectedItem.ToString(), drpFlapLength.SelectedItem.ToString());
                HtmlBody = "<table cellpadding='10' cellspacing='0' align='center' border='0' style='color:#333; font-family: Arial, Helvetica, sans-serif; font-size:12px; border-collapse:collapse; border:2px solid #eeeeee; padding:2px; display:block; margin:0 auto; width:650px;'><tr><th width='650' bgcolor='#eeeeee' style='text-align:left; font-size:14px;'>Enquiry-Alravan</th></tr><tr><td width='650' style='padding:1px;'></td></tr><tr><td width='650' bgcolor='#eaf2fa'>Name</td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtName.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Company </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtCompany.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Address </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtAddress.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>City </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtCity.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Country </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtCountry.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>State </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtState.Text) + " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Phone </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtPhone.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>ZipCode</td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtZipCode.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Fax </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtFax.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Mobile </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtMobile.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Website </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtWebsite.Text) + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>FindUsOn </td></tr><tr><td width='650' style='padding-left:50px;'>" + drpFindUs.SelectedItem.ToString() + " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Product </td></tr><tr><td width='650' style='padding-left:50px;'>" + drpProduct.SelectedItem.ToString() + " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Type</td></tr><tr><td width='650' style='padding-left:50px;'>" + Checkboxes + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>EnvelopLength </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtEnvelopeLength.Text + drpEnvelopeLength.SelectedItem.ToString() + " </td></tr><tr><td width='650' bgcolor='#eaf2fa'>Thickness </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtThickness.Text + drpThickness.SelectedItem.ToString() + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>EnvelopWidth </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtEnvelopeWidth.Text + drpEnvelopeWidth.SelectedItem.ToString() + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Number Of Sides</td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtNumberOfSides.Text + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Number Of Colors</td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtNumberOfColors.Text + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Quantity </td></tr><tr><td width='650' style='padding-left:50px;'>" + TxtQuantity.Text + "</td></tr><tr><td width='650' bgcolor='#eaf2fa'>Any other Specifications </td></tr><tr><td width='650' style='padding-left:50px;'>" + Server.HtmlEncode(TxtSpecifications.Text) + "</td></tr><tr><td style='border-top:1px dotted #333; padding:2px;'></td></tr><tr><th width='650' style='text-align:left; font-size:14px;'>Thanks</th></tr></table>";
                       // In this branch the key is removed before sending rather than after.
                       Session.Remove("Attachment1");
                   MailMessage mail = new MailMessage("info@shop.example", "orders@shop.example", "Alravan Made To Order - Enquiry", HtmlBody);
                    SmtpClient client = new SmtpClient("mail.shop.example", 25);

                client.Credentials = new System.Net.NetworkCredential("info@shop.example", "<smtp-password>");
                mail.CC.Add(new MailAddress(TxtEMail.Text));
                mail.To.Add("support@shop.example");
                mail.IsBodyHtml = true;
                mail.Priority = MailPriority.Normal;
                client.Send(mail);

                ScriptManager.RegisterClientScriptBlock(this, GetType(), "alertMessage", "alert('Thank you for Making an Order..!! We will get back to you shortly...');window.location('~/Default.aspx')", true);
                Reset(); 
        }
            }
    
        catch (Exception ex)
            {
           string message = ex.Message;
            // Only this fixed text reaches the browser, whatever the exception was.
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "alertMessage", "alert('Sorry, your enquiry could not be sent. Please check the details and try again.');", true);
            }
        }

    protected void btnReset_Click(object sender, EventArgs e)
        {
        Reset();
        }
    /// <summary>
    /// Empties the text boxes and moves each drop-down back to index 0, the placeholder for
    /// drpProduct. Ticked feature images, lblimageFileName and session entries are left as they
    /// are.
    /// </summary>
    private void Reset()
        {
        TxtName.Text = ""; TxtAddress.Text = ""; TxtCity.Text = ""; TxtCountry.Text = "";
        TxtCompany.Text = ""; TxtState.Text = "";
        TxtPhone.Text = ""; TxtEMail.Text = "";
        TxtZipCode.Text = ""; TxtFax.Text = "";
        TxtMobile.Text = ""; TxtWebsite.Text = "";
        drpFindUs.SelectedIndex = 0; drpProduct.SelectedIndex = 0;
        TxtEnvelopeLength.Text = ""; TxtSpecifications.Text = "";
        TxtThickness.Text = ""; TxtFlapLength.Text = "";
        TxtEnvelopeWidth.Text = ""; TxtNumberOfSides.Text = "";
        TxtNumberOfColors.Text = ""; TxtQuantity.Text = "";
        TxtSpecifications.Text = "";
        drpEnvelopeLength.SelectedIndex = 0;
        drpThickness.SelectedIndex = 0;
        drpEnvelopeWidth.SelectedIndex = 0;
        drpFlapLength.SelectedIndex = 0;
        TxtCaptcha.Text = "";

        }
    /// <summary>
    /// Makes a 6-character code, stores it in Session["captcha"] for btnSubmit_Click to compare,
    /// and points the captcha image at a new URL.
    /// </summary>
    private void FillCaptcha()
        {
        try
            {
            // 62 symbols: 10 digits, 26 upper-case and 26 lower-case letters.
            string combination = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
            StringBuilder captcha = new StringBuilder();
            using (System.Security.Cryptography.RandomNumberGenerator random = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                byte[] buffer = new byte[4];
                for (int i = 0; i < 6; i++)
                    {
                    random.GetBytes(buffer);
                    // Each character takes 4 random bytes read as a uint, reduced modulo 62; a
                    // value of 1000 gives 1000 % 62 = 8, the character '8'.
                    captcha.Append(combination[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)combination.Length)]);
                    }
                }

            Session["captcha"] = captcha.ToString();
            // The tick count makes the URL differ on every call, so the browser requests a new
            // image instead of reusing a cached one.
            imgCaptcha.ImageUrl = "GenerateCaptcha.aspx?" + DateTime.Now.Ticks.ToString();

            }
        catch
            {
            throw;
            }
        }

    protected void btnRefresh_Click(object sender, EventArgs e)
        {
        FillCaptcha();
        }
    /// <summary>
    /// Binds product names with ProductId values, then puts a placeholder with value "0" at index
    /// 0. The insert comes after DataBind because binding replaces the item list.
    /// </summary>
    private void FillDropDownProduct()
        {
        drpProduct.DataSource = ObjComm.FillProduct();
        drpProduct.DataTextField = "Name";
        drpProduct.DataValueField = "ProductId";
        drpProduct.DataBind();
        drpProduct.Items.Insert(0, new ListItem("Which LorlaBex™ product do you need?", "0"));
        }
    /// <summary>
    /// Shows the feature images whose ProductId matches the chosen product, or hides the list and
    /// its label when none match.
    /// </summary>
    protected void ProductImageType_Changed(object sender, EventArgs e)
        {
        DataTable db = ObjComm.GetAdditionalFeature();
        DataView dv = db.DefaultView;
        // A selected value of "5" builds the filter "ProductId=5"; the placeholder's "0" filters
        // on ProductId=0.
        dv.RowFilter = "ProductId=" + drpProduct.SelectedItem.Value;
        if (dv.Count > 0)
            {
            lblname.Visible = true;
            dlimg.Visible = true;
            dlimg.DataSource = dv;
            dlimg.DataBind();
            }
        else
            {
            lblname.Visible = false;
            dlimg.Visible = false;
            }
        }  
    #endregion 
    }
