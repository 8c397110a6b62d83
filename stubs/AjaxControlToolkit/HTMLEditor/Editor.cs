// Stand-in for AjaxControlToolkit.HTMLEditor.Editor (the toolkit can't be had here): a textarea holding the HTML source.
// The text posts URL-encoded in a hidden field (so request validation lets the HTML through); Content is kept across postbacks.
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit.HTMLEditor
{
    public class Editor : WebControl, IPostBackDataHandler
    {
        public Editor() : base(HtmlTextWriterTag.Textarea) { }

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_value");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, HttpUtility.UrlEncode(Content));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.AddAttribute("onchange", "document.getElementById('" + ClientID + "_value').value=encodeURIComponent(this.value)");
            writer.AddAttribute(HtmlTextWriterAttribute.Rows, "12");
            writer.AddAttribute(HtmlTextWriterAttribute.Cols, "80");
            base.Render(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Content);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = HttpUtility.UrlDecode(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
