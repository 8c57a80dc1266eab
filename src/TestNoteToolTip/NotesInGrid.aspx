<%@ Page language="c#" Codebehind="NotesInGrid.aspx.cs" AutoEventWireup="false" Inherits="Melvavex.Web.NotesInGrid" %>
<%@ Register TagPrefix="mv" Namespace="Melvavex.Controls" Assembly="NoteToolTip" %>
<html>
	<head>
		<title>Notes in DataGrid</title>
	</head>
	<body>
		<script type="text/javascript" src="wz_tooltip.js"></script>
		<form id="Form1" method="post" runat="server">
			<asp:DataGrid id="dgMelvavex" runat="server" AutoGenerateColumns="False" OnItemDataBound="dg_OnItemDataBound">
				<Columns>
					<asp:BoundColumn DataField="Name" HeaderText="Name"></asp:BoundColumn>
					<asp:BoundColumn DataField="Age" HeaderText="Age"></asp:BoundColumn>
					<asp:BoundColumn DataField="Address" HeaderText="Address"></asp:BoundColumn>
					<asp:TemplateColumn HeaderText="Notes">
						<ItemTemplate>
							<mv:Hidden id="hdn" runat="server" Text='<%# DataBinder.Eval(Container.DataItem, "Age") %>'></mv:Hidden>
							<mv:Notes id="notesFaculties" runat="server"></mv:Notes>
						</ItemTemplate>
					</asp:TemplateColumn>
				</Columns>
			</asp:DataGrid>
		</form>
	</body>
</html>
