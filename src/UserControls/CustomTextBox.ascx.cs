/*
 * Wraps a text box and a required-field validator, and attaches an Ajax validator callout when
 * that validator prerenders. The three properties are write-only and pass their values straight to
 * the inner text box or validator. The callout is built in code and added to a placeholder, not
 * declared in markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace AjaxValidationsOnPanes.UserControls
{
    public partial class CustomTextBox : System.Web.UI.UserControl
    {
        //ValidationGroup property
        public string ValidationGroup
        {
            set { RequiredFieldValidator.ValidationGroup = value; }
        }

        //ReadOnly property
        public bool ReadOnly
        {
            set { textBox.ReadOnly = value;  }
        }

        //Text property
        public string Text
        {
            set { textBox.Text = value; }
        }

        //Creates AjaxCallout for the given validator
        private void CreateAjaxCallout(string controlID, string validatorClientID)
        {
            ValidatorCalloutExtender validatorCallout = new ValidatorCalloutExtender();
            validatorCallout.TargetControlID = controlID;
            // The validator's client ID is unique on the page, so each CustomTextBox instance gets
            // a distinct BehaviorID.
            validatorCallout.BehaviorID = "AjaxCallouts_" + validatorClientID;
            validatorCallout.ID = controlID + "_ValExtender";
            validatorCallout.HighlightCssClass = "validatorCalloutHighlight";
            validatorCallout.Width = Unit.Pixel(250);
            validatorPlaceHolder.Controls.Add(validatorCallout);            
        }
        
        //AjaxCallouts are being created when the validator is prerendered
        protected void RequiredFieldValidator_PreRender(object sender, EventArgs e)
        {           
            // The target is given as the server ID, while ClientID only feeds the BehaviorID.
            CreateAjaxCallout(RequiredFieldValidator.ID, RequiredFieldValidator.ClientID);
        }
    }
}
