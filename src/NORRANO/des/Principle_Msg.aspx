<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Principle_Msg.aspx.cs" Inherits="Principle_Msg" %>
<html><body><form runat="server">
<h1>Principal's Message</h1>
</form></body></html>
