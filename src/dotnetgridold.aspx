<%@ Page language="c#" Codebehind="dotnetgridold.aspx.cs" AutoEventWireup="true" Inherits="beyondasp2.dotnetgridold" %>
<html>
<head><title>dotnetgridold</title></head>
<body>
<form id="Form1" method="post" runat="server">
	<asp:DataGrid id="dgperson" runat="server" AutoGenerateColumns="False" AllowPaging="True" AllowSorting="True"
		DataSource='<%# dsPersons.Tables[0].DefaultView %>' DataKeyField="social_security_number"
		OnPageIndexChanged="dgperson_PageIndexChanged" OnEditCommand="dgperson_EditCommand"
		OnSortCommand="dgperson_SortCommand" OnSelectedIndexChanged="dgperson_SelectedIndexChanged">
		<Columns>
			<asp:ButtonColumn CommandName="Select" Text="Select" />
			<asp:BoundColumn DataField="social_security_number" HeaderText="SSN" SortExpression="social_security_number" />
			<asp:BoundColumn DataField="first_name" HeaderText="First name" SortExpression="first_name" />
			<asp:BoundColumn DataField="last_name" HeaderText="Last name" SortExpression="last_name" />
			<asp:BoundColumn DataField="phone" HeaderText="Phone" SortExpression="phone" />
			<asp:EditCommandColumn EditText="Edit" UpdateText="Update" CancelText="Cancel" />
		</Columns>
	</asp:DataGrid>
	<asp:Button id="Button1" runat="server" Text="Show selected" OnClick="sel" />
	<asp:DataGrid id="dgbook" runat="server" AutoGenerateColumns="False">
		<Columns>
			<asp:BoundColumn DataField="social_security_number" HeaderText="SSN" />
			<asp:BoundColumn DataField="first_name" HeaderText="First name" />
			<asp:BoundColumn DataField="last_name" HeaderText="Last name" />
			<asp:BoundColumn DataField="phone" HeaderText="Phone" />
		</Columns>
	</asp:DataGrid>
</form>
</body>
</html>
