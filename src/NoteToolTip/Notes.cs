namespace Melvavex.Controls
{
	using System;
	using System.Web;
	using System.Web.UI;

	/// <summary>
	/// Notes is a ASP.net Custom Control Capable of providing tooltip.
	/// It makes a icon (EnableImage); when ever user takes his mouse over it
	/// Text is displayed as tooltip by Walter Zorn's wz_tooltip.js.
	/// </summary>
	public class Notes : Control
	{
		/// <summary>
		/// HTML comment displayed in the tooltip; empty gives no tooltip.
		/// </summary>
		public string Text
		{
			get
			{
				object text = ViewState["Text"];
				// Never returns null, so Render can test Length directly.
				return text == null ? String.Empty : (string)text;
			}
			set
			{
				ViewState["Text"] = value;
			}
		}

		/// <summary>
		/// URL of the icon image.
		/// </summary>
		public string EnableImage
		{
			get
			{
				return (string)ViewState["EnableImage"];
			}
			set
			{
				ViewState["EnableImage"] = value;
			}
		}

		protected override void Render(HtmlTextWriter writer)
		{
			writer.AddAttribute(HtmlTextWriterAttribute.Src, EnableImage);
			// Empty text renders a plain image with no mouse handlers.
			if(Text.Length > 0)
			{
				// Encoding escapes quotes, so Text cannot close the single-quoted Tip argument
				// early.
				writer.AddAttribute("onmouseover", "Tip('" + HttpUtility.JavaScriptStringEncode(Text) + "')");
				writer.AddAttribute("onmouseout", "UnTip()");
			}
			writer.RenderBeginTag(HtmlTextWriterTag.Img);
			writer.RenderEndTag();
		}
	}
}
