<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        dynamic item = LoadControl("~/Discover/UserControls/CompanyItem.ascx");
        Form.Controls.Add(item);
        if (!IsPostBack && Request["CompanyID"] != null)
        {
            item.Company = new QuasaLia.WAModel.Common.Company { CompanyID = int.Parse(Request["CompanyID"]), SquareLogoPhoto = Request["SquareLogoPhoto"] };
        }
    }
</script>
<form runat="server"><input type="submit" /></form>
