/*
 * Sends visitors with no chosen language back to the index page; otherwise it loads that
 * language's resource set and the current culture, then fills the left menu element with markup
 * held in session.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserControls_TA_uc_TransactionLeft : System.Web.UI.UserControl
{
    /// <summary>
    /// Assigned in Page_Load, and only when a language is stored in session.
    /// </summary>
    System.Resources.ResourceManager rm;
    System.Globalization.CultureInfo ci;

    protected void Page_Load(object sender, EventArgs e)
    {
     
        if (Session["Session_ActiveLanguage"] == null)
        {
            Response.Redirect("../index.aspx");
        }
        else
        {

            string filename;
            filename = System.Convert.ToString(Session["Session_ActiveLanguage"]);
            // The session value names the resource base inside the App_GlobalResources assembly.
            rm = new System.Resources.ResourceManager(filename, System.Reflection.Assembly.Load("App_GlobalResources"));
            ci = System.Threading.Thread.CurrentThread.CurrentCulture;
        }

        // Convert.ToString turns a missing session entry into an empty string, so an absent menu
        // leaves mnu's existing markup unchanged.
        if (Convert.ToString(Session["TransLeftMenu"]) != "")
        {

            mnu.InnerHtml = Convert.ToString(Session["TransLeftMenu"]);
        }
        
    }

   
}
