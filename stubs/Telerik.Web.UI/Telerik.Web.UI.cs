// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no package registry serves: only the members
// the Edit Host page calls, each one the real library has too, doing the work with System.Web's own controls.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    // A drop-down list whose choice is posted with the form.
    public class RadComboBox : DropDownList
    {
    }

    // Holds the page views; all are rendered so that every field posts, and only the selected one shows.
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }

        internal List<RadPageView> PageViews => Controls.OfType<RadPageView>().ToList();
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            RadMultiPage multiPage = (RadMultiPage)Parent;
            if (multiPage.PageViews.IndexOf(this) != multiPage.SelectedIndex)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        // Mono's TextBox writes the writer's indent into a text area's value, so the page view's content is unindented.
        protected override void RenderContents(HtmlTextWriter writer)
        {
            int indent = writer.Indent;
            writer.Indent = 0;
            base.RenderContents(writer);
            writer.Indent = indent;
        }
    }

    public class RadTab
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab>
    {
    }

    // A row of tabs; clicking one posts back and selects the page view of the same index in MultiPageID.
    public class RadTabStrip : WebControl, IPostBackEventHandler
    {
        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        public string MultiPageID { get; set; }

        public RadTabCollection Tabs { get; } = new RadTabCollection();

        RadMultiPage MultiPage => (RadMultiPage)NamingContainer.FindControl(MultiPageID);

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int selected = MultiPage.SelectedIndex;
            for (int i = 0; i < Tabs.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString()));
                if (i == selected)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                writer.AddStyleAttribute(HtmlTextWriterStyle.MarginRight, "15px");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Tabs[i].Text);
                writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            MultiPage.SelectedIndex = int.Parse(eventArgument);
        }
    }
}
