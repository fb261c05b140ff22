<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Contact_of_Courses.aspx.cs" Inherits="Contact_of_Courses" %>
<html><body><form runat="server">
<h1>Contact of Courses</h1>
</form></body></html>
