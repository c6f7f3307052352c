<%@ Control Language="C#" CodeBehind="CustomTextBox.ascx.cs" Inherits="AjaxValidationsOnPanes.UserControls.CustomTextBox" %>
<div><asp:TextBox ID="textBox" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator" runat="server" ControlToValidate="textBox" Display="None" ErrorMessage="This field is required." OnPreRender="RequiredFieldValidator_PreRender" />
<asp:PlaceHolder ID="validatorPlaceHolder" runat="server" /></div>
