/*
 * Maps a GML DataBlock element for XML serialization and flattens its two optional children,
 * rangeParameters and tupleList, into database columns. Each flattened getter checks only whether
 * its one parent object is null and then returns that object's attribute. When the parent is
 * absent it gives null, false or UndefinedDefault. OtherContentAsJson adds both children whole to
 * a JSON object for the JSON_PROPS column, so their attributes are stored both as separate columns
 * and inside that JSON. Nothing is cached; every value is read from the current child objects on
 * each get.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using AjaxPro;
using DORRATRO.Core;
using System.Data;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

#pragma warning disable CS1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Klasse DataBlockType
	/// </summary>
	[System.Xml.Serialization.XmlRoot("DataBlock", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("DataBlockType")]
	public class DataBlockType
	{
		/// <summary>
		/// gml:rangeParameters
		/// <para>occurrence: Lokal, minOccurs="0"</para>
		/// </summary>
		[XmlElement("rangeParameters", Namespace="http://www.opengis.net/gml/3.2")]
		public AssociationRoleType gml_rangeParameters { get; set; }
		/// <summary>
		/// gml:tupleList
		/// <para>occurrence: Lokal, minOccurs="0"</para>
		/// </summary>
		[XmlElement("tupleList", Namespace="http://www.opengis.net/gml/3.2")]
		public CoordinatesType gml_tupleList { get; set; }
		
		/// <summary>
		/// Erzeugt ein JSON Objekt für alle Eigenschaften, außer denen der DB-Spalten.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// Only non-null children are added, so with neither element present the serialized
				// object has no members.
				var vna = new JSONObject();
				if (this.gml_rangeParameters != null)
					vna.Add("gml_rangeParameters", this.gml_rangeParameters);
				if (this.gml_tupleList != null)
					vna.Add("gml_tupleList", this.gml_tupleList);
				// Serialized anew on each read through AjaxPro's JavaScriptSerializer; the
				// property has no setter.
				return JavaScriptSerializer.Serialize(vna);
			}
		}
		
		//---------------
		// gml:rangeParameters
		//---------------
		
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		[DBColumn("RANG_OWNS", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public bool gml_rangeParameters_owns
		{
			get 
			{		
				// The RANG_ columns take their values from rangeParameters. A missing element
				// gives false here, the same value an explicit owns of false gives.
				if (this.gml_rangeParameters == null)
					return false;
				
				return this.gml_rangeParameters.owns;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("RANG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public typeType gml_rangeParameters_xlink_type
		{
			get 
			{		
				// The enum cannot be null, so UndefinedDefault marks a missing rangeParameters.
				// DbType.String with a 255 hint stores the enum as text.
				if (this.gml_rangeParameters == null)
					return typeType.UndefinedDefault;
				
				return this.gml_rangeParameters.xlink_type;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RANG_HREF", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_href
		{
			get 
			{		
				// The href, role, arcrole and title getters all share this one-level guard and
				// return null when rangeParameters is absent.
				if (this.gml_rangeParameters == null)
					return null;
				
				return this.gml_rangeParameters.xlink_href;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("RANG_ROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_role
		{
			get 
			{		
				if (this.gml_rangeParameters == null)
					return null;
				
				return this.gml_rangeParameters.xlink_role;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_arcrole
		{
			get 
			{		
				if (this.gml_rangeParameters == null)
					return null;
				
				return this.gml_rangeParameters.xlink_arcrole;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("RANG_TITLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_title
		{
			get 
			{		
				if (this.gml_rangeParameters == null)
					return null;
				
				return this.gml_rangeParameters.xlink_title;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("RANG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public showType gml_rangeParameters_xlink_show
		{
			get 
			{		
				// showType.UndefinedDefault stands for a missing rangeParameters, as with the
				// xlink type above.
				if (this.gml_rangeParameters == null)
					return showType.UndefinedDefault;
				
				return this.gml_rangeParameters.xlink_show;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("RANG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public actuateType gml_rangeParameters_xlink_actuate
		{
			get 
			{		
				// actuateType.UndefinedDefault plays the same part for the actuate column.
				if (this.gml_rangeParameters == null)
					return actuateType.UndefinedDefault;
				
				return this.gml_rangeParameters.xlink_actuate;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_gml_remoteSchema
		{
			get 
			{		
				// remoteSchema is in the GML namespace rather than xlink, per its XPath info, but
				// follows the same null rule.
				if (this.gml_rangeParameters == null)
					return null;
				
				return this.gml_rangeParameters.gml_remoteSchema;
			}
		}
		
		//---------------
		// gml:tupleList
		//---------------
		
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "tupleList", "", "decimal")]
		[DBColumn("TUPL_DECIMAL", TcDescription = "Unterobjekt aus tupleList -> ")]
		public string gml_tupleList_decimal_
		{
			get 
			{		
				// The TUPL_ columns read the attributes of tupleList. The property decimal_ maps
				// to the XPath name decimal and the column TUPL_DECIMAL, and like the others it
				// returns null when tupleList is absent.
				if (this.gml_tupleList == null)
					return null;
				
				return this.gml_tupleList.decimal_;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "tupleList", "", "cs")]
		[DBColumn("TUPL_CS", TcDescription = "Unterobjekt aus tupleList -> ")]
		public string gml_tupleList_cs
		{
			get 
			{		
				// cs and ts are passed through as strings with no parsing or checking here.
				if (this.gml_tupleList == null)
					return null;
				
				return this.gml_tupleList.cs;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "tupleList", "", "ts")]
		[DBColumn("TUPL_TS", TcDescription = "Unterobjekt aus tupleList -> ")]
		public string gml_tupleList_ts
		{
			get 
			{		
				if (this.gml_tupleList == null)
					return null;
				
				return this.gml_tupleList.ts;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "tupleList", "", "CoordinatesTypeValue")]
		[DBColumn("TUPL_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus tupleList -> ")]
		public string gml_tupleList_CoordinatesTypeValue
		{
			get 
			{		
				// As with the other TUPL_ columns, null covers both a missing tupleList and a
				// tupleList whose CoordinatesTypeValue is null.
				if (this.gml_tupleList == null)
					return null;
				
				return this.gml_tupleList.CoordinatesTypeValue;
			}
		}
	}

#pragma warning restore CS1591

}
