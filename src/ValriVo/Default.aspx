<%@ Page Title="Home" Language="C#" MasterPageFile="~/Site.Master" %>
<asp:Content ContentPlaceHolderID="menu" runat="server">
    <asp:Menu ID="MainMenu" runat="server" DataSourceID="SiteMapDataSource1" />
</asp:Content>
<asp:Content ContentPlaceHolderID="MainContentPlaceHolder" runat="server">
    <p>Welcome to ValriVo.</p>
</asp:Content>
