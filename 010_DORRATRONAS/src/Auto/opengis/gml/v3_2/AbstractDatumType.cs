/*
 * Maps a datum element of GML 3.2 for XML serialization and flattens it into database columns. The
 * XML side uses four settable properties: domainOfValidity, scope, anchorDefinition and
 * realizationEpoch. The database side stores realizationEpoch in its own column. It also stores
 * each xlink attribute, the remoteSchema attribute, the extent description and both
 * anchorDefinition parts in read-only columns that read through the nested objects. Everything
 * else, including the whole nested objects and the scope list, is bundled into one JSON text
 * column.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Xml;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	[AjaxNoTypeUsage()]
	
	public abstract class AbstractDatumType : DORRATRO.NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType {
												
	
		
		
		/// <summary>
		/// domainOfValidity
		/// </summary>
		[XmlElement(ElementName="domainOfValidity", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.anonymous_type_1607 gml_domainOfValidity {get;set;}
		
		/// <summary>
		/// scope
		/// </summary>
		[XmlElement(ElementName="scope", Namespace="http://www.opengis.net/gml/3.2")]
		public List<System.String> gml_scope {get;set;}
		
		/// <summary>
		/// anchorDefinition
		/// </summary>
		[XmlElement(ElementName="anchorDefinition", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType gml_anchorDefinition {get;set;}
		
		
		
		/// <summary>
		/// realizationEpoch
		/// </summary>
		[DBColumn("gml_REALIZATIONEPOCH", TcDescription="http://www.opengis.net/gml/3.2:realizationEpoch")]
		[XmlElement(ElementName="realizationEpoch", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Nullable<DateTime> gml_realizationEpoch {get;set;}
		
		/// <summary>
		/// Holds the properties that have no scalar column of their own; realizationEpoch is left
		/// out because it is stored in gml_REALIZATIONEPOCH.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1 )]
		public string OtherContentAsJson{
		
			get
			{
			    // The object is rebuilt on every read, so the JSON reflects the current property
			    // values rather than a cached snapshot.
			    AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
				
				// A null property is skipped, so its key is missing from the JSON. An empty but
				// non-null scope list is still written.
				if (this.gml_domainOfValidity != null)
					jso.Add("gml_domainOfValidity", this.gml_domainOfValidity );
				if (this.gml_scope != null)
					jso.Add("gml_scope", this.gml_scope );
				if (this.gml_anchorDefinition != null)
					jso.Add("gml_anchorDefinition", this.gml_anchorDefinition );
				
				// With all three properties null, this serializes an object with no members.
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
		}
		
		/// <summary>
		/// The getter has no setter and returns null when domainOfValidity is absent, so reading
		/// the column on a datum without that element yields a null column value instead of
		/// throwing. To change the stored value, set gml_domainOfValidity itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type")]
		[DBColumn("DOMA_TYPE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_type {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_type;
			}
		}
		
		/// <summary>
		/// Same null-guarded read-through as the type column, here for the xlink href attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href")]
		[DBColumn("DOMA_HREF", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_href {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_href;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role")]
		[DBColumn("DOMA_ROLE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_role {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_role;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("DOMA_ARCROLE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_arcrole {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_arcrole;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title")]
		[DBColumn("DOMA_TITLE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_title {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_title;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show")]
		[DBColumn("DOMA_SHOW", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_show {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_show;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("DOMA_ACTUATE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_xlink_actuate {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unlike the xlink columns before it, this attribute is in the GML namespace rather than
		/// the xlink namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus domainOfValidity -> ")]
		public string gml_domainOfValidity_gml_remoteSchema {
			get {
				if (gml_domainOfValidity==null)
					return null;
				return gml_domainOfValidity.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Walks three levels, domainOfValidity, then EX_Extent, then description, and returns null
		/// as soon as any level is null. For example, a domainOfValidity that carries only an xlink
		/// href and no EX_Extent yields null here while DOMA_HREF still holds the link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value")]
		[DBColumn("DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			get {
				if (gml_domainOfValidity==null 
						 || gml_domainOfValidity.gmd_EX_Extent==null 
						 || gml_domainOfValidity.gmd_EX_Extent.gmd_description==null)
					return null;
				return gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
		
		/// <summary>
		/// The two anchorDefinition columns split the CodeType into its codeSpace attribute and its
		/// text value, and each returns null when anchorDefinition is absent.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace")]
		[DBColumn("ANCH_CODESPACE", TcDescription="Unterobjekt aus anchorDefinition -> ")]
		public string gml_anchorDefinition_codeSpace {
			get {
				if (gml_anchorDefinition==null)
					return null;
				return gml_anchorDefinition.codeSpace;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue")]
		[DBColumn("ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus anchorDefinition -> ")]
		public string gml_anchorDefinition_CodeTypeValue {
			get {
				if (gml_anchorDefinition==null)
					return null;
				return gml_anchorDefinition.CodeTypeValue;
			}
		}
		
		
		
		
		
	}
}
