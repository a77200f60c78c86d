namespace Ajax_file_upload
{
    public partial class _Default
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::AjaxControlToolkit.AjaxFileUpload AjaxFileUpload1;
    }
}
