/*
 * User control that keeps one Company in view state so it survives postbacks, and falls back to a
 * blank company when none was set; it also exposes the request's profile and application instance
 * as typed properties.
 */
using System;
using System.Web.Profile;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using QuasaLia.WAModel.Common;

public class Discover_UserControls_CompanyItem : System.Web.UI.UserControl
{
    protected DefaultProfile Profile
    {
        get
        {
            return (DefaultProfile)Context.Profile;
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance as ASP.global_asax;
        }
    }

    public Company Company
    {
        get
        {
            if (this.ViewState["Company"] != null)
            {
                return this.ViewState["Company"] as Company;
            }

            // Nothing stored yet: each read builds a new placeholder with ID 0 and an empty logo,
            // and does not save it to view state.
            Company c = new Company();
            c.CompanyID = 0;
            c.SquareLogoPhoto = "";
            return c;
        }
        set
        {
            // The value must be serializable for view state to persist it.
            this.ViewState["Company"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
