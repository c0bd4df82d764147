using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Zusätzliche Eigenschaften eines Symbols: Größengrenzen, Pixelversatz, ROP-Code, Transparenz und Kantenglättung.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolFeaturesType
	{
		public SymbolFeatureLimitsType SymbolFeatureLimits { get; set; }

		public int FeaturePixelOffset { get; set; }

		[XmlIgnore]
		public bool FeaturePixelOffsetSpecified { get; set; }

		public ROPCodeType ROPCode { get; set; }

		[XmlIgnore]
		public bool ROPCodeSpecified { get; set; }

		/// <summary>Die Deckkraft 0..1 für das ganze Symbol.</summary>
		public double AlphaValue { get; set; }

		[XmlIgnore]
		public bool AlphaValueSpecified { get; set; }

		public SymbolFeaturesAlphaValues AlphaValues { get; set; }

		public bool Antialias { get; set; }

		[XmlIgnore]
		public bool AntialiasSpecified { get; set; }
	}

	/// <summary>
	/// Getrennte Deckkraftwerte 0..1 für Stift, Pinsel, Marker und Schrift.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolFeaturesAlphaValues
	{
		public double PenAlphaValue { get; set; }

		[XmlIgnore]
		public bool PenAlphaValueSpecified { get; set; }

		public double BrushAlphaValue { get; set; }

		[XmlIgnore]
		public bool BrushAlphaValueSpecified { get; set; }

		public double FontAlphaValue { get; set; }

		[XmlIgnore]
		public bool FontAlphaValueSpecified { get; set; }

		public double MarkerAlphaValue { get; set; }

		[XmlIgnore]
		public bool MarkerAlphaValueSpecified { get; set; }
	}

	/// <summary>
	/// Die binären Rasteroperationen (ROP2), im IWAN-Code als R2_&lt;Name&gt; (siehe DORRATRO.Geo.WebMap.Rop2Code).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public enum ROPCodeType
	{
		BLACK,
		COPYPEN,
		MASKNOTPEN,
		MASKPEN,
		MASKPENNOT,
		MERGENOTPEN,
		MERGEPEN,
		MERGEPENNOT,
		NOP,
		NOT,
		NOTCOPYPEN,
		NOTMASKPEN,
		NOTMERGEPEN,
		NOTXORPEN,
		WHITE,
		XORPEN
	}

	/// <summary>
	/// Ein Geometriekonverter, der die Geometrie vor dem Zeichnen umformt.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolTypeGeomConverter
	{
		[XmlElement("BufferConverter", typeof(SymbolTypeGeomConverterBufferConverter))]
		public SymbolTypeGeomConverterBase Item { get; set; }
	}

	/// <summary>
	/// Basis der Geometriekonverter; die öffentlichen Properties eines Konverters sind seine Argumente im IWAN-Code.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public abstract class SymbolTypeGeomConverterBase
	{
		/// <summary>Der Name des Konverters im IWAN-Code (SetGeomConverter).</summary>
		public abstract string GetIwanConverterName();
	}

	/// <summary>
	/// Zeichnet statt der Geometrie ihren Puffer im Abstand <see cref="Distance"/>.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolTypeGeomConverterBufferConverter : SymbolTypeGeomConverterBase
	{
		[XmlAttribute]
		public double Distance { get; set; }

		public override string GetIwanConverterName()
		{
			return "Buffer";
		}
	}
}
