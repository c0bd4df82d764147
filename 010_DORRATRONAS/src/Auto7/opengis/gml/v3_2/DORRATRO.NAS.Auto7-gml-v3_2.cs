/*
 * Maps GML 3.2 elements to classes that serve both XML serialization and a database table mapping
 * through attributes: one class for a topology volume property and a small hierarchy for units of
 * measure. Each class with content turns nested XML values into flat, read-only properties, one
 * per DB column. When an intermediate object in the path is missing, such a property returns null,
 * an UndefinedDefault enum member or false instead of throwing. Child elements are also gathered
 * into one JSON string for the JSON_PROPS column, rebuilt on every read. Each derived unit class
 * declares its own OtherContentAsJson, which lists the parent's elements again plus its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;

using DORRATRO.DB;
using DORRATRO.Core;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// Property zur Assoziation eines TopologicalVolume dalvitix einem Geometrieobjekt
/// </summary>
[XmlRoot("topoVolumeProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("TopoVolumePropertyType")]
	public class TopoVolumePropertyType {
	/// <summary>
	/// Topologisches 3D-Element
	/// </summary>
	[XmlElement("TopoVolume", Namespace="http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TopoVolumeType gml_TopoVolume { get; set;}

	#region Properties
	///<summary>
	/// Signalisiert den Besitz des verlinkten Objektes
	///</summary>
	[DBColumn("OWNS",TcDescription="owns")]
	[XmlAttribute("owns", Namespace="")]
	public System.Boolean owns { get; set; }

	#endregion
	#region Elementliste
		/// <summary>
		/// Zur Speicherung von Elementinhalten welche in XSD definiert sind jedoch noch nicht auf Serverseite abgebildet sind.
		/// </summary>
		[DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Builds the JSON_PROPS column text from the current gml_TopoVolume on every read, so
			// no cached copy has to be kept in step with the XML-bound property.
			get {
				// A new JSONObject on each call keeps repeated reads from piling up keys from
				// earlier calls.
				JSONObject inner = new JSONObject ();

				// A key is added only when the element is present, so an absent TopoVolume yields
				// an object with no members. The whole object is added, so its identifier and
				// description values show up here as well as in the TOPO_* columns below.
				if(gml_TopoVolume != null) inner.Add(@"gml_TopoVolume", gml_TopoVolume);

				// AjaxPro's JavaScriptSerializer turns the collected object into the string handed
				// to the column.
				return JavaScriptSerializer.Serialize(inner);
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> identifier ->
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"identifier"})]
		[DBColumn("TOPO_IDENTIFIER",TcDescription="Unterobjekt aus TopoVolume -> ")]
		public System.String gml_TopoVolume_gml_identifier{
			// Read-only flattened value for TOPO_IDENTIFIER. To change what is stored, set
			// gml_TopoVolume.gml_identifier, since this property has no setter.
			get {
				// The || short-circuits, so gml_identifier is read only when gml_TopoVolume
				// exists. Either link missing gives null rather than a NullReferenceException.
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_identifier == null) return null;
				// Returns the identifier's GmlIdentifierValue as is, which may itself be null even
				// when both parents exist.
				return this.gml_TopoVolume.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> type
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"type"})]
		[DBColumn("TOPO_DESC_TYPE",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoVolume_gml_description_xlink_type{
			// The column is declared as DbType.String with a hint length of 255, although the
			// property yields an xlink typeType enum value.
			get {
				// An enum cannot be null, so a missing TopoVolume or description comes back as
				// UndefinedDefault. Readers of this column never see null from this getter.
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// With both parents present, the description's own xlink_type is passed through
				// unchanged, including UndefinedDefault if the description holds that.
				return this.gml_TopoVolume.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> href
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"href"})]
		[DBColumn("TOPO_DESC_HREF",TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public System.String gml_TopoVolume_gml_description_xlink_href{
			// Flattens the xlink href of TopoVolume's description into TOPO_DESC_HREF. It uses the
			// same two-step null guard as the other description columns.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return null;
				return this.gml_TopoVolume.gml_description.xlink_href;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> role
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"role"})]
		[DBColumn("TOPO_DESC_ROLE",TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public System.String gml_TopoVolume_gml_description_xlink_role{
			// xlink role of the description. It is null when either TopoVolume or its description
			// is absent.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return null;
				return this.gml_TopoVolume.gml_description.xlink_role;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> arcrole
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"arcrole"})]
		[DBColumn("TOPO_DESC_ARCROLE",TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public System.String gml_TopoVolume_gml_description_xlink_arcrole{
			// xlink arcrole of the description, guarded the same way. An absent parent and an
			// absent attribute both end up as null in TOPO_DESC_ARCROLE.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return null;
				return this.gml_TopoVolume.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> title
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"title"})]
		[DBColumn("TOPO_DESC_TITLE",TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public System.String gml_TopoVolume_gml_description_xlink_title{
			// xlink title of the description for TOPO_DESC_TITLE. It is null when the path is
			// incomplete.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return null;
				return this.gml_TopoVolume.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> show
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"show"})]
		[DBColumn("TOPO_DESC_SHOW",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoVolume_gml_description_xlink_show{
			// Enum-valued like the type column. A missing path maps to showType.UndefinedDefault,
			// and the value is stored in a string column of hint length 255.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_TopoVolume.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> actuate
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"actuate"})]
		[DBColumn("TOPO_DESC_ACTUATE",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoVolume_gml_description_xlink_actuate{
			// actuate follows the show pattern. It falls back to actuateType.UndefinedDefault,
			// because the enum cannot carry null.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_TopoVolume.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> remoteSchema
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.opengis.net/gml/3.2",@"remoteSchema"})]
		[DBColumn("TOPO_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public System.String gml_TopoVolume_gml_description_gml_remoteSchema{
			// Unlike the xlink members, remoteSchema is taken from the GML namespace, as the path
			// array shows. It is null when either parent is missing.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return null;
				return this.gml_TopoVolume.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> description -> 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"description","","StringOrRefTypeValue"})]
		[DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public System.String gml_TopoVolume_gml_description_StringOrRefTypeValue{
			// The path's last pair is an empty namespace plus StringOrRefTypeValue, which marks
			// the description element's own content rather than an attribute.
			get {
				// Without a description there is no content to report, so null is stored. This
				// cannot be told apart from a description whose value is null.
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_description == null) return null;
				return this.gml_TopoVolume.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> owns
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference","","owns"})]
		[DBColumn("TOPO_DESC_OWNS",TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public System.Boolean gml_TopoVolume_gml_descriptionReference_owns{
			// Flattens the owns flag of descriptionReference into TOPO_DESC_OWNS.
			get {
				// Boolean.Parse("False") evaluates to false, so a missing TopoVolume or
				// descriptionReference reads the same as owns="false". The column cannot tell them
				// apart.
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return System.Boolean.Parse(@"False");
				return this.gml_TopoVolume.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> type
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"type"})]
		[DBColumn("TOPO_DESC_TYPE1",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoVolume_gml_descriptionReference_xlink_type{
			// The "1" suffix on TOPO_DESC_TYPE1 and the following columns keeps
			// descriptionReference's columns apart from description's. Both share the TOPO_DESC_
			// prefix.
			get {
				// This guard checks gml_descriptionReference, not gml_description. The two
				// branches are independent, so either can be filled while the other is empty.
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> href
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"href"})]
		[DBColumn("TOPO_DESC_HREF1",TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public System.String gml_TopoVolume_gml_descriptionReference_xlink_href{
			// href of descriptionReference for TOPO_DESC_HREF1. It is null when TopoVolume or the
			// reference is missing.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return null;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> role
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"role"})]
		[DBColumn("TOPO_DESC_ROLE1",TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public System.String gml_TopoVolume_gml_descriptionReference_xlink_role{
			// role of descriptionReference, with the same null fallback as its sibling columns.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return null;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> arcrole
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"arcrole"})]
		[DBColumn("TOPO_DESC_ARCROLE1",TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public System.String gml_TopoVolume_gml_descriptionReference_xlink_arcrole{
			// arcrole of descriptionReference for TOPO_DESC_ARCROLE1. It is null when the path is
			// incomplete.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return null;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> title
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"title"})]
		[DBColumn("TOPO_DESC_TITLE1",TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public System.String gml_TopoVolume_gml_descriptionReference_xlink_title{
			// title of descriptionReference for TOPO_DESC_TITLE1. It is null when the path is
			// incomplete.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return null;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> show
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"show"})]
		[DBColumn("TOPO_DESC_SHOW1",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoVolume_gml_descriptionReference_xlink_show{
			// The show enum of descriptionReference goes to a string column. A missing path gives
			// showType.UndefinedDefault.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> actuate
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"actuate"})]
		[DBColumn("TOPO_DESC_ACTUATE1",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoVolume_gml_descriptionReference_xlink_actuate{
			// The actuate enum of descriptionReference. A missing path gives
			// actuateType.UndefinedDefault.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_TopoVolume.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// Unterobjekt aus TopoVolume -> descriptionReference -> remoteSchema
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"TopoVolume",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.opengis.net/gml/3.2",@"remoteSchema"})]
		[DBColumn("TOPO_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public System.String gml_TopoVolume_gml_descriptionReference_gml_remoteSchema{
			// remoteSchema of descriptionReference for TOPO_DESC_REMOTESCHEMA1, taken from the GML
			// namespace like its description counterpart.
			get {
				if(this.gml_TopoVolume == null || this.gml_TopoVolume.gml_descriptionReference == null) return null;
				return this.gml_TopoVolume.gml_descriptionReference.gml_remoteSchema;
			}
		}
#endregion
	#region Subelements
	#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// Defines a unit of measure for use with numeric values, and which may be referenced by multiple uom attributes.
/// </summary>
[XmlRoot("unitOfMeasure", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("UnitOfMeasureType")]
	public class UnitOfMeasureType {
	#region Properties
	#endregion
	#region Elementliste
	#endregion
	#region Subelements
	#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// The UnitDefinition subtype of Definition is used for elements holding information on units of measure
/// </summary>
[XmlRoot("UnitDefinition", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("UnitDefinitionType")]
	public class UnitDefinitionType : DefinitionType{
	/// <summary>
	/// Description of physical quantity being measured
	/// </summary>
	[XmlElement("quantityType", Namespace="http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.StringOrRefType gml_quantityType { get; set;}
	/// <summary>
	/// Reference to a remotely supplied description of physical quantity being measured
	/// </summary>
	[XmlElement("quantityTypeReference", Namespace="http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType gml_quantityTypeReference { get; set;}
	/// <summary>
	/// Symbol from a catalog or register for unit of measure, if the unit is defined by a register.
	/// </summary>
	[XmlElement("catalogSymbol", Namespace="http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeType gml_catalogSymbol { get; set;}
	#region Elementliste
		/// <summary>
		/// Zur Speicherung von Elementinhalten welche in XSD definiert sind jedoch noch nicht auf Serverseite abgebildet sind.
		/// </summary>
		[DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Collects this class's three own elements into JSON_PROPS. It is recomputed on each
			// read from the current property values.
			get {
				JSONObject inner = new JSONObject ();

				// Each element is added whole and only when non-null. With all three absent, the
				// serialized object has no members.
				if(gml_quantityType != null) inner.Add(@"gml_quantityType", gml_quantityType);
				// The full reference object goes into the JSON, so its href also appears in
				// QUAN_HREF below.
				if(gml_quantityTypeReference != null) inner.Add(@"gml_quantityTypeReference", gml_quantityTypeReference);
				// catalogSymbol is stored whole here, while its codeSpace and value are also split
				// into CATA_* columns.
				if(gml_catalogSymbol != null) inner.Add(@"gml_catalogSymbol", gml_catalogSymbol);

				// The collected object is serialized with AjaxPro's JavaScriptSerializer into the
				// column string.
				return JavaScriptSerializer.Serialize(inner);
			}
		}
		/// <summary>
		/// Unterobjekt aus quantityTypeReference -> href
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"quantityTypeReference",@"http://www.w3.org/1999/xlink",@"href"})]
		[DBColumn("QUAN_HREF",TcDescription="Unterobjekt aus quantityTypeReference -> ")]
		public System.String gml_quantityTypeReference_xlink_href{
			// Of quantityTypeReference, only the xlink href gets its own column. Its other members
			// reach the database only through the JSON above.
			get {
				// A single null check suffices because the path has only one object level before
				// the attribute.
				if(this.gml_quantityTypeReference == null) return null;
				return this.gml_quantityTypeReference.xlink_href;
			}
		}
		/// <summary>
		/// Unterobjekt aus catalogSymbol -> codeSpace
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"catalogSymbol","",@"codeSpace"})]
		[DBColumn("CATA_CODESPACE",TcDescription="Unterobjekt aus catalogSymbol -> ")]
		public System.String gml_catalogSymbol_codeSpace{
			// codeSpace is an unqualified attribute, which the empty namespace entry in the path
			// expresses. It is null without a catalogSymbol.
			get {
				if(this.gml_catalogSymbol == null) return null;
				return this.gml_catalogSymbol.codeSpace;
			}
		}
		/// <summary>
		/// Unterobjekt aus catalogSymbol -> 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"catalogSymbol","",@"CodeTypeValue"})]
		[DBColumn("CATA_CODETYPEVALUE",TcDescription="Unterobjekt aus catalogSymbol -> ")]
		public System.String gml_catalogSymbol_CodeTypeValue{
			// The element's text content is reached through the CodeTypeValue path segment. It is
			// null when catalogSymbol is absent.
			get {
				if(this.gml_catalogSymbol == null) return null;
				return this.gml_catalogSymbol.CodeTypeValue;
			}
		}
#endregion
	#region Subelements
	#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// Defines a base unit, which does not have a catalogue symbol.
/// </summary>
[XmlRoot("BaseUnit", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("BaseUnitType")]
	public class BaseUnitType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.UnitDefinitionType{
	/// <summary>
	/// Any coherent system must define a base unit for each of the seven base physical quantities: length, mass, time, electrical current, temperature, amount of substance, and luminous intensity.
	/// </summary>
	[XmlElement("unitsSystem", Namespace="http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType gml_unitsSystem { get; set;}
	#region Elementliste
		/// <summary>
		/// Zur Speicherung von Elementinhalten welche in XSD definiert sind jedoch noch nicht auf Serverseite abgebildet sind.
		/// </summary>
		[DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Does not call the parent's getter. It lists the three inherited elements again plus
			// unitsSystem, so a change to the parent's element list has to be repeated here.
			get {
				JSONObject inner = new JSONObject ();

				// The inherited elements go in first, with the same null rule as in
				// UnitDefinitionType.
				if(gml_quantityType != null) inner.Add(@"gml_quantityType", gml_quantityType);
				if(gml_quantityTypeReference != null) inner.Add(@"gml_quantityTypeReference", gml_quantityTypeReference);
				if(gml_catalogSymbol != null) inner.Add(@"gml_catalogSymbol", gml_catalogSymbol);
				// unitsSystem is added whole. Its href is also exposed in UNIT_HREF below.
				if(gml_unitsSystem != null) inner.Add(@"gml_unitsSystem", gml_unitsSystem);

				// The result is serialized the same way as in the parent class, so both produce
				// the same JSON layout for shared keys.
				return JavaScriptSerializer.Serialize(inner);
			}
		}
		/// <summary>
		/// Unterobjekt aus unitsSystem -> href
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.opengis.net/gml/3.2",@"unitsSystem",@"http://www.w3.org/1999/xlink",@"href"})]
		[DBColumn("UNIT_HREF",TcDescription="Unterobjekt aus unitsSystem -> ")]
		public System.String gml_unitsSystem_xlink_href{
			// Only the href of the unitsSystem reference gets a column, under UNIT_HREF.
			get {
				// A missing unitsSystem gives null, which matches an unitsSystem whose href is
				// unset.
				if(this.gml_unitsSystem == null) return null;
				return this.gml_unitsSystem.xlink_href;
			}
		}
#endregion
	#region Subelements
	#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// Defines a derived unit, which is calculated from other units.
/// </summary>
[XmlRoot("DerivedUnit", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("DerivedUnitType")]
	public class DerivedUnitType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.UnitDefinitionType{
	/// <summary>
	/// Unit of measure referenced in the derivation of this unit.
	/// </summary>
	[XmlElement("derivationUnitTerm", Namespace="http://www.opengis.net/gml/3.2")]
	public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.DerivationUnitTermType> gml_derivationUnitTerm { get; set;}
	#region Elementliste
		/// <summary>
		/// Zur Speicherung von Elementinhalten welche in XSD definiert sind jedoch noch nicht auf Serverseite abgebildet sind.
		/// </summary>
		[DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Like BaseUnitType, this repeats the parent's three elements rather than calling the
			// parent, and then adds the derivation terms.
			get {
				JSONObject inner = new JSONObject ();

				// The inherited elements are written first under the same keys as in
				// UnitDefinitionType.
				if(gml_quantityType != null) inner.Add(@"gml_quantityType", gml_quantityType);
				if(gml_quantityTypeReference != null) inner.Add(@"gml_quantityTypeReference", gml_quantityTypeReference);
				if(gml_catalogSymbol != null) inner.Add(@"gml_catalogSymbol", gml_catalogSymbol);
				// The check is only for null, so an empty list is still added and serializes as an
				// empty collection. Only a null list leaves the key out. The list has no flattened
				// columns, so the JSON is its only path into the database.
				if(gml_derivationUnitTerm != null) inner.Add(@"gml_derivationUnitTerm", gml_derivationUnitTerm);

				// This is the same AjaxPro serialization step as in the sibling classes.
				return JavaScriptSerializer.Serialize(inner);
			}
		}
#endregion
	#region Subelements
	#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// Term in the derivation of a derived unit.
/// </summary>
[XmlRoot("derivationUnitTerm", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("DerivationUnitTermType")]
	public class DerivationUnitTermType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.UnitOfMeasureType{
	#region Properties
	#endregion
	#region Elementliste
	#endregion
	#region Subelements
	#endregion
	}
}
