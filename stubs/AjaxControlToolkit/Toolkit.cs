// Stand-in for the AJAX Control Toolkit, which no registry here serves: only the members this site uses
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

[assembly: WebResource("AjaxControlToolkit.Toolkit.js", "text/javascript")]

namespace AjaxControlToolkit
{
    //Panes shown one at a time; the behaviour is $find(ClientID + "_AccordionExtender")
    [ParseChildren(true)]
    public class Accordion : ScriptControl
    {
        public List<AccordionPane> Panes { get; } = new List<AccordionPane>();

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void OnInit(EventArgs e)
        {
            Panes.ForEach(Controls.Add);
            base.OnInit(e);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors()
        {
            // Only the behaviour's type and ID reach the client; the toolkit's Accordion also
            // sends settings such as the selected pane, which this stub lacks.
            yield return new ScriptBehaviorDescriptor("AjaxControlToolkit.AccordionBehavior", ClientID) { ID = ClientID + "_AccordionExtender" };
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new[] { new ScriptReference("AjaxControlToolkit.Toolkit.js", "AjaxControlToolkit") };
        }
    }

    //A header and a content; the controls inside stay the page's own fields
    [ParseChildren(true)]
    public class AccordionPane : Panel
    {
        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate Header { get; set; }

        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate Content { get; set; }

        protected override void OnInit(EventArgs e)
        {
            foreach (ITemplate template in new[] { Header, Content })
            {
                Panel part = new Panel();
                // A pane without a Header or Content throws here, unlike the toolkit, which skips
                // a missing template.
                template.InstantiateIn(part);
                Controls.Add(part);
            }
            base.OnInit(e);
        }
    }

    //The validator's message in a box beside its field
    public class ValidatorCalloutExtender : ExtenderControl
    {
        public string BehaviorID { get; set; }
        public string HighlightCssClass { get; set; }
        public Unit Width { get; set; }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            ScriptBehaviorDescriptor descriptor = new ScriptBehaviorDescriptor("AjaxControlToolkit.ValidatorCalloutBehavior", targetControl.ClientID) { ID = BehaviorID };
            descriptor.AddProperty("highlightCssClass", HighlightCssClass);
            descriptor.AddProperty("width", Width.ToString());
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new[] { new ScriptReference("AjaxControlToolkit.Toolkit.js", "AjaxControlToolkit") };
        }
    }
}
