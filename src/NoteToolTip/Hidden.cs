namespace Melvavex.Controls
{
	using System.Web.UI;

	/// <summary>
	/// Hidden keeps a value (Text) in the page as a hidden input,
	/// e.g. a DataGrid row's value read back in OnItemDataBound.
	/// </summary>
	public class Hidden : Control
	{
		/// <summary>
		/// The value held.
		/// </summary>
		public string Text
		{
			get
			{
				// Null until Text is first set; once set, the value persists across postbacks
				// through view state.
				return (string)ViewState["Text"];
			}
			set
			{
				ViewState["Text"] = value;
			}
		}

		protected override void Render(HtmlTextWriter writer)
		{
			writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
			writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
			writer.RenderBeginTag(HtmlTextWriterTag.Input);
			writer.RenderEndTag();
		}
	}
}
