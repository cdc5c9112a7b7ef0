<%@ Page Language="C#" MasterPageFile="~/Login.Master" %>
<asp:Content ContentPlaceHolderID="LoginContent" runat="server">
    <p>Sign in to ValriVo.</p>
</asp:Content>
