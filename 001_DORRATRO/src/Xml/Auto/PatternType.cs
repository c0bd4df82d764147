/*
 * Models a pen or brush pattern for XmlSerializer. PatternType carries size, colour, an optional
 * reference scale and draw unit, extents and alpha values, followed by a Symbols list and an
 * Elements list. Each element names a symbol through SymbolId and adds its own geometry as
 * attributes. Lines, boxes, circles, arcs, markers, polygons, polylines and text all derive from
 * _basePatternSymbolElementType, and the element name inside Elements selects the class.
 */
using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Ein Muster für Stift oder Pinsel: Größe, Farbe, die Symbole des Musters und die Elemente, die diese
	/// Symbole (über SymbolId) zeichnen.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternType
	{
		public string Color { get; set; }

		public SymbolSizeType Width { get; set; }

		public SymbolSizeType Height { get; set; }

		/// <summary>
		/// refScale is written only when refScaleSpecified is true, and reading the attribute sets
		/// the flag; a scale set while the flag is false is lost on writing.
		/// </summary>
		[XmlAttribute]
		public double refScale { get; set; }

		[XmlIgnore]
		public bool refScaleSpecified { get; set; }

		/// <summary>Die Einheit der Elementkoordinaten; ohne Angabe Prozent der Mustergröße.</summary>
		public SizeQualifierType TargetDrawUnit { get; set; }

		/// <summary>
		/// While this flag is false, TargetDrawUnit is left out of the XML even if it was set;
		/// reading the element sets the flag.
		/// </summary>
		[XmlIgnore]
		public bool TargetDrawUnitSpecified { get; set; }

		public string TransparencyColor { get; set; }

		public PatternExtentsType Extents { get; set; }

		public PatternAlphaValuesType AlphaValues { get; set; }

		/// <summary>
		/// Written as a Symbols element with one Symbol child per entry; a null array omits the
		/// wrapper.
		/// </summary>
		[XmlArrayItem("Symbol")]
		public PatternSymbolTypeSymbol[] Symbols { get; set; }

		/// <summary>
		/// Inside the Elements wrapper, each child's name, e.g. Arc, picks its class, and mixed
		/// kinds keep their document order.
		/// </summary>
		[XmlArrayItem("Line", typeof(PatternElementLineType))]
		[XmlArrayItem("Box", typeof(PatternElementBoxType))]
		[XmlArrayItem("Circle", typeof(PatternElementCircleType))]
		[XmlArrayItem("Arc", typeof(PatternElementArcType))]
		[XmlArrayItem("Marker", typeof(PatternElementMarkerType))]
		[XmlArrayItem("Polygon", typeof(PatternElementPolygonType))]
		[XmlArrayItem("PolyLine", typeof(PatternElementPolyLineType))]
		[XmlArrayItem("Text", typeof(PatternElementTextType))]
		public _basePatternSymbolElementType[] Elements { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternExtentsType
	{
		/// <summary>
		/// All four extents are attributes, always written and 0 when unset; nothing here checks
		/// that XMin is below XMax.
		/// </summary>
		[XmlAttribute]
		public double XMin { get; set; }

		[XmlAttribute]
		public double YMin { get; set; }

		[XmlAttribute]
		public double XMax { get; set; }

		[XmlAttribute]
		public double YMax { get; set; }
	}

	/// <summary>
	/// Deckkraft 0..1 von Vorder- und Hintergrund eines Musters.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternAlphaValuesType
	{
		/// <summary>
		/// ForegroundAlpha is always written; BackgroundAlpha is written only when
		/// BackgroundAlphaSpecified is true.
		/// </summary>
		[XmlAttribute]
		public double ForegroundAlpha { get; set; }

		[XmlAttribute]
		public double BackgroundAlpha { get; set; }

		[XmlIgnore]
		public bool BackgroundAlphaSpecified { get; set; }
	}

	/// <summary>
	/// Basis der Musterelemente: das Symbol (SymbolId eines Mustersymbols), mit dem das Element gezeichnet wird.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public abstract class _basePatternSymbolElementType
	{
		/// <summary>
		/// SymbolId refers to an entry of PatternType.Symbols and is not resolved or checked here.
		/// </summary>
		[XmlAttribute]
		public int SymbolId { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementLineType : _basePatternSymbolElementType
	{
		[XmlAttribute]
		public double X1 { get; set; }

		[XmlAttribute]
		public double Y1 { get; set; }

		[XmlAttribute]
		public double X2 { get; set; }

		[XmlAttribute]
		public double Y2 { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementBoxType : _basePatternSymbolElementType
	{
		[XmlAttribute]
		public double X1 { get; set; }

		[XmlAttribute]
		public double Y1 { get; set; }

		[XmlAttribute]
		public double X2 { get; set; }

		[XmlAttribute]
		public double Y2 { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementCircleType : _basePatternSymbolElementType
	{
		[XmlAttribute]
		public double X { get; set; }

		[XmlAttribute]
		public double Y { get; set; }

		[XmlAttribute]
		public double Radius { get; set; }
	}

	/// <summary>Ein Kreisbogen von Angle1 bis Angle2 (Grad).</summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementArcType : _basePatternSymbolElementType
	{
		[XmlAttribute]
		public double X { get; set; }

		[XmlAttribute]
		public double Y { get; set; }

		[XmlAttribute]
		public double Radius { get; set; }

		/// <summary>
		/// Both angles are attributes; nothing here normalises them or orders Angle1 against
		/// Angle2.
		/// </summary>
		[XmlAttribute]
		public double Angle1 { get; set; }

		[XmlAttribute]
		public double Angle2 { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementMarkerType : _basePatternSymbolElementType
	{
		[XmlAttribute]
		public double X { get; set; }

		[XmlAttribute]
		public double Y { get; set; }

		[XmlAttribute]
		public double Size { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementPolygonType : _basePatternSymbolElementType
	{
		/// <summary>
		/// Each vertex is a Point element directly inside the polygon, without a wrapper, in
		/// document order.
		/// </summary>
		[XmlElement("Point")]
		public Point[] Point { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementPolyLineType : _basePatternSymbolElementType
	{
		/// <summary>
		/// Same Point layout as PatternElementPolygonType.
		/// </summary>
		[XmlElement("Point")]
		public Point[] Point { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternElementTextType : _basePatternSymbolElementType
	{
		[XmlAttribute]
		public double X { get; set; }

		[XmlAttribute]
		public double Y { get; set; }

		[XmlAttribute]
		public double Size { get; set; }

		/// <summary>
		/// The text is an attribute, so it stays on the Text element itself.
		/// </summary>
		[XmlAttribute]
		public string Text { get; set; }
	}

	/// <summary>
	/// Shared by polygons and polylines; X and Y are written as attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class Point
	{
		[XmlAttribute]
		public double X { get; set; }

		[XmlAttribute]
		public double Y { get; set; }
	}
}
