<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Default.aspx.cs" Inherits="Secretary_Msg" %>
<html><body><form runat="server">
<h1>Secretary's Message</h1>
</form></body></html>
