<%@ Control Language="C#" Src="CompanyItem.ascx.cs" Inherits="Discover_UserControls_CompanyItem" %>
<img src='<%= Company.SquareLogoPhoto %>' />
