/*
 * Saves each file finished by the page's AjaxFileUpload control into the site's images folder,
 * keeping only its bare name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Ajax_file_upload
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }



        protected void AjaxFileUpload1_UploadComplete1(object sender, AjaxControlToolkit.AjaxFileUploadEventArgs e)
        {

            // GetFileName drops any directory part of the client's name, so "a/b/cat.png" is saved
            // as images/cat.png.
            string path = Server.MapPath("~/images/") + System.IO.Path.GetFileName(e.FileName);
            // Refuses with 403 when the extension doesn't map to an image type or that name
            // already exists.
            if (!MimeMapping.GetMimeMapping(path).StartsWith("image/") || System.IO.File.Exists(path)) throw new HttpException(403, e.FileName);
            AjaxFileUpload1.SaveAs(path);

        }
    }
}
