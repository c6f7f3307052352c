namespace AjaxValidationsOnPanes
{
    public partial class SolvedPage
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label labelInfo;
        protected global::AjaxControlToolkit.Accordion MainAccordion;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox1;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox2;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox3;
        protected global::AjaxControlToolkit.AccordionPane AccordionPane1;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox4;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox5;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox6;
        protected global::AjaxControlToolkit.AccordionPane AccordionPane2;
        protected global::System.Web.UI.WebControls.Panel MainContainer;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox7;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox8;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox9;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox10;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox11;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox12;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox13;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox14;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox15;
        protected global::AjaxValidationsOnPanes.UserControls.CustomTextBox CustomTextBox16;
        protected global::System.Web.UI.WebControls.Button ButtonSubmit;
    }
}
