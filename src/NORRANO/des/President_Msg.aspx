<%@ Page Language="C#" AutoEventWireup="true" CodeFile="President_Msg.aspx.cs" Inherits="President_Msg" %>
<html><body><form runat="server">
<h1>President's Message</h1>
</form></body></html>
