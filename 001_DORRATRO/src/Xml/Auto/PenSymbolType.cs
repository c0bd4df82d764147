using System.Xml.Serialization;
using DORRATRO.Symbology;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Gemeinsame Eigenschaften eines Stiftes (einfacher Stift oder Stift mit Muster).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public abstract class _PenBaseSymbolType
	{
		public LineTypeType LineType { get; set; }

		public SymbolSizeType Width { get; set; }

		public string Color { get; set; }

		/// <summary>Die Linienverbindung; null, wenn nicht angegeben.</summary>
		[XmlIgnore]
		public LineJoinTypes? Join { get; set; }

		[XmlElement("Join")]
		public LineJoinTypes JoinValue
		{
			get { return Join.GetValueOrDefault(); }
			set { Join = value; }
		}

		[XmlIgnore]
		public bool JoinValueSpecified
		{
			get { return Join.HasValue; }
			set { if (!value) Join = null; }
		}

		[XmlIgnore]
		public bool JoinSpecified
		{
			get { return Join.HasValue; }
		}

		/// <summary>Das Linienende; null, wenn nicht angegeben.</summary>
		[XmlIgnore]
		public LineCapTypes? Cap { get; set; }

		[XmlElement("Cap")]
		public LineCapTypes CapValue
		{
			get { return Cap.GetValueOrDefault(); }
			set { Cap = value; }
		}

		[XmlIgnore]
		public bool CapValueSpecified
		{
			get { return Cap.HasValue; }
			set { if (!value) Cap = null; }
		}

		[XmlIgnore]
		public bool CapSpecified
		{
			get { return Cap.HasValue; }
		}

		[XmlElement("EndStyle")]
		public LineEndStyleType[] EndStyleType { get; set; }

		public SymbolFeatureLimitsType Limits { get; set; }
	}

	/// <summary>
	/// Ein einfacher Stift.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PenSymbolType : _PenBaseSymbolType
	{
	}

	/// <summary>
	/// Ein Stift, der ein Muster entlang der Linie zeichnet.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class PenPatternSymbolType : _PenBaseSymbolType
	{
		public PatternType Pattern { get; set; }
	}

	/// <summary>
	/// Die Linienart: ein einfacher Typ oder ein eigenes Strichmuster.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class LineTypeType
	{
		[XmlElement("SimpleLineType", typeof(_SimpleLineType))]
		[XmlElement("UserStyle", typeof(_UserStyleLineType))]
		public object Item { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _SimpleLineType
	{
		[XmlAttribute]
		public LineTypes Type { get; set; }
	}

	/// <summary>
	/// Ein eigenes Strichmuster, z.B. "4,2.5".
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _UserStyleLineType
	{
		public string StylePattern { get; set; }
	}

	/// <summary>
	/// Die Gestaltung eines Linienendes.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class LineEndStyleType
	{
		[XmlAttribute]
		public string Type { get; set; }

		public SymbolSizeType Length { get; set; }

		public SymbolSizeType Radius { get; set; }

		public double Angle { get; set; }

		[XmlIgnore]
		public bool AngleSpecified { get; set; }
	}
}
