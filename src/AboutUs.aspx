<%@ Page Language="C#" AutoEventWireup="true" CodeFile="AboutUs.aspx.cs" Inherits="AboutUs" %>
<html><body><form runat="server">
<h1>About Us</h1>
</form></body></html>
