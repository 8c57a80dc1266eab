namespace Melvavex.Web
{
	using System;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	/// This is sample page to demonstrate how Notes(a tooltip control) will work.
	/// I've created small custom control which will dynamically make a icon. When ever user
	/// takes his mouse over it various comments in form of tooltip will be displayed.
	/// </summary>
	public class WebForm1 : System.Web.UI.Page
	{
		#region usercontrol : NotesToolTip
		/// <summary>
		/// ASP.NET binds each field by name to the control with the same ID in the page markup, so
		/// a rename must match that ID, including the lowercase notes1.
		/// </summary>
		protected Melvavex.Controls.Notes notes1;
		protected Melvavex.Controls.Notes Notes2;
		protected Melvavex.Controls.Notes Notes3;
		protected Melvavex.Controls.Notes Notes9;
		protected Melvavex.Controls.Notes Notes4;
		protected Melvavex.Controls.Notes Notes7;
		protected Melvavex.Controls.Notes Notes8;
		protected Melvavex.Controls.Notes Notes5;
		protected Melvavex.Controls.Notes Notes6;
		protected Melvavex.Controls.Notes Notes10;
		protected Melvavex.Controls.Notes Notes11;
		#endregion
		private void Page_Load(object sender, System.EventArgs e)
		{
			// Set only on the first request. Postbacks skip this assignment.
			if(!Page.IsPostBack)
				/// ASP.net Custom Control Capable of providing tooltip
				Notes11.Text = "Junk Data: <font color=red>~!@#$%^&*()'{}[],.\"&lt;&gt;\\</font>";
		}

		///Auto-generated code
		#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			// The Load handler is attached before the base class raises Init.
			base.OnInit(e);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
		///Auto-generated code Ends
	}
}
