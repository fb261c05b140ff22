<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Gallary.aspx.cs" Inherits="Gallary" %>
<html><body><form runat="server">
<h1>Gallery</h1>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><img src="<%# Eval("Path") %>" /></ItemTemplate></asp:Repeater>
</form></body></html>
