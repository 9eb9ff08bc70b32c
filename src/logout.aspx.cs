/*
 * Logs the user out on every request: the page renders no content of its own, and on load it
 * clears forms authentication, ends the session and sends the browser to menu.aspx.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public class privado_logout : System.Web.UI.Page, IRequiresSessionState
{
    [System.Runtime.CompilerServices.AccessedThroughProperty("form1")]
    private HtmlForm _form1;

    public privado_logout()
    {
        // Page_Load is wired by hand because the generated page class returns false from
        // SupportAutoEvents.
        this.Load += new System.EventHandler(Page_Load);
    }

    protected virtual HtmlForm form1
    {
        get
        {
            return _form1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _form1 = value;
        }
    }

    protected DefaultProfile Profile
    {
        get
        {
            return (DefaultProfile)Context.Profile;
        }
    }

    protected HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Sign-out and session end come before the redirect, which ends the response.
        FormsAuthentication.SignOut();
        Session.Abandon();
        Response.Redirect("menu.aspx");
    }
}
