<%@ Page language="c#" Codebehind="dotnetdatabind.aspx.cs" AutoEventWireup="true" Inherits="beyondasp2.dotnetdatabind" %>
<html>
<head><title>dotnetdatabind</title></head>
<body>
<form id="Form1" method="post" runat="server">
	<asp:DataGrid id="dgperson" runat="server" AutoGenerateColumns="False" AllowPaging="True" AllowSorting="True"
		DataSource='<%# dsPersons.Tables[0].DefaultView %>' OnPageIndexChanged="dgperson_PageIndexChanged"
		OnEditCommand="dgperson_EditCommand" OnSortCommand="dgperson_SortCommand">
		<Columns>
			<asp:BoundColumn DataField="social_security_number" HeaderText="SSN" SortExpression="social_security_number" />
			<asp:BoundColumn DataField="first_name" HeaderText="First name" SortExpression="first_name" />
			<asp:BoundColumn DataField="last_name" HeaderText="Last name" SortExpression="last_name" />
			<asp:BoundColumn DataField="phone" HeaderText="Phone" SortExpression="phone" />
			<asp:EditCommandColumn EditText="Edit" UpdateText="Update" CancelText="Cancel" />
		</Columns>
	</asp:DataGrid>
	<asp:Label id="Label2" runat="server" />
</form>
</body>
</html>
