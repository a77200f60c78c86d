// Stand-in for AjaxControlToolkit.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class AjaxFileUploadEventArgs : EventArgs
    {
        public string FileName { get; set; }
    }

    public class AjaxFileUpload : FileUpload
    {
        public event EventHandler<AjaxFileUploadEventArgs> UploadComplete;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (HasFile)
            {
                // Raised during ordinary postback load here, unlike the toolkit, which raises it
                // after an asynchronous upload.
                UploadComplete?.Invoke(this, new AjaxFileUploadEventArgs { FileName = FileName });
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.Write("<input type=submit value=Upload>");
        }
    }
}
