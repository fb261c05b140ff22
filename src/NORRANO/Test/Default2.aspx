<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Default2.aspx.cs" Inherits="Default2" %>
<html><body><form runat="server">
<h1>Default2</h1>
</form></body></html>
