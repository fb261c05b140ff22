<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Our_Inspiration.aspx.cs" Inherits="Our_Inspiration" %>
<html><body><form runat="server">
<h1>Our Inspiration</h1>
</form></body></html>
