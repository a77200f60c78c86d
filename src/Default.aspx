<%@ Page Title="Home" Language="C#" MasterPageFile="~/Site.Master" Inherits="Ajax_file_upload._Default" %>
<%@ Register Assembly="Ajax_file_upload" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <ajaxToolkit:AjaxFileUpload ID="AjaxFileUpload1" runat="server" OnUploadComplete="AjaxFileUpload1_UploadComplete1" />
</asp:Content>
