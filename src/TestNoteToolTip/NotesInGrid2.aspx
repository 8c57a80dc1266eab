<%@ Page language="c#" Codebehind="NotesInGrid2.aspx.cs" AutoEventWireup="false" Inherits="Melvavex.Web.NotesInGrid2" %>
<%@ Register TagPrefix="mv" Namespace="Melvavex.Controls" Assembly="NoteToolTip" %>
<html>
	<head>
		<title>Notes in DataGrid</title>
	</head>
	<body>
		<script type="text/javascript" src="wz_tooltip.js"></script>
		<form id="Form1" method="post" runat="server">
			<asp:DataGrid id="dgMelvavex" runat="server" AutoGenerateColumns="False">
				<Columns>
					<asp:BoundColumn DataField="Name" HeaderText="Name"></asp:BoundColumn>
					<asp:TemplateColumn HeaderText="Comment">
						<ItemTemplate>
							<mv:Notes id="notesComment" runat="server" EnableImage="internal.gif" Text='<%# DataBinder.Eval(Container.DataItem, "Comment") %>'></mv:Notes>
						</ItemTemplate>
					</asp:TemplateColumn>
				</Columns>
			</asp:DataGrid>
		</form>
	</body>
</html>
