using System.ComponentModel;
using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Ein Symbol der IWAN-Symbologie: Stift (Pen oder PenPattern), Pinsel, Marker und Schrift, dazu
	/// Eigenschaften, ein Folgesymbol (Symbolgruppe), ein Maßstabsbereich mit Ersatzsymbol und ein Geometriekonverter.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	[XmlInclude(typeof(PatternSymbolTypeSymbol))]
	public class SymbolType
	{
		public SymbolType()
		{
			SymbolIndex = -1;
		}

		/// <summary>Der Stift.</summary>
		[XmlElement("Pen", typeof(PenSymbolType))]
		[XmlElement("PenPattern", typeof(PenPatternSymbolType))]
		public _PenBaseSymbolType Item { get; set; }

		public BrushSymbolType Brush { get; set; }

		public MarkerSymbolType Marker { get; set; }

		public FontSymbolType Font { get; set; }

		public SymbolTypeNextSymbol NextSymbol { get; set; }

		public SymbolFeaturesType Features { get; set; }

		public ScaleRangeType ScaleRange { get; set; }

		public SymbolTypeGeomConverter GeomConverter { get; set; }

		/// <summary>
		/// Die Nummer des Symbols in der erzeugten Symbolpalette; -1 solange keine vergeben ist.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(-1)]
		public int SymbolIndex { get; set; }

		/// <summary>
		/// true, wenn weder Stift, Pinsel, Marker noch Schrift angegeben ist.
		/// </summary>
		[XmlIgnore]
		public bool IsEmpty
		{
			get { return Item == null && Brush == null && Marker == null && Font == null; }
		}
	}

	/// <summary>
	/// Ein Symbol innerhalb eines Musters, über <see cref="SymbolId"/> von den Musterelementen referenziert.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PatternSymbolTypeSymbol : SymbolType
	{
		[XmlAttribute]
		public int SymbolId { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolTypeNextSymbol
	{
		public SymbolType Symbol { get; set; }

		/// <summary>Der Titel des Symbols in der Legende (optional).</summary>
		[XmlAttribute]
		public string symbolTitle { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class ScaleRangeType
	{
		public double MinScale { get; set; }

		public double MaxScale { get; set; }

		public SymbolTypeNextSymbol AlternateSymbol { get; set; }
	}

	/// <summary>
	/// Eine Größe mit Einheit und optionalem Referenzmaßstab.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolSizeType
	{
		[XmlAttribute]
		public SizeQualifierType unit { get; set; }

		[XmlIgnore]
		public bool unitSpecified { get; set; }

		[XmlAttribute]
		public double refScale { get; set; }

		[XmlIgnore]
		public bool refScaleSpecified { get; set; }

		[XmlText]
		public double Value { get; set; }
	}

	/// <summary>
	/// Einheit einer Größe: Millimeter, Pixel, Karteneinheiten oder Punkt.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public enum SizeQualifierType
	{
		mm,
		px,
		map,
		pt
	}

	/// <summary>
	/// Kleinste und größte Darstellungsgröße in Pixeln.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolFeatureLimitsType
	{
		[XmlAttribute]
		public double MinPixelSize { get; set; }

		[XmlAttribute]
		public double MaxPixelSize { get; set; }
	}
}
