<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Staff.aspx.cs" Inherits="Staff" %>
<html><body><form runat="server">
<h1>Staff</h1>
<asp:LinkButton ID="LB1" runat="server" OnClick="LB1_Click1">1</asp:LinkButton>
<asp:LinkButton ID="LB2" runat="server" OnClick="LB2_Click">2</asp:LinkButton>
<asp:LinkButton ID="LB3" runat="server" OnClick="LB3_Click">3</asp:LinkButton>
<asp:MultiView ID="M1" runat="server" ActiveViewIndex="0">
<asp:View runat="server"><p>View 1</p></asp:View>
<asp:View runat="server"><p>View 2</p></asp:View>
<asp:View runat="server"><p>View 3</p></asp:View>
</asp:MultiView>
</form></body></html>
