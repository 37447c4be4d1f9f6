<%@ Page language="c#" Codebehind="dotnettransform.aspx.cs" AutoEventWireup="false" Inherits="beyondasp2.dotnettransform" %>
<html>
<head><title>dotnettransform</title></head>
<body>
<form id="Form1" method="post" runat="server">
	<asp:Xml id="ctlXML" runat="server" />
</form>
</body>
</html>
