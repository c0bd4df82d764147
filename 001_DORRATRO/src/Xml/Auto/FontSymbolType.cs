using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Die Schrift eines Symbols.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class FontSymbolType
	{
		public string Color { get; set; }

		public string FontName { get; set; }

		public bool Italic { get; set; }

		/// <summary>Die Schriftstärke, z.B. 700 für fett; 0 für die Standardstärke.</summary>
		public int Weight { get; set; }

		public SymbolSizeType Size { get; set; }

		public bool Underline { get; set; }

		public bool Strikeout { get; set; }

		public QualityType Quality { get; set; }

		/// <summary>Die Zeichenbreite; 0 für die zur Höhe passende Breite.</summary>
		public double Width { get; set; }

		public FontOutlineType Outline { get; set; }

		public SymbolFeatureLimitsType Limits { get; set; }
	}

	/// <summary>
	/// Die Darstellungsqualität einer Schrift; im XML als DEFAULT, ANTIALIASED bzw. NONANTIALIASED (siehe <see cref="TextQualityType"/>),
	/// im IWAN-Code als DEFAULT_QUALITY, ANTIALIASED_QUALITY bzw. NONANTIALIASED_QUALITY.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public enum QualityType
	{
		[XmlEnum("DEFAULT")]
		DEFAULT_QUALITY,
		[XmlEnum("ANTIALIASED")]
		ANTIALIASED_QUALITY,
		[XmlEnum("NONANTIALIASED")]
		NONANTIALIASED_QUALITY
	}

	/// <summary>
	/// Die Darstellungsqualität einer Schrift beim Schreiben der Symbologie.
	/// </summary>
	public enum TextQualityType
	{
		DEFAULT,
		ANTIALIASED
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class FontOutlineType
	{
		[XmlAttribute]
		public OutlineModeType outlineMode { get; set; }

		public string OutlineColor { get; set; }

		public double OutlineWidth { get; set; }
	}

	/// <summary>
	/// Die Art der Schriftumrandung. Bekannt ist nur NONE (keine Umrandung); andere Werte können nicht gelesen werden.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public enum OutlineModeType
	{
		NONE
	}
}
