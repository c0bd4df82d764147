/*
 * Models a marker symbol for XmlSerializer. MarkerSymbolType holds one marker, and its element
 * name, TrueTypeMarker, VectorTypeMarker or BitmapMarker, selects the subclass. All three inherit
 * angle, size, colours and limits from _baseMarkerSymbolType. A TrueType marker stacks character
 * layers, a vector marker lists boxes and circles, and a bitmap marker names its source.
 */
using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Ein Marker: TrueType-Zeichen, Vektor-Marker oder Bitmap.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class MarkerSymbolType
	{
		/// <summary>
		/// On writing, the runtime class of Item picks the element name; VectorTypeMarker maps to
		/// _VectorMarkerSymbolType.
		/// </summary>
		[XmlElement("TrueTypeMarker", typeof(_TrueTypeMarkerSymbolType))]
		[XmlElement("VectorTypeMarker", typeof(_VectorMarkerSymbolType))]
		[XmlElement("BitmapMarker", typeof(_BitmapMarkerSymbolType))]
		public _baseMarkerSymbolType Item { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public abstract class _baseMarkerSymbolType
	{
		/// <summary>Drehwinkel in Grad; null, wenn nicht angegeben.</summary>
		public double? Angle { get; set; }

		public SymbolSizeType Size { get; set; }

		public string Color { get; set; }

		public string BackgroundColor { get; set; }

		public SymbolFeatureLimitsType Limits { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _TrueTypeMarkerSymbolType : _baseMarkerSymbolType
	{
		public string FontName { get; set; }

		/// <summary>Die übereinander gezeichneten Zeichen, jedes mit eigener Farbe.</summary>
		[XmlElement("Layer")]
		public _TrueTypeMarkerSymbolTypeLayer[] Layer { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _TrueTypeMarkerSymbolTypeLayer
	{
		/// <summary>
		/// Colour and character code are attributes of each Layer element.
		/// </summary>
		[XmlAttribute]
		public string Color { get; set; }

		/// <summary>
		/// CharCode is an integer code of a character in the font named by FontName.
		/// </summary>
		[XmlAttribute]
		public int CharCode { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _VectorMarkerSymbolType : _baseMarkerSymbolType
	{
		public _VectorMarkerElements Elements { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _VectorMarkerElements
	{
		/// <summary>
		/// Box and Circle elements may be mixed; the array keeps their document order, and each
		/// element's name picks its class.
		/// </summary>
		[XmlElement("Box", typeof(_VectorMarkerElementBox))]
		[XmlElement("Circle", typeof(_VectorMarkerElementCircle))]
		public _baseVectorMarkerElement[] Items { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public abstract class _baseVectorMarkerElement
	{
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _VectorMarkerElementBox : _baseVectorMarkerElement
	{
		/// <summary>
		/// X1/Y1 and X2/Y2 are two corners; nothing here puts them in order.
		/// </summary>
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
	public class _VectorMarkerElementCircle : _baseVectorMarkerElement
	{
		[XmlAttribute]
		public double CenterX { get; set; }

		[XmlAttribute]
		public double CenterY { get; set; }

		[XmlAttribute]
		public double Radius { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _BitmapMarkerSymbolType : _baseMarkerSymbolType
	{
		/// <summary>
		/// Source is kept as text and is not loaded or checked here.
		/// </summary>
		public string Source { get; set; }
	}
}
