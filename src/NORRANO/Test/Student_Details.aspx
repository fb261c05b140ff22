<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Student_Details.aspx.cs" Inherits="Student_Details" %>
<html><body><form runat="server">
<h1>Student Details</h1>
<asp:DropDownList ID="DDLBatch" runat="server"><asp:ListItem>2015</asp:ListItem><asp:ListItem>2016</asp:ListItem><asp:ListItem>2017</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="DDLCourse" runat="server"><asp:ListItem>BCA</asp:ListItem><asp:ListItem>BBA</asp:ListItem><asp:ListItem>MCA</asp:ListItem></asp:DropDownList>
<asp:Button ID="btnsubmit" runat="server" Text="Search" OnClick="btnsubmit_Click" />
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><p><img src="<%# Eval("Photo") %>" /> <%# Eval("Name") %>, <%# Eval("Qualification") %>, <%# Eval("Post") %> at <%# Eval("Company_name") %></p></ItemTemplate></asp:Repeater>
</form></body></html>
