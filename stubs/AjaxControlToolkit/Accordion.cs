// Stand-in for AjaxControlToolkit's Accordion, AccordionPane and AutoSize (the toolkit can't be had here):
// panes render as a header div and a content div; a small script shows the clicked pane's content.
using System.Collections;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public enum AutoSize { None, Fill, Limit }

    [ParseChildren(true), PersistChildren(false)]
    public class Accordion : WebControl, INamingContainer
    {
        AccordionPaneCollection panes;
        public Accordion() : base(HtmlTextWriterTag.Div) { }
        public string HeaderCssClass { get; set; }
        public string HeaderSelectedCssClass { get; set; }
        public string ContentCssClass { get; set; }
        /// <summary>
        /// FadeTransitions, FramesPerSecond, TransitionDuration and AutoSize are only stored in
        /// this stub and never read, so panes switch at once with no animation or sizing. The
        /// toolkit's Accordion uses these settings to animate pane changes.
        /// </summary>
        public bool FadeTransitions { get; set; }
        public int FramesPerSecond { get; set; }
        public int TransitionDuration { get; set; }
        public AutoSize AutoSize { get; set; }
        public bool RequireOpenedPane { get; set; }
        public bool SuppressHeaderPostbacks { get; set; }
        /// <summary>The pane open when the page shows; -1 for none.</summary>
        public int SelectedIndex { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AccordionPaneCollection Panes { get { return panes ?? (panes = new AccordionPaneCollection(this)); } }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">function AccordionToggle(h,n,s,r){var c=h.nextElementSibling,o=c.style.display!='none',p=h.parentNode.parentNode.children;"
                + "for(var i=0;i<p.length;i++){p[i].children[0].className=n;p[i].children[1].style.display='none';}if(!o||r){c.style.display='';h.className=s;}}</script>");
            base.Render(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Panes.Count; i++)
            {
                AccordionPane pane = Panes[i];
                pane.HeaderContainer.CssClass = i == SelectedIndex ? HeaderSelectedCssClass : HeaderCssClass;
                pane.HeaderContainer.Attributes["onclick"] = "AccordionToggle(this,'" + HeaderCssClass + "','" + HeaderSelectedCssClass + "'," + (RequireOpenedPane ? "true" : "false") + ")";
                pane.ContentContainer.CssClass = ContentCssClass;
                pane.ContentContainer.Style["display"] = i == SelectedIndex ? "" : "none";
                pane.RenderControl(writer);
            }
        }
    }

    /// <summary>The panes of an Accordion; each pane added also joins the Accordion's controls.</summary>
    public class AccordionPaneCollection : CollectionBase
    {
        readonly Accordion owner;
        public AccordionPaneCollection(Accordion owner) { this.owner = owner; }
        public void Add(AccordionPane pane) { List.Add(pane); }
        protected override void OnInsertComplete(int index, object value) { owner.Controls.Add((Control)value); }
        public AccordionPane this[int index] { get { return (AccordionPane)List[index]; } }
        public AccordionPane this[string id]
        {
            get
            {
                foreach (AccordionPane pane in List)
                    if (pane.ID == id) return pane;
                return null;
            }
        }
    }

    /// <summary>One pane: Header and Content templates, instantiated into HeaderContainer and ContentContainer.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class AccordionPane : WebControl
    {
        public AccordionPane() : base(HtmlTextWriterTag.Div)
        {
            Controls.Add(HeaderContainer = new AccordionContentPanel());
            Controls.Add(ContentContainer = new AccordionContentPanel());
        }
        public AccordionContentPanel HeaderContainer { get; private set; }
        public AccordionContentPanel ContentContainer { get; private set; }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(AccordionContentPanel)), TemplateInstance(TemplateInstance.Single), Browsable(false)]
        public ITemplate Header { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(AccordionContentPanel)), TemplateInstance(TemplateInstance.Single), Browsable(false)]
        public ITemplate Content { get; set; }

        protected override void OnInit(System.EventArgs e)
        {
            if (Header != null) Header.InstantiateIn(HeaderContainer);
            if (Content != null) Content.InstantiateIn(ContentContainer);
            base.OnInit(e);
        }
    }

    public class AccordionContentPanel : WebControl, INamingContainer
    {
        public AccordionContentPanel() : base(HtmlTextWriterTag.Div) { }
    }
}
