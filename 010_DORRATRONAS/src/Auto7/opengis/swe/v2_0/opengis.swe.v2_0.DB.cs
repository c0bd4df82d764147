/*
 * Declares the swe 2.0 child elements of the same partial classes as XML-serialized
 * auto-properties. Deserializing a Time, AllowedTimes or CategoryRange element fills the members
 * that the DB partials turn into JSON_PROPS entries or flattened columns. Only significantFigures
 * carries a DBColumn of its own.
 */
namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
    
    using DORRATRO.Core;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd;
    using DORRATRO.IO;

	#pragma warning disable 0108
	#pragma warning disable 1591
	/// <summary>Time</summary>
	[XmlRoot("Time", Namespace="http://www.opengis.net/swe/2.0")]
	public  partial class TimeType: AbstractSimpleComponentType
	{
		#region DORRATRO.DB

		/// <summary>
		/// XmlElement on a list means each repeated quality element becomes one list entry.
		/// </summary>
		[XmlElement("quality", Namespace="http://www.opengis.net/swe/2.0")]
		public List<QualityPropertyType> ns109quality{ get; set; }

		/// <summary>
		/// Stays null when no uom element is present, which the UOM_* getters turn into null or
		/// UndefinedDefault.
		/// </summary>
		[XmlElement("uom", Namespace="http://www.opengis.net/swe/2.0")]
		public UnitReference ns109uom{ get; set; }

		/// <summary>
		/// This is the object the CONS_* getters of TimeType read.
		/// </summary>
		[XmlElement("constraint", Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedTimesPropertyType ns109constraint{ get; set; }

		#endregion
	}

	public  partial class AllowedTimesPropertyType
	{
		#region DORRATRO.DB

		[XmlElement("AllowedTimes", Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedTimesType ns109AllowedTimes{ get; set; }

		#endregion
	}

	[XmlRoot("AllowedTimes", Namespace="http://www.opengis.net/swe/2.0")]
	public  partial class AllowedTimesType: AbstractSWEType
	{
		#region DORRATRO.DB

		/// <summary>
		/// Nullable, so an absent significantFigures stays null instead of becoming 0.
		/// </summary>
		[DBColumn("ns109SIGNIFICANTFIGURES", TcDescription="http://www.opengis.net/swe/2.0:significantFigures")]
		[XmlElement("significantFigures", Namespace="http://www.opengis.net/swe/2.0")]
		public long? ns109significantFigures{ get; set; }

		#endregion
	}

	public  partial class AnyNumericalPropertyType
	{
		#region DORRATRO.DB

		/// <summary>
		/// Count, Quantity and Time are separate properties, each filled from its own element name.
		/// </summary>
		[XmlElement("Count", Namespace="http://www.opengis.net/swe/2.0")]
		public CountType ns109Count{ get; set; }

		[XmlElement("Quantity", Namespace="http://www.opengis.net/swe/2.0")]
		public QuantityType ns109Quantity{ get; set; }

		[XmlElement("Time", Namespace="http://www.opengis.net/swe/2.0")]
		public TimeType ns109Time{ get; set; }

		#endregion
	}

	/// <summary>CategoryRange</summary>
	[XmlRoot("CategoryRange", Namespace="http://www.opengis.net/swe/2.0")]
	public  partial class CategoryRangeType: AbstractSimpleComponentType
	{
		#region DORRATRO.DB

		[XmlElement("quality", Namespace="http://www.opengis.net/swe/2.0")]
		public List<QualityPropertyType> ns109quality{ get; set; }

		/// <summary>
		/// Typed Reference; its xlink values feed the CODE_* columns.
		/// </summary>
		[XmlElement("codeSpace", Namespace="http://www.opengis.net/swe/2.0")]
		public Reference ns109codeSpace{ get; set; }

		/// <summary>
		/// Same element name as the constraint in TimeType, but typed AllowedTokensPropertyType.
		/// </summary>
		[XmlElement("constraint", Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedTokensPropertyType ns109constraint{ get; set; }

		#endregion
	}
	#pragma warning restore 1591
	#pragma warning restore 0108
}
