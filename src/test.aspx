<%@ Page language="c#" Codebehind="test.aspx.cs" AutoEventWireup="true" Inherits="beyondasp2.test" %>
<html>
<head><title>test</title></head>
<body>
<form id="Form1" method="post" runat="server">
	<asp:DataGrid id="dgperson" runat="server" AutoGenerateColumns="False" AllowPaging="True" AllowSorting="True"
		DataKeyField="social_security_number" OnSelectedIndexChanged="OnSelIndexChangedPersonsGrid"
		OnPageIndexChanged="dgperson_PageIndexChanged" OnEditCommand="dgperson_EditCommand"
		OnSortCommand="dgperson_SortCommand">
		<Columns>
			<asp:ButtonColumn CommandName="Select" Text="Select" />
			<asp:BoundColumn DataField="social_security_number" HeaderText="SSN" SortExpression="social_security_number" />
			<asp:BoundColumn DataField="first_name" HeaderText="First name" SortExpression="first_name" />
			<asp:BoundColumn DataField="last_name" HeaderText="Last name" SortExpression="last_name" />
			<asp:BoundColumn DataField="phone" HeaderText="Phone" SortExpression="phone" />
			<asp:EditCommandColumn EditText="Edit" UpdateText="Update" CancelText="Cancel" />
		</Columns>
	</asp:DataGrid>
	<asp:Panel id="detailsPanel" runat="server">
		<asp:DataGrid id="dgbook" runat="server" AutoGenerateColumns="False"
			DataSource='<%# dsPersons.Tables["person"].DefaultView %>'>
			<Columns>
				<asp:BoundColumn DataField="social_security_number" HeaderText="SSN" />
				<asp:BoundColumn DataField="first_name" HeaderText="First name" />
				<asp:BoundColumn DataField="last_name" HeaderText="Last name" />
				<asp:BoundColumn DataField="phone" HeaderText="Phone" />
			</Columns>
		</asp:DataGrid>
	</asp:Panel>
</form>
</body>
</html>
