<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Programs_offered.aspx.cs" Inherits="Programs_offered" %>
<html><body><form runat="server">
<h1>Programs Offered</h1>
</form></body></html>
