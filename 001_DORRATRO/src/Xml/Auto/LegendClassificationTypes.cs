/*
 * Describes symbology legends for XmlSerializer. A unique-value legend classifies a column by
 * single values, and a range legend classifies it by LowerValue and HigherValue bounds. Both hold
 * Properties with options and symbol layers, a list of Entry elements, and optional default and
 * null-value entries; all entries share Symbol and Label from _LegendEntryBaseType.
 * IClassificationLegendEntry and IClassificationProperties let callers read the entries and
 * options of both legend kinds the same way, with ClassificationOptions mapping each properties
 * class onto its Options. Selection symbols, native legend code and vendor-specific content sit
 * beside these.
 */
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Die Selektionssymbole für Punkte, Linien und Flächen.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SelectionSymbolType
	{
		/// <summary>
		/// Each selection symbol is optional; a null property is left out of the XML.
		/// </summary>
		public SymbolType PointSelectionSymbol { get; set; }

		public SymbolType LineSelectionSymbol { get; set; }

		public SymbolType PolygonSelectionSymbol { get; set; }
	}

	/// <summary>
	/// Eine native IWAN-Legende: Klassifikationscode (ILF) und Symbolpalette (IPALX).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class IwanNativLegendType
	{
		/// <summary>
		/// Both codes are held as plain text and are not parsed here.
		/// </summary>
		public string IlfCode { get; set; }

		public string IpalxCode { get; set; }
	}

	/// <summary>
	/// Herstellerspezifische Angaben; der Inhalt wird unverändert durchgereicht.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class VendorSpecType
	{
		/// <summary>
		/// With no other mapped members, every child element lands in Any and every attribute in
		/// AnyAttr, so they can be written back unchanged.
		/// </summary>
		[XmlAnyElement]
		public XmlElement[] Any { get; set; }

		[XmlAnyAttribute]
		public XmlAttribute[] AnyAttr { get; set; }
	}

	/// <summary>
	/// Ein Eintrag einer Klassifikationslegende: ein Symbol je Symbolebene und eine Beschriftung.
	/// </summary>
	public interface IClassificationLegendEntry
	{
		/// <summary>
		/// Only getters here; _LegendEntryBaseType adds the setters the serializer needs.
		/// </summary>
		SymbolType[] Symbol { get; }

		string Label { get; }
	}

	/// <summary>
	/// Die Eigenschaften einer Klassifikationslegende.
	/// </summary>
	public interface IClassificationProperties
	{
		OptionsType ClassificationOptions { get; }

		SymbolLayersType SymbolLayers { get; }
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public abstract class _LegendEntryBaseType : IClassificationLegendEntry
	{
		/// <summary>
		/// Repeated Symbol elements sit directly in the entry, without a wrapper, and the array
		/// keeps their document order.
		/// </summary>
		[XmlElement("Symbol")]
		public SymbolType[] Symbol { get; set; }

		public string Label { get; set; }
	}

	/// <summary>Der Eintrag für alle übrigen Werte.</summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class DefaultEntryType : _LegendEntryBaseType
	{
	}

	/// <summary>Der Eintrag für NULL-Werte.</summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class NullValuesEntryType : _LegendEntryBaseType
	{
	}

	/// <summary>
	/// AnonymousType marks this entry type as defined inline in the Entry element of a unique-value
	/// legend rather than as a named schema type.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _UniqueValueLegendTypeEntry : _LegendEntryBaseType
	{
		/// <summary>
		/// Kept as text whatever the column's type.
		/// </summary>
		public string Value { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _RangeValueLegendTypeEntry : _LegendEntryBaseType
	{
		/// <summary>
		/// decimal holds decimal bounds such as 0.1 exactly, where double would store a binary
		/// approximation.
		/// </summary>
		public decimal LowerValue { get; set; }

		public decimal HigherValue { get; set; }
	}

	/// <summary>
	/// Eine Legende, die nach den einzelnen Werten einer Spalte klassifiziert.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _UniqueValueLegendType
	{
		public string ColumnName { get; set; }

		public UniqueLegendPropertyType Properties { get; set; }

		/// <summary>
		/// One Entry element per array item, with no wrapper; the array is null when the legend has
		/// none.
		/// </summary>
		[XmlElement("Entry")]
		public _UniqueValueLegendTypeEntry[] Entry { get; set; }

		public DefaultEntryType DefaultEntry { get; set; }

		public NullValuesEntryType NullValuesEntry { get; set; }
	}

	/// <summary>
	/// Eine Legende, die nach Wertebereichen einer Spalte klassifiziert.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class _RangeValueLegendType
	{
		public string ColumnName { get; set; }

		/// <summary>
		/// Format is not optional: it is always written, and a missing element reads as LONG, the
		/// enum's zero value.
		/// </summary>
		public _RangeLegendFormatType Format { get; set; }

		public RangeLegendPropertyType Properties { get; set; }

		[XmlElement("Entry")]
		public _RangeValueLegendTypeEntry[] Entry { get; set; }

		public DefaultEntryType DefaultEntry { get; set; }

		public NullValuesEntryType NullValuesEntry { get; set; }
	}

	/// <summary>
	/// Das Zahlenformat der Bereichsgrenzen: ganzzahlig oder mit Nachkommastellen.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public enum _RangeLegendFormatType
	{
		/// <summary>
		/// The XML text is the member name, LONG or FLOAT.
		/// </summary>
		LONG,
		FLOAT
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class RangeLegendPropertyType : IClassificationProperties
	{
		public OptionsType Options { get; set; }

		public SymbolLayersType SymbolLayers { get; set; }

		/// <summary>
		/// Read-only and ignored by the serializer, so Options is written only once; it lets
		/// callers read the options without knowing the legend kind.
		/// </summary>
		[XmlIgnore]
		public OptionsType ClassificationOptions
		{
			get { return Options; }
		}
	}

	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class UniqueLegendPropertyType : IClassificationProperties
	{
		public UniqueOptionsType Options { get; set; }

		public SymbolLayersType SymbolLayers { get; set; }

		[XmlIgnore]
		public OptionsType ClassificationOptions
		{
			// UniqueOptionsType derives from OptionsType, so Options is returned as it is.
			get { return Options; }
		}
	}

	/// <summary>
	/// Optionen der Klassifikation; Counting und Order werden (ohne Unterstriche) als Schlüsselwort in den Kopf
	/// des Klassifikationscodes geschrieben.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class OptionsType
	{
		public string Counting { get; set; }

		/// <summary>
		/// The flag follows Counting: it is true exactly when Counting is non-null, setting it to
		/// false clears Counting, and setting it to true changes nothing. The serializer therefore
		/// writes Counting only when it has a value.
		/// </summary>
		[XmlIgnore]
		public bool CountingSpecified
		{
			get { return Counting != null; }
			set { if (!value) Counting = null; }
		}

		public bool AllowQueryOptimize { get; set; }

		/// <summary>
		/// Unlike Counting, the bool options keep separate flags: AllowQueryOptimize set to true
		/// with this flag false is left out of the XML, and reading the element sets the flag.
		/// </summary>
		[XmlIgnore]
		public bool AllowQueryOptimizeSpecified { get; set; }

		public bool EnableStringEscape { get; set; }

		[XmlIgnore]
		public bool EnableStringEscapeSpecified { get; set; }

		public bool WarningsAsError { get; set; }

		[XmlIgnore]
		public bool WarningsAsErrorSpecified { get; set; }

		public string Order { get; set; }

		/// <summary>
		/// Same coupling as CountingSpecified, applied to Order.
		/// </summary>
		[XmlIgnore]
		public bool OrderSpecified
		{
			get { return Order != null; }
			set { if (!value) Order = null; }
		}
	}

	/// <summary>
	/// Adds no members; it exists as its own XML type for the options of a unique-value legend.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class UniqueOptionsType : OptionsType
	{
	}

	/// <summary>
	/// Die Symbolebenen einer Klassifikation: Anzahl und je Ebene Maßstabsbereich und Legendensichtbarkeit.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolLayersType
	{
		/// <summary>
		/// Count is a separate attribute and is not compared with the length of SymbolLayer here.
		/// </summary>
		[XmlAttribute]
		public int Count { get; set; }

		/// <summary>
		/// SymbolLayer elements repeat directly inside SymbolLayers, without a further wrapper.
		/// </summary>
		[XmlElement("SymbolLayer")]
		public SymbolLayersTypeSymbolLayer[] SymbolLayer { get; set; }
	}

	[System.SerializableAttribute()]
	[XmlType(AnonymousType = true, Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
	public class SymbolLayersTypeSymbolLayer
	{
		[XmlAttribute]
		public int index { get; set; }

		[XmlAttribute]
		public bool showInLegend { get; set; }

		/// <summary>
		/// Both scales are always written and are 0 when unset.
		/// </summary>
		[XmlAttribute]
		public double minScale { get; set; }

		[XmlAttribute]
		public double maxScale { get; set; }
	}
}
