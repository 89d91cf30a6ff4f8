/*
 * Base page that looks up the current page's FormId by matching the request's file name, ignoring
 * case, against the Forms table; an unmatched page yields 0.
 */
using System;
using System.Data;
using System.IO;
using MVPClassLib.DataAccess;
public class BasePage : System.Web.UI.Page
    {
    public bool RequireLogin { get; set; }
    public int FormId
        {
        get
            {
            DataTable form = new DataAccess("DBServer", "DBCredential").GetDataTable("SELECT FormId FROM Forms WHERE lower(PageName) = lower(?)", Path.GetFileName(Request.Path));
            return form.Rows.Count == 0 ? 0 : Convert.ToInt32(form.Rows[0]["FormId"]);
            }
        }
    }
