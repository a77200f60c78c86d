/*
 * Code-behind for the About page, whose load handler does nothing.
 */
using System;

namespace Ajax_file_upload
{
    public partial class About : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
