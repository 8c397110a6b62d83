// Stand-in for AjaxControlToolkit's AsyncFileUpload and AsyncFileUploadEventArgs (the toolkit can't be had here):
// a file input that posts with the form; UploadedComplete is raised on the postback that carries a file.
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class AsyncFileUploadEventArgs : EventArgs
    {
        public AsyncFileUploadEventArgs(string fileName, int fileSize) { FileName = fileName; FileSize = fileSize; }
        public string FileName { get; private set; }
        public int FileSize { get; private set; }
    }

    public class AsyncFileUpload : WebControl, IPostBackDataHandler
    {
        public AsyncFileUpload() : base(HtmlTextWriterTag.Input) { }
        public event EventHandler<AsyncFileUploadEventArgs> UploadedComplete;
        /// <summary>Client function called when a file is chosen (it may post the form, e.g. by clicking a button).</summary>
        public string OnClientUploadComplete { get; set; }
        public HttpPostedFile PostedFile { get; private set; }
        public bool HasFile { get { return PostedFile != null; } }
        public string FileName { get { return HasFile ? System.IO.Path.GetFileName(PostedFile.FileName) : ""; } }
        public string ContentType { get { return HasFile ? PostedFile.ContentType : ""; } }
        public byte[] FileBytes
        {
            get
            {
                if (!HasFile) return null;
                byte[] bytes = new byte[PostedFile.ContentLength];
                PostedFile.InputStream.Position = 0;
                PostedFile.InputStream.Read(bytes, 0, bytes.Length);
                return bytes;
            }
        }
        public void SaveAs(string fileName) { PostedFile.SaveAs(fileName); }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
            if (Page.Form != null) Page.Form.Enctype = "multipart/form-data";
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            // Here the client function gets null as its second argument and runs before any file
            // data is sent. The toolkit's AsyncFileUpload calls it after the upload has finished
            // and passes an args object describing the file.
            if (!string.IsNullOrEmpty(OnClientUploadComplete))
                writer.AddAttribute("onchange", OnClientUploadComplete + "(this, null)");
            base.AddAttributesToRender(writer);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            HttpPostedFile file = Page.Request.Files[UniqueID];
            PostedFile = file != null && file.ContentLength > 0 ? file : null;
            return HasFile;
        }

        public void RaisePostDataChangedEvent()
        {
            if (UploadedComplete != null)
                UploadedComplete(this, new AsyncFileUploadEventArgs(FileName, PostedFile.ContentLength));
        }
    }
}
