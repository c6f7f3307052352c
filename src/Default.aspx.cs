/*
 * Backs a page showing two hyperlinks; its load handler does nothing.
 */
using System;

namespace AjaxValidationsOnPanes {
    public partial class _Default : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
