/*
 * Master page class that holds fields for its placeholders, script manager and form, and exposes
 * the request's profile and application object as typed values; its load handler does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class MasterPage : System.Web.UI.MasterPage
{
    protected System.Web.UI.WebControls.ContentPlaceHolder head;
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder2;
    protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Casts the context's profile on each read, so the explicit cast throws InvalidCastException
    /// if that object is not a DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }
}
