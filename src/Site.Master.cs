/*
 * Code-behind for the site's master page, whose load handler is empty.
 */
using System;
using System.Web.UI;

namespace Ajax_file_upload
{
    public partial class SiteMaster : MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
