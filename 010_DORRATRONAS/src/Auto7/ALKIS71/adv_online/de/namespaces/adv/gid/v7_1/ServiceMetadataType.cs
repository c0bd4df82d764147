/*
 * Maps a service-metadata XML document onto a single database row. Three XML child elements are
 * held as plain properties. Getter-only properties then flatten single values from deep inside
 * contents into their own columns. Each of these walks contents, DataContents and, where needed,
 * Identifier or featureCatalogue, and returns a neutral value as soon as a link is missing.
 * OtherContentAsJson packs the non-null nested objects, including the inherited ns100 members,
 * into one JSON string, so the flattened columns repeat parts of that JSON. No flattened property
 * has a setter, so those columns are only produced from the object and never read back into it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using DORRATRO.NAS.Auto7.opengis.ows.v1_1;
using DORRATRO.NAS.Auto7.opengis.fes.v2_0;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
/// <summary>
/// Each instance becomes one row of the ServiceMetadataType table; the DBColumn properties below
/// define its columns, and the XmlRoot attribute lets the class be the root of a document.
/// </summary>
[XmlRoot("ServiceMetadata", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsageAttribute]
[DBTable("ServiceMetadataType")]public class ServiceMetadataType : CapabilitiesBaseType
{
	/// <summary>
	/// contents is written whole into the JSON column and is also the source of every CONT_DATA_*
	/// column below; when it is null, all of those columns fall back to their defaults.
	/// </summary>
	[XmlElement("contents", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public DataContentsPropertyType contents {get;set;}

	/// <summary>
	/// filterCapabilities has no flattened column and reaches the database only inside the JSON
	/// column.
	/// </summary>
	[XmlElement("filterCapabilities", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public anonymous_type_247 filterCapabilities {get;set;}

	/// <summary>
	/// Stored only in the JSON column; an empty list is still written there, because only null is
	/// skipped.
	/// </summary>
	[XmlElement("extendedFilterCapabilities", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public List<NAS_Filter_CapabilitiesType> extendedFilterCapabilities {get;set;}
	#region virtuelle/künstliche und verschachtelte Elemente

	/// <summary>
	/// JSON_PROPS column holding a JSON object keyed by property name; AjaxNonSerializable keeps
	/// this string itself out of AjaxPro output.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	public string OtherContentAsJson
	{
		get
		{
			// Keys are added in the order of the checks below, and a null member adds no key at
			// all, so a reader must treat a missing key as null.
			JSONObject props = new JSONObject();
			// falls eine Eigenschaft den Typ statt einer Liste hat, kann es sein, dass der nicht serialisierbar ist,
			// daher wird für die wichtigeren virtuellen Elemente "OtherContentAsJson" verwendet

			if (this.ns100ServiceIdentification != null) 					props.Add("ns100ServiceIdentification", this.ns100ServiceIdentification);
			if (this.ns100ServiceProvider != null) 							props.Add("ns100ServiceProvider", this.ns100ServiceProvider);
			if (this.ns100OperationsMetadata != null) 						props.Add("ns100OperationsMetadata", this.ns100OperationsMetadata);
			// contents goes in whole, so its values appear both here and in the flattened
			// CONT_DATA_* columns.
			if (this.contents != null) 										props.Add("contents", this.contents);
			if (this.filterCapabilities != null) 							props.Add("filterCapabilities", this.filterCapabilities);
			if (this.extendedFilterCapabilities != null) 					props.Add("extendedFilterCapabilities", this.extendedFilterCapabilities);
			// The string is built anew on every read of the property; nothing is cached, so a
			// change to any member shows up at the next read.
			return JavaScriptSerializer.Serialize(props);
		}
	}
	#endregion

	/// <summary>
	/// The XsdCodeXPathInfo arguments come in namespace/name pairs that trace the XML path
	/// contents, DataContents, beginnDerHistorie. The nullable DateTime returns null when any link
	/// is missing, which keeps an absent path apart from any real date.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "beginnDerHistorie")]
	[DBColumn("CONT_DATA_BEGINNDERHISTORIE", TcDescription = "Unterobjekt aus contents -> DataContents -> ")]
	public DateTime? contents_DataContents_beginnDerHistorie
	{
		get
		{
			// The short-circuit || checks each link from the outside in, so DataContents is never
			// read from a null contents.
			if (this.contents == null || this.contents.DataContents == null)
				return null;
			return this.contents.DataContents.beginnDerHistorie;
		}
	}

	/// <summary>
	/// Same guard as above; a missing link and a null defaultSRS both give a null column and cannot
	/// be told apart.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "defaultSRS")]
	[DBColumn("CONT_DATA_DEFAULTSRS", TcDescription = "Unterobjekt aus contents -> DataContents -> ")]
	public string contents_DataContents_defaultSRS
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null)
				return null;
			return this.contents.DataContents.defaultSRS;
		}
	}

	/// <summary>
	/// Three links deep (contents, DataContents, ns100Identifier); a null at any of them yields
	/// null.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.opengis.net/ows/1.1", "Identifier", "", "codeSpace")]
	[DBColumn("CONT_DATA_IDEN_CODESPACE", TcDescription = "Unterobjekt aus contents -> DataContents -> Identifier -> ")]
	public string contents_DataContents_ns100Identifier_codeSpace
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.ns100Identifier == null)
				return null;
			return this.contents.DataContents.ns100Identifier.codeSpace;
		}
	}

	/// <summary>
	/// Reads the same Identifier whose codeSpace feeds the previous column, so the two columns
	/// always describe one identifier.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.opengis.net/ows/1.1", "Identifier", "", "CodeTypeValue")]
	[DBColumn("CONT_DATA_IDEN_CODETYPEVALUE", TcDescription = "Unterobjekt aus contents -> DataContents -> Identifier -> ")]
	public string contents_DataContents_ns100Identifier_CodeTypeValue
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.ns100Identifier == null)
				return null;
			return this.contents.DataContents.ns100Identifier.CodeTypeValue;
		}
	}

	/// <summary>
	/// bool cannot be null, so a missing contents, DataContents or featureCatalogue is stored as
	/// false, the same as an explicit owns of false. Example: contents set but DataContents null
	/// gives false here, while the string columns give null.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "", "owns")]
	[DBColumn("CONT_DATA_FEAT_OWNS", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public bool contents_DataContents_featureCatalogue_owns
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return false;
			return this.contents.DataContents.featureCatalogue.owns;
		}
	}

	/// <summary>
	/// Enum column with a string type and a length hint of 255; a missing path yields
	/// typeType.UndefinedDefault rather than null.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("CONT_DATA_FEAT_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public typeType contents_DataContents_featureCatalogue_xlink_type
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return typeType.UndefinedDefault;
			return this.contents.DataContents.featureCatalogue.xlink_type;
		}
	}

	/// <summary>
	/// The featureCatalogue columns from here on share one guard: a null contents, DataContents or
	/// featureCatalogue gives null.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("CONT_DATA_FEAT_HREF", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public string contents_DataContents_featureCatalogue_xlink_href
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return null;
			return this.contents.DataContents.featureCatalogue.xlink_href;
		}
	}

	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("CONT_DATA_FEAT_ROLE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public string contents_DataContents_featureCatalogue_xlink_role
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return null;
			return this.contents.DataContents.featureCatalogue.xlink_role;
		}
	}

	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("CONT_DATA_FEAT_ARCROLE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public string contents_DataContents_featureCatalogue_xlink_arcrole
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return null;
			return this.contents.DataContents.featureCatalogue.xlink_arcrole;
		}
	}

	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("CONT_DATA_FEAT_TITLE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public string contents_DataContents_featureCatalogue_xlink_title
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return null;
			return this.contents.DataContents.featureCatalogue.xlink_title;
		}
	}

	/// <summary>
	/// Like the xlink type column, this is an enum stored as a string, with
	/// showType.UndefinedDefault when the path is missing.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("CONT_DATA_FEAT_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public showType contents_DataContents_featureCatalogue_xlink_show
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return showType.UndefinedDefault;
			return this.contents.DataContents.featureCatalogue.xlink_show;
		}
	}

	/// <summary>
	/// Same pattern, with actuateType.UndefinedDefault standing for a missing path.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("CONT_DATA_FEAT_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public actuateType contents_DataContents_featureCatalogue_xlink_actuate
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return actuateType.UndefinedDefault;
			return this.contents.DataContents.featureCatalogue.xlink_actuate;
		}
	}

	/// <summary>
	/// Last flattened column; it reads the GML remoteSchema attribute rather than an xlink one, but
	/// uses the same three-link guard.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "contents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/7.1", "featureCatalogue", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("CONT_DATA_FEAT_REMOTESCHEMA", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
	public string contents_DataContents_featureCatalogue_gml_remoteSchema
	{
		get
		{
			if (this.contents == null || this.contents.DataContents == null || this.contents.DataContents.featureCatalogue == null)
				return null;
			return this.contents.DataContents.featureCatalogue.gml_remoteSchema;
		}
	}
}
}
