/*
 * Makes the submit button run client-side ValidatePage1 on the accordion before posting back.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxValidationsOnPanes
{
    public partial class ProblematicPage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A false return from the script cancels the postback.
            ButtonSubmit.OnClientClick = "javascript:return ValidatePage1('" + MainAccordion.ClientID + "');";
        }
    }
}
