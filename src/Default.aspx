<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="AjaxValidationsOnPanes._Default" %>
<!DOCTYPE html>
<html>
<head><title>Ajax validations on panes</title></head>
<body>
<form id="form1" runat="server">
<h1><asp:Label ID="LabelHeader" runat="server" Text="Ajax validations on panes" /></h1>
<asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/ProblematicPage.aspx" Text="The problem" /><br />
<asp:HyperLink ID="HyperLink2" runat="server" NavigateUrl="~/SolvedPage.aspx" Text="The solution" />
</form>
</body>
</html>
