/*
 * Defines the XmlSerializer shapes for a brush in the symbology namespace: colors, plus a style
 * that holds exactly one of several brush element kinds. The Symbology enums are reused for hatch
 * names, so their member names appear as attribute text in the XML.
 */
using System.Xml.Serialization;
using DORRATRO.Symbology;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Ein Pinsel: Vordergrundfarbe, Rahmenfarbe und Füllstil.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class BrushSymbolType
	{
		/// <summary>
		/// Colors are kept as plain strings, and no format is enforced here.
		/// </summary>
		public string ForegroundColor { get; set; }

		public string FrameColor { get; set; }

		public BrushStyleType BrushStyle { get; set; }
	}

	/// <summary>
	/// Der Füllstil: einfach, schraffiert, Bitmap-Muster oder Symbol-Muster.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class BrushStyleType
	{
		/// <summary>
		/// The serializer picks the element name from the runtime type of Item. An object of any
		/// unlisted type cannot be serialized, and reading fills Item with the matching class.
		/// </summary>
		[XmlElement("SimpleBrush", typeof(SimpleBrushType))]
		[XmlElement("HatchBrush", typeof(HatchBrushType))]
		[XmlElement("BitmapPattern", typeof(BrushBitmapPatternType))]
		[XmlElement("Pattern", typeof(BrushPatternSymbolType))]
		public object Item { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SimpleBrushType
	{
		[XmlAttribute]
		public SimpleBrushTypeType Type { get; set; }
	}

	/// <summary>
	/// Einfache Füllstile, im IWAN-Code als BS_&lt;Name&gt;.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public enum SimpleBrushTypeType
	{
		/// <summary>
		/// Member names are written verbatim as the Type attribute value, so renaming one changes
		/// the XML.
		/// </summary>
		SOLID,
		NULL,
		HOLLOW
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class HatchBrushType
	{
		/// <summary>
		/// The BrushHatchTypes member name is written as the attribute value.
		/// </summary>
		[XmlAttribute]
		public BrushHatchTypes Hatch { get; set; }

		public string BackgroundColor { get; set; }

		public bool? Transparent { get; set; }
	}

	/// <summary>
	/// Ein Bitmap-Muster: Punktmaske (Stipple) oder Bitmap-Datei.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class BrushBitmapPatternType
	{
		/// <summary>
		/// As with the brush style, the element name follows Item's runtime type, and only these
		/// two types are accepted.
		/// </summary>
		[XmlElement("BitmapStipple", typeof(PatternElementBitmapStippleType))]
		[XmlElement("BitmapFile", typeof(PatternElementBitmapFileType))]
		public object Item { get; set; }
	}

	/// <summary>
	/// Eine quadratische Punktmaske mit StippleBits Pixeln Kantenlänge; Leerzeichen werden nicht gezeichnet.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementBitmapStippleType
	{
		[XmlAttribute]
		public int StippleBits { get; set; }

		public string BackgroundColor { get; set; }

		public string Stipple { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementBitmapFileType
	{
		[XmlAttribute]
		public int Bits { get; set; }

		public string File { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class BrushPatternSymbolType
	{
		public PatternType Pattern { get; set; }
	}
}
