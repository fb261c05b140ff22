<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Admission_procedure.aspx.cs" Inherits="Admission_procedure" %>
<html><body><form runat="server">
<h1>Admission Procedure</h1>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><p><%# Eval("News") %></p></ItemTemplate></asp:Repeater>
</form></body></html>
