<%@ Page Language="C#" CodeBehind="ProblematicPage.aspx.cs" Inherits="AjaxValidationsOnPanes.ProblematicPage" %>
<!DOCTYPE html>
<html>
<head><title>The problem</title>
<style>.validatorCalloutHighlight{background:#fcc} h3{cursor:pointer;background:#ddf}</style>
<script src="Validation.js"></script></head>
<body>
<form id="form1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:Label ID="labelInfo" runat="server" Text="Open Pane 2, fill all but Pane 1 and Submit: the callout of a field in the closed Pane 1 shows where no field is." />
<ajax:Accordion ID="MainAccordion" runat="server"><Panes>
<ajax:AccordionPane ID="AccordionPane1" runat="server"><Header><h3>Pane 1</h3></Header><Content>
<uc:CustomTextBox ID="CustomTextBox1" runat="server" />
<uc:CustomTextBox ID="CustomTextBox2" runat="server" />
<uc:CustomTextBox ID="CustomTextBox3" runat="server" />
</Content></ajax:AccordionPane>
<ajax:AccordionPane ID="AccordionPane2" runat="server"><Header><h3>Pane 2</h3></Header><Content>
<uc:CustomTextBox ID="CustomTextBox4" runat="server" />
<uc:CustomTextBox ID="CustomTextBox5" runat="server" />
<uc:CustomTextBox ID="CustomTextBox6" runat="server" />
</Content></ajax:AccordionPane>
</Panes></ajax:Accordion>
<asp:Panel ID="MainContainer" runat="server">
<uc:CustomTextBox ID="CustomTextBox7" runat="server" ReadOnly="true" Text="Read-only" />
<uc:CustomTextBox ID="CustomTextBox8" runat="server" />
<uc:CustomTextBox ID="CustomTextBox9" runat="server" />
<uc:CustomTextBox ID="CustomTextBox10" runat="server" />
<uc:CustomTextBox ID="CustomTextBox11" runat="server" />
<uc:CustomTextBox ID="CustomTextBox12" runat="server" />
<uc:CustomTextBox ID="CustomTextBox13" runat="server" />
<uc:CustomTextBox ID="CustomTextBox14" runat="server" />
<uc:CustomTextBox ID="CustomTextBox15" runat="server" />
<uc:CustomTextBox ID="CustomTextBox16" runat="server" />
</asp:Panel>
<asp:Button ID="ButtonSubmit" runat="server" Text="Submit" />
</form>
</body>
</html>
