<%@ Page Title="About" Language="C#" MasterPageFile="~/Site.Master" Inherits="Ajax_file_upload.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>This site uploads images.</p>
</asp:Content>
