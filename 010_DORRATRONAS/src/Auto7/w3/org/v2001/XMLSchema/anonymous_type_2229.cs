/*
 * Models an XML Schema element whose children are an optional annotation, an optional nested
 * simpleType and twelve facet elements such as minInclusive, length, enumeration and pattern. None
 * of these children has its own database column. OtherContentAsJson gathers the non-null ones into
 * a single JSON object for the JSON_PROPS column. XmlSerializer fills each property from the
 * matching element in the XML Schema namespace, so the JSON reflects only the children present in
 * the parsed document.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[DBTable("anonymous_type_2229")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_2229
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Fourteen null checks run in declaration order, and each child that is set is added
			// under its property name. With annotation and pattern set, the object has exactly the
			// keys ns115annotation and ns115pattern; with none set, it is empty. A property added
			// to this class also needs its own check here, or it will be left out of the JSON.
			get
			{
				JSONObject o = new JSONObject();
				if(ns115annotation != null)
				{
					o.Add("ns115annotation", ns115annotation);
				}
				if(ns115simpleType != null)
				{
					o.Add("ns115simpleType", ns115simpleType);
				}
				if(ns115minExclusive != null)
				{
					o.Add("ns115minExclusive", ns115minExclusive);
				}
				if(ns115minInclusive != null)
				{
					o.Add("ns115minInclusive", ns115minInclusive);
				}
				if(ns115maxExclusive != null)
				{
					o.Add("ns115maxExclusive", ns115maxExclusive);
				}
				if(ns115maxInclusive != null)
				{
					o.Add("ns115maxInclusive", ns115maxInclusive);
				}
				if(ns115totalDigits != null)
				{
					o.Add("ns115totalDigits", ns115totalDigits);
				}
				if(ns115fractionDigits != null)
				{
					o.Add("ns115fractionDigits", ns115fractionDigits);
				}
				if(ns115length != null)
				{
					o.Add("ns115length", ns115length);
				}
				if(ns115minLength != null)
				{
					o.Add("ns115minLength", ns115minLength);
				}
				if(ns115maxLength != null)
				{
					o.Add("ns115maxLength", ns115maxLength);
				}
				if(ns115enumeration != null)
				{
					o.Add("ns115enumeration", ns115enumeration);
				}
				if(ns115whiteSpace != null)
				{
					o.Add("ns115whiteSpace", ns115whiteSpace);
				}
				if(ns115pattern != null)
				{
					o.Add("ns115pattern", ns115pattern);
				}
				return JavaScriptSerializer.Serialize(o);
			}
		}
		[XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2230 ns115annotation { get; set; }
		[XmlElement("simpleType", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public localSimpleType ns115simpleType { get; set; }
		/// <summary>
		/// The four bound facets, minExclusive, minInclusive, maxExclusive and maxInclusive, all
		/// share the type facet.
		/// </summary>
		[XmlElement("minExclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115minExclusive { get; set; }
		[XmlElement("minInclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115minInclusive { get; set; }
		[XmlElement("maxExclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115maxExclusive { get; set; }
		[XmlElement("maxInclusive", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public facet ns115maxInclusive { get; set; }
		/// <summary>
		/// totalDigits uses its own type, while fractionDigits, length, minLength and maxLength
		/// below share numFacet.
		/// </summary>
		[XmlElement("totalDigits", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2233 ns115totalDigits { get; set; }
		[XmlElement("fractionDigits", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115fractionDigits { get; set; }
		[XmlElement("length", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115length { get; set; }
		[XmlElement("minLength", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115minLength { get; set; }
		[XmlElement("maxLength", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public numFacet ns115maxLength { get; set; }
		[XmlElement("enumeration", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public noFixedFacet ns115enumeration { get; set; }
		[XmlElement("whiteSpace", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2237 ns115whiteSpace { get; set; }
		[XmlElement("pattern", Namespace = "http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2241 ns115pattern { get; set; }
	}
}
