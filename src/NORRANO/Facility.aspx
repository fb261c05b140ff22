<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Facility.aspx.cs" Inherits="Facility" %>
<html><body><form runat="server">
<h1>Facility</h1>
</form></body></html>
