using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORRATRO.ASPNet.WebControls
{
	/// <summary>
	/// Schaltfläche der Kartenwerkzeugleiste. Sie wird als Bild ausgegeben; das Skript
	/// Controls/ManagedButton/ManagedButton.js liest Befehl, Art, Satz und Gruppe aus den Attributen.
	/// </summary>
	public class ManagedButton : WebControl
	{
		/// <summary>
		/// Art der Schaltfläche
		/// </summary>
		public enum ButtonTypes
		{
			/// <summary>
			/// Führt den Befehl bei jedem Klick aus
			/// </summary>
			Click,

			/// <summary>
			/// Bleibt gedrückt, bis eine andere Schaltfläche derselben ButtonGroup gedrückt wird
			/// </summary>
			Switch
		}

		public ManagedButton()
			: base(HtmlTextWriterTag.Img)
		{
			Type = ButtonTypes.Click;
		}

		/// <summary>
		/// Befehl, der auf dem Client ausgeführt wird, z. B. "Map.ZoomIn"
		/// </summary>
		public string Command { get; set; }

		/// <summary>
		/// Adresse des Bildes
		/// </summary>
		public string SrcImage { get; set; }

		/// <summary>
		/// Satz von Schaltflächen, zu dem die Schaltfläche gehört, z. B. "Map.Tools"
		/// </summary>
		public string ButtonSet { get; set; }

		/// <summary>
		/// Gruppe von Switch-Schaltflächen, von denen nur eine gedrückt ist
		/// </summary>
		public string ButtonGroup { get; set; }

		public ButtonTypes Type { get; set; }

		/// <summary>
		/// Abstand zur vorigen Schaltfläche in Pixeln
		/// </summary>
		public int SpaceBefore { get; set; }

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			base.AddAttributesToRender(writer);
			writer.AddAttribute(HtmlTextWriterAttribute.Src, SrcImage ?? string.Empty);
			writer.AddAttribute(HtmlTextWriterAttribute.Alt, ToolTip ?? string.Empty);
			if (string.IsNullOrEmpty(CssClass))
				writer.AddAttribute(HtmlTextWriterAttribute.Class, "managedButton");
			writer.AddAttribute("command", Command ?? string.Empty);
			writer.AddAttribute("buttontype", Type.ToString());
			if (!string.IsNullOrEmpty(ButtonSet))
				writer.AddAttribute("buttonset", ButtonSet);
			if (!string.IsNullOrEmpty(ButtonGroup))
				writer.AddAttribute("buttongroup", ButtonGroup);
			if (SpaceBefore > 0)
				writer.AddStyleAttribute(HtmlTextWriterStyle.MarginLeft, SpaceBefore + "px");
		}

		protected override void RenderContents(HtmlTextWriter writer)
		{
			// img hat keinen Inhalt
		}
	}
}
