<%@ Page Language="C#" AutoEventWireup="true" CodeFile="ContactUs.aspx.cs" Inherits="ContactUs" %>
<html><body><form runat="server">
<h1>Contact Us</h1>
</form></body></html>
