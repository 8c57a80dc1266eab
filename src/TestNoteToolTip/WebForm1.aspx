<%@ Page language="c#" Codebehind="WebForm1.aspx.cs" AutoEventWireup="false" Inherits="Melvavex.Web.WebForm1" %>
<%@ Register TagPrefix="mv" Namespace="Melvavex.Controls" Assembly="NoteToolTip" %>
<html>
	<head>
		<title>Notes</title>
	</head>
	<body>
		<script type="text/javascript" src="wz_tooltip.js"></script>
		<form id="Form1" method="post" runat="server">
			<mv:Notes id="notes1" runat="server" EnableImage="internal.gif" Text="A plain note"></mv:Notes>
			<mv:Notes id="Notes2" runat="server" EnableImage="external.gif" Text="<b>Bold</b> note"></mv:Notes>
			<mv:Notes id="Notes3" runat="server" EnableImage="internalexternal.gif" Text="<i>Italic</i> note"></mv:Notes>
			<mv:Notes id="Notes4" runat="server" EnableImage="facultydisabled.gif" Text="<font color=green>Green</font> note"></mv:Notes>
			<mv:Notes id="Notes5" runat="server" EnableImage="internal.gif" Text="Note with a<br>second line"></mv:Notes>
			<mv:Notes id="Notes6" runat="server" EnableImage="external.gif" Text="<u>Underlined</u> note"></mv:Notes>
			<mv:Notes id="Notes7" runat="server" EnableImage="internalexternal.gif" Text="<font color=blue>Blue</font> note"></mv:Notes>
			<mv:Notes id="Notes8" runat="server" EnableImage="facultydisabled.gif" Text="<font size=5>Big</font> note"></mv:Notes>
			<mv:Notes id="Notes9" runat="server" EnableImage="internal.gif" Text="Note 9"></mv:Notes>
			<mv:Notes id="Notes10" runat="server" EnableImage="external.gif" Text="Note 10"></mv:Notes>
			<mv:Notes id="Notes11" runat="server" EnableImage="internalexternal.gif"></mv:Notes>
		</form>
	</body>
</html>
