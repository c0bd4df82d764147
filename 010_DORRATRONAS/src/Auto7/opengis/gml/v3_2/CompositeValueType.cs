/*
 * Maps a GML CompositeValue element for XML serialization and flattens part of it into database
 * columns. The two XML-bound properties hold a list of value components and one value-array
 * object. Each flattened getter walks a fixed path into gml_valueComponents and returns one leaf
 * value. It returns null, false or UndefinedDefault as soon as any link on that path is null, so a
 * missing sub-object gives an empty column instead of an exception. OtherContentAsJson packs both
 * XML-bound properties into one JSON object for the JSON_PROPS column. No getter caches anything,
 * so each read reflects whatever objects are set at that moment.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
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
	/// Klasse CompositeValueType
	/// </summary>
	[System.Xml.Serialization.XmlRoot("CompositeValue", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CompositeValueType")]
	public class CompositeValueType : AbstractGMLType
	{
		/// <summary>
		/// gml:valueComponent
		/// <para>occurrence: All, isList: True</para>
		/// </summary>
		[XmlElement("valueComponent", Namespace="http://www.opengis.net/gml/3.2")]
		public List<ValuePropertyType> gml_valueComponent { get; set; }
		/// <summary>
		/// gml:valueComponents
		/// <para>occurrence: All, isList: False</para>
		/// </summary>
		[XmlElement("valueComponents", Namespace="http://www.opengis.net/gml/3.2")]
		public ValueArrayPropertyType gml_valueComponents { get; set; }
		
		/// <summary>
		/// Erzeugt ein JSON Objekt für alle Eigenschaften, außer denen der DB-Spalten.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Read-only and rebuilt on every read, so the JSON always follows the current values
			// of the XML-bound properties; there is no setter.
			get
			{
				// A fresh object is built per call, and a member is added only when its property
				// is non-null. An absent element therefore leaves out its key rather than writing
				// a null, and with both properties null the result is an object with no members.
				var vna = new JSONObject();
				// The gml_valueComponent list gets no flattened column of its own in this class,
				// so this JSON is the only place its entries reach the row. A non-null but empty
				// list is still added under its key.
				if (this.gml_valueComponent != null)
					vna.Add("gml_valueComponent", this.gml_valueComponent);
				// The value-array object goes in whole here, even though some of its leaves are
				// also copied into the VALU_ columns below, so those values appear twice in a row.
				if (this.gml_valueComponents != null)
					vna.Add("gml_valueComponents", this.gml_valueComponents);
				// Serialization runs on each get through AjaxPro's JavaScriptSerializer, so
				// reading the property repeatedly repeats the work for the whole component list.
				return JavaScriptSerializer.Serialize(vna);
			}
		}
		
		//---------------
		// gml:valueComponents
		//---------------
		
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "", "owns")]
		[DBColumn("VALU_OWNS", TcDescription = "Unterobjekt aus valueComponents -> ")]
		public bool gml_valueComponents_owns
		{
			// Each getter from here on reads the leaf named by the XPath in its XsdCodeXPathInfo
			// attribute, and its DBColumn attribute names the column that value fills.
			get 
			{		
				// Returns false when the value array is absent. The column then holds false both
				// for a missing valueComponents and for an explicit owns of false, and the two
				// cases cannot be told apart from this column alone.
				if (this.gml_valueComponents == null)
					return false;
				
				return this.gml_valueComponents.owns;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractValue")]
		[DBColumn("VALU_ABSTRACTVALUE", TcDescription = "Unterobjekt aus valueComponents -> ")]
		public string gml_valueComponents_gml_AbstractValue
		{
			get 
			{		
				// The abstract value is exposed as a string and passed through unchanged. Null
				// here means either that valueComponents is missing or that it holds no value.
				if (this.gml_valueComponents == null)
					return null;
				
				return this.gml_valueComponents.gml_AbstractValue;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractGeometry")]
		[DBColumn("VALU_ABSTRACTGEOMETRY", TcDescription = "Unterobjekt aus valueComponents -> ")]
		public Geometry gml_valueComponents_gml_AbstractGeometry
		{
			get 
			{		
				// Both the wrapper and its geometry property are checked before Geom is read. For
				// example, a valueComponents with no gml_AbstractGeometry yields null rather than
				// a NullReferenceException.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractGeometry == null))
					return null;
				
				// The column receives the Geometry held in Geom, not the property object that
				// wraps it.
				return this.gml_valueComponents.gml_AbstractGeometry.Geom;
			}
		}
		
		/// <summary>
		/// The column names shorten the path: VALU_ for valueComponents and ABST_ for
		/// AbstractTimeObject. That is why the description and descriptionReference columns below
		/// share the prefix VALU_ABST_DESC_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("VALU_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_identifier
		{
			get 
			{		
				// Three links are checked in order: valueComponents, AbstractTimeObject and
				// identifier. The short-circuiting || stops at the first null, so a later link is
				// never dereferenced when an earlier one is missing. GmlIdentifierValue itself may
				// still be null and is passed through as it is.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_identifier == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("VALU_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public typeType gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_type
		{
			get 
			{		
				// An enum getter cannot return null, so a missing path yields
				// typeType.UndefinedDefault. The DBColumn attribute declares DbType.String with a
				// 255 length hint, so the enum is stored as text.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return typeType.UndefinedDefault;
				
				// Reached only when description exists. The xlink type it holds is returned as
				// set, and that value may itself be UndefinedDefault.
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_type;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("VALU_ABST_DESC_HREF", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_href
		{
			get 
			{		
				// The href, role, arcrole and title getters all use this same three-link guard on
				// description and return null when it fails. A change to the path must be made in
				// each of them alike.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_href;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("VALU_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_role
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_role;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("VALU_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_arcrole
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return null;
				
				// Like the other string getters in this group, null covers both a broken path and
				// an arcrole that was never set.
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_arcrole;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("VALU_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_title
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_title;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("VALU_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public showType gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_show
		{
			get 
			{		
				// Same rule as the xlink type: showType.UndefinedDefault stands for a missing path
				// and is stored as text with a 255 hint.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return showType.UndefinedDefault;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_show;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("VALU_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public actuateType gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_actuate
		{
			get 
			{		
				// actuateType follows the same rule, with actuateType.UndefinedDefault returned
				// when any of the three links is null.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return actuateType.UndefinedDefault;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_actuate;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("VALU_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_description_gml_remoteSchema
		{
			get 
			{		
				// remoteSchema sits in the GML namespace rather than the xlink one, as its XPath
				// info shows, but it is guarded the same way.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.gml_remoteSchema;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("VALU_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_description_StringOrRefTypeValue
		{
			get 
			{		
				// The last XPath step here has an empty namespace and the name
				// StringOrRefTypeValue, unlike the namespaced attributes above. The getter still
				// returns null when any link is missing.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("VALU_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public bool gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_owns
		{
			get 
			{		
				// From here the getters read descriptionReference instead of description and guard
				// on that object. A description without a descriptionReference gives null, false
				// or UndefinedDefault in all of these columns.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return false;
				
				// As with the top-level owns, false is returned both for a missing path and for an
				// explicit false.
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Column names in this group end in 1 because the shortened prefix VALU_ABST_DESC_ is the
		/// same for description and descriptionReference. For example, VALU_ABST_DESC_TYPE already
		/// belongs to the description type, so this column is VALU_ABST_DESC_TYPE1. Renaming either
		/// group must keep the names distinct.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("VALU_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public typeType gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_type
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return typeType.UndefinedDefault;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("VALU_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_href
		{
			get 
			{		
				// The href, role, arcrole and title getters of this group repeat the
				// descriptionReference guard and return null when it fails.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("VALU_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_role
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("VALU_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("VALU_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_title
		{
			get 
			{		
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("VALU_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public showType gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_show
		{
			get 
			{		
				// showType.UndefinedDefault marks a missing descriptionReference path, stored as
				// text with a 255 hint like the other enum columns.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return showType.UndefinedDefault;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("VALU_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public actuateType gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate
		{
			get 
			{		
				// actuateType.UndefinedDefault likewise marks a missing path here.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return actuateType.UndefinedDefault;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("VALU_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema
		{
			get 
			{		
				// This is the last flattened column. Its guard matches the rest of the
				// descriptionReference group, so a missing link on the path gives null.
				if ((this.gml_valueComponents == null) || (this.gml_valueComponents.gml_AbstractTimeObject == null) || (this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
					return null;
				
				return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}

#pragma warning restore CS1591

}
