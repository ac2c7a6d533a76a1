<%@ Page MasterPageFile="~/Site.Master" %>
<asp:Content ContentPlaceHolderID="head" runat="server"><title>Home</title></asp:Content>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">First area</asp:Content>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder2" runat="server">Second area</asp:Content>
