<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Non_Teching_Staff.aspx.cs" Inherits="Non_Teching_Staff" %>
<html><body><form runat="server">
<h1>Non-Teaching Staff</h1>
</form></body></html>
