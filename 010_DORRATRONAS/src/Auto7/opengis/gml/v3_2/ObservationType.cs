/*
 * Binds a GML 3.2 Observation element for XML reading and writing, and flattens it into one
 * database row. The state lives in four child objects: validTime, using, target and resultOf. The
 * remaining column properties, apart from Import_Tag, are read-only getters. Each walks from one
 * child down to a single value and returns a fixed fallback (null, false or the enum's
 * UndefinedDefault) as soon as any link on that path is missing. OtherContentAsJson packs
 * whichever children are set into one JSON string. None of the derived properties stores or caches
 * anything, so each read reflects the children as they are at that moment, and replacing a child
 * changes all of its columns at once.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml;
using System.Runtime;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// XmlRoot binds this class to an Observation element in the GML 3.2 namespace when it is the
    /// document root. DBTable names the table that the DBColumn properties below map to. Apart from
    /// Import_Tag, every member describes the four child elements or a value reached through them.
    /// </summary>
    [XmlRoot("Observation", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTable("ObservationType")]
	public class ObservationType :
		AbstractFeatureType        ,
		IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Stored in IMPORT_TAG. It is an ordinary auto-property, not computed from the XML
		/// children, so it holds whatever was last assigned and stays null until then.
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
		public int? Import_Tag { get; set; }
		/// <summary>
		/// Source of every VALI_ column below. While it is null those columns read as null, false
		/// or UndefinedDefault, and OtherContentAsJson leaves out the gml_validTime key.
		/// </summary>
		[XmlElement("validTime", Namespace = "http://www.opengis.net/gml/3.2")]
		public TimePrimitivePropertyType gml_validTime { get; set; }
		/// <summary>
		/// Source of every USIN_ column. This includes the deep paths through its AbstractFeature
		/// into identifier, description and descriptionReference, so clearing it blanks all of them
		/// at once.
		/// </summary>
		[XmlElement("using", Namespace = "http://www.opengis.net/gml/3.2")]
		public ProcedurePropertyType gml_using { get; set; }
		/// <summary>
		/// Source of every TARG_ column. Among them is TARG_ABSTRACTGEOMETRY, the one column in
		/// this class that yields a geometry rather than a string, bool or enum.
		/// </summary>
		[XmlElement("target", Namespace = "http://www.opengis.net/gml/3.2")]
		public TargetPropertyType gml_target { get; set; }
		/// <summary>
		/// Source of the RESU_ columns. These cover only attributes of resultOf itself; no nested
		/// feature or geometry is read from it.
		/// </summary>
		[XmlElement("resultOf", Namespace = "http://www.opengis.net/gml/3.2")]
		public ResultType gml_resultOf { get; set; }
		
		#region generische Anteile
		/// <summary>
		/// Builds the JSON_PROPS value anew on every read and has no setter, so a JSON string
		/// cannot be assigned back through this property. It serializes the four child objects
		/// whole, so attributes that also have their own flattened columns below appear inside this
		/// JSON as well.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// A new JSONObject on each call, so nothing carries over between reads. Keys are
				// the C# property names, such as gml_validTime, not the XML element names such as
				// validTime.
				var joOut = new AjaxPro.JSONObject();
				// Null children are skipped instead of being written as null members. With only
				// gml_target and gml_resultOf set, the object gets exactly those two keys; with no
				// children set, it gets no keys at all.
				if (this.gml_validTime != null) {
					joOut.Add("gml_validTime", this.gml_validTime);
				}
				// Same skip-if-null rule for using; a missing using just drops its key and leaves
				// the other three unaffected.
				if (this.gml_using != null) {
					joOut.Add("gml_using", this.gml_using);
				}
				// Same rule for target; its geometry travels inside this serialized child as well
				// as in the separate TARG_ABSTRACTGEOMETRY column.
				if (this.gml_target != null) {
					joOut.Add("gml_target", this.gml_target);
				}
				// Same rule for resultOf, the last of the four children checked.
				if (this.gml_resultOf != null) {
					joOut.Add("gml_resultOf", this.gml_resultOf);
				}
				// Turns the whole object, with the nested child objects, into one string via
				// AjaxPro's JavaScriptSerializer; how each child type renders is up to that
				// serializer.
				return AjaxPro.JavaScriptSerializer.Serialize(joOut);
			}
		}
		#endregion
		#region DB Spalten
		/// <summary>
		/// Start of the flattened columns. The XsdCodeXPathInfo array lists namespace and
		/// local-name pairs from the Observation down to the value. Here that is (gml, validTime)
		/// then (xlink, type), that is, the xlink:type attribute on gml:validTime. An empty
		/// namespace in a pair, as in the owns paths, means a name with no namespace. Enum-typed
		/// columns like this one are declared DbType.String with a length hint of 255.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("VALI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public typeType gml_validTime_xlink_type {
			get {
				// A missing validTime yields typeType.UndefinedDefault instead of throwing a
				// NullReferenceException. In the row, that cannot be told apart from a validTime
				// whose xlink_type itself is UndefinedDefault.
				if (this.gml_validTime == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_validTime.xlink_type;
				}
			}
		}
		/// <summary>
		/// VALI_HREF copies the xlink href string as is. It reads null both when validTime is
		/// absent and when validTime has no href, so a null column does not say which of the two
		/// holds.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("VALI_HREF", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_href {
			get {
				// Only the parent is null-checked; the href itself is passed through even when
				// null or empty.
				if (this.gml_validTime == null) {
					return null;
				} else {
					return this.gml_validTime.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role, like arcrole and title below, is a plain string copy from validTime with the same
		/// null fallback as href.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("VALI_ROLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_role {
			get {
				if (this.gml_validTime == null) {
					return null;
				} else {
					return this.gml_validTime.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole column VALI_ARCROLE, following the same single-level null check on validTime.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("VALI_ARCROLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_arcrole {
			get {
				if (this.gml_validTime == null) {
					return null;
				} else {
					return this.gml_validTime.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title column VALI_TITLE, same single-level null check.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("VALI_TITLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_title {
			get {
				if (this.gml_validTime == null) {
					return null;
				} else {
					return this.gml_validTime.xlink_title;
				}
			}
		}
		/// <summary>
		/// Show is an enum column, so like VALI_TYPE it falls back to showType.UndefinedDefault
		/// rather than null and is declared as a string column of length hint 255.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("VALI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public showType gml_validTime_xlink_show {
			get {
				if (this.gml_validTime == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_validTime.xlink_show;
				}
			}
		}
		/// <summary>
		/// Actuate follows the show pattern, with actuateType.UndefinedDefault as the fallback when
		/// validTime is missing.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("VALI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public actuateType gml_validTime_xlink_actuate {
			get {
				if (this.gml_validTime == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_validTime.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The attribute step here is in the GML namespace (gml:remoteSchema), not xlink, which is
		/// why this property name carries gml_ rather than xlink_.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("VALI_REMOTESCHEMA", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_gml_remoteSchema {
			get {
				if (this.gml_validTime == null) {
					return null;
				} else {
					return this.gml_validTime.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// Owns is a bool, so a missing validTime reads as false. A stored false therefore means
		/// either no validTime or an owns of false. Its path uses an empty namespace for the owns
		/// attribute.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","validTime","","owns"})]
		[DBColumn("VALI_OWNS", TcDescription = "Unterobjekt aus validTime -> ")]
		public bool gml_validTime_owns {
			get {
				// The false fallback is the only non-null default among the validTime columns
				// besides the three enum defaults.
				if (this.gml_validTime == null) {
					return false;
				} else {
					return this.gml_validTime.owns;
				}
			}
		}
		/// <summary>
		/// First of the using columns. Each prefix is the first four letters of the element name:
		/// validTime gives VALI_, using gives USIN_, target gives TARG_, resultOf gives RESU_.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","","owns"})]
		[DBColumn("USIN_OWNS", TcDescription = "Unterobjekt aus using -> ")]
		public bool gml_using_owns {
			get {
				// No using means false, with the same ambiguity as VALI_OWNS between absent and
				// explicitly false.
				if (this.gml_using == null) {
					return false;
				} else {
					return this.gml_using.owns;
				}
			}
		}
		/// <summary>
		/// xlink:type on gml:using, with UndefinedDefault when using is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("USIN_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> ")]
		public typeType gml_using_xlink_type {
			get {
				if (this.gml_using == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_using.xlink_type;
				}
			}
		}
		/// <summary>
		/// USIN_HREF is null when using is null or has no href.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("USIN_HREF", TcDescription = "Unterobjekt aus using -> ")]
		public string gml_using_xlink_href {
			get {
				if (this.gml_using == null) {
					return null;
				} else {
					return this.gml_using.xlink_href;
				}
			}
		}
		/// <summary>
		/// USIN_ROLE: same single-level check on using.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("USIN_ROLE", TcDescription = "Unterobjekt aus using -> ")]
		public string gml_using_xlink_role {
			get {
				if (this.gml_using == null) {
					return null;
				} else {
					return this.gml_using.xlink_role;
				}
			}
		}
		/// <summary>
		/// USIN_ARCROLE: same single-level check on using.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("USIN_ARCROLE", TcDescription = "Unterobjekt aus using -> ")]
		public string gml_using_xlink_arcrole {
			get {
				if (this.gml_using == null) {
					return null;
				} else {
					return this.gml_using.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// USIN_TITLE: same single-level check on using.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("USIN_TITLE", TcDescription = "Unterobjekt aus using -> ")]
		public string gml_using_xlink_title {
			get {
				if (this.gml_using == null) {
					return null;
				} else {
					return this.gml_using.xlink_title;
				}
			}
		}
		/// <summary>
		/// Enum column for xlink:show on using; it falls back to showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("USIN_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> ")]
		public showType gml_using_xlink_show {
			get {
				if (this.gml_using == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_using.xlink_show;
				}
			}
		}
		/// <summary>
		/// Enum column for xlink:actuate on using; it falls back to actuateType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("USIN_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> ")]
		public actuateType gml_using_xlink_actuate {
			get {
				if (this.gml_using == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_using.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute of using; null when using is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("USIN_REMOTESCHEMA", TcDescription = "Unterobjekt aus using -> ")]
		public string gml_using_gml_remoteSchema {
			get {
				if (this.gml_using == null) {
					return null;
				} else {
					return this.gml_using.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// First column that reaches into the feature held by using. Its path is
		/// gml:using/gml:AbstractFeature/gml:identifier, and it is stored as USIN_ABST_IDENTIFIER.
		/// The value is the identifier's GmlIdentifierValue string, not the identifier object.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn("USIN_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus using -> AbstractFeature -> ")]
		public string gml_using_gml_AbstractFeature_gml_identifier {
			get {
				// The || chain short-circuits left to right, so each deeper member is dereferenced
				// only once its parent is known non-null. Example: using is set but
				// gml_AbstractFeature is null; the second test is true, the third is never
				// evaluated, and null is returned. Testing a deeper member before its parent would
				// throw when the parent is missing.
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_identifier == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
				}
			}
		}
		/// <summary>
		/// Start of the eight description columns under using's feature, and the first of those
		/// paths with four name pairs. The null chain stops at description itself, so these fall
		/// back when using, its feature or the description is missing.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("USIN_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public typeType gml_using_gml_AbstractFeature_gml_description_xlink_type {
			get {
				// Three-step guard: using, then its AbstractFeature, then the description; any
				// null yields UndefinedDefault.
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_type;
				}
			}
		}
		/// <summary>
		/// Href of the description reference, column USIN_ABST_DESC_HREF; null under the same
		/// three-step guard.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("USIN_ABST_DESC_HREF", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public string gml_using_gml_AbstractFeature_gml_description_xlink_href {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role of the description, column USIN_ABST_DESC_ROLE, under the same three-step guard.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("USIN_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public string gml_using_gml_AbstractFeature_gml_description_xlink_role {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole of the description, column USIN_ABST_DESC_ARCROLE, under the same three-step
		/// guard.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("USIN_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public string gml_using_gml_AbstractFeature_gml_description_xlink_arcrole {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title of the description, column USIN_ABST_DESC_TITLE, under the same three-step guard.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("USIN_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public string gml_using_gml_AbstractFeature_gml_description_xlink_title {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_title;
				}
			}
		}
		/// <summary>
		/// The show enum of the description, falling back to showType.UndefinedDefault when any of
		/// the three links is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("USIN_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public showType gml_using_gml_AbstractFeature_gml_description_xlink_show {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_show;
				}
			}
		}
		/// <summary>
		/// The actuate enum of the description, falling back to actuateType.UndefinedDefault when
		/// any of the three links is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("USIN_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public actuateType gml_using_gml_AbstractFeature_gml_description_xlink_actuate {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute of the description, column USIN_ABST_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("USIN_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public string gml_using_gml_AbstractFeature_gml_description_gml_remoteSchema {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// StringOrRefTypeValue has an empty namespace in its path and is the one description value
		/// with no counterpart in the descriptionReference group that follows.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DBColumn("USIN_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
		public string gml_using_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
			get {
				// Null when the description is missing, exactly as for the xlink attributes above.
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
				}
			}
		}
		/// <summary>
		/// The descriptionReference columns reuse the DESC abbreviation, so most carry a trailing 1
		/// to stay distinct: USIN_ABST_DESC_TYPE1 versus USIN_ABST_DESC_TYPE. OWNS needs no suffix
		/// because the description group has no owns column. A new column in either group must keep
		/// names unique within the table.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DBColumn("USIN_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public bool gml_using_gml_AbstractFeature_gml_descriptionReference_owns {
			get {
				// This chain tests descriptionReference instead of description, so either
				// sub-element can be filled while the other reads as fallbacks.
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return false;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.owns;
				}
			}
		}
		/// <summary>
		/// Type of the descriptionReference, stored in USIN_ABST_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("USIN_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public typeType gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_type {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_type;
				}
			}
		}
		/// <summary>
		/// Href of the descriptionReference, stored in USIN_ABST_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("USIN_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_href {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role of the descriptionReference, stored in USIN_ABST_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("USIN_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_role {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole of the descriptionReference, stored in USIN_ABST_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("USIN_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title of the descriptionReference, stored in USIN_ABST_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("USIN_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_title {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_title;
				}
			}
		}
		/// <summary>
		/// Show enum of the descriptionReference, with showType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("USIN_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public showType gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_show {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_show;
				}
			}
		}
		/// <summary>
		/// Actuate enum of the descriptionReference, with actuateType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("USIN_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public actuateType gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute of the descriptionReference; last of the USIN_ columns.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","using","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("USIN_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
		public string gml_using_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.gml_using == null || this.gml_using.gml_AbstractFeature == null || this.gml_using.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_using.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// Start of the target columns. This one returns the Geom of the target's AbstractGeometry
		/// as a GeoLib Geometry, and unlike the enum columns its DBColumn gives no DbType.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractGeometry"})]
		[DBColumn("TARG_ABSTRACTGEOMETRY", TcDescription = "Unterobjekt aus target -> ")]
		public DORRATRO.GeoLib.Geometry gml_target_gml_AbstractGeometry {
			get {
				// Two-step guard: null if target or its AbstractGeometry is missing; otherwise
				// Geom is passed through as is, even if it is null itself.
				if (this.gml_target == null || this.gml_target.gml_AbstractGeometry == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractGeometry.Geom;
				}
			}
		}
		/// <summary>
		/// Owns on target, reading false when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","","owns"})]
		[DBColumn("TARG_OWNS", TcDescription = "Unterobjekt aus target -> ")]
		public bool gml_target_owns {
			get {
				if (this.gml_target == null) {
					return false;
				} else {
					return this.gml_target.owns;
				}
			}
		}
		/// <summary>
		/// xlink:type on target, with UndefinedDefault when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("TARG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> ")]
		public typeType gml_target_xlink_type {
			get {
				if (this.gml_target == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_target.xlink_type;
				}
			}
		}
		/// <summary>
		/// Href on target, column TARG_HREF, null when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("TARG_HREF", TcDescription = "Unterobjekt aus target -> ")]
		public string gml_target_xlink_href {
			get {
				if (this.gml_target == null) {
					return null;
				} else {
					return this.gml_target.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role on target, column TARG_ROLE, null when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("TARG_ROLE", TcDescription = "Unterobjekt aus target -> ")]
		public string gml_target_xlink_role {
			get {
				if (this.gml_target == null) {
					return null;
				} else {
					return this.gml_target.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole on target, column TARG_ARCROLE, null when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("TARG_ARCROLE", TcDescription = "Unterobjekt aus target -> ")]
		public string gml_target_xlink_arcrole {
			get {
				if (this.gml_target == null) {
					return null;
				} else {
					return this.gml_target.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title on target, column TARG_TITLE, null when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("TARG_TITLE", TcDescription = "Unterobjekt aus target -> ")]
		public string gml_target_xlink_title {
			get {
				if (this.gml_target == null) {
					return null;
				} else {
					return this.gml_target.xlink_title;
				}
			}
		}
		/// <summary>
		/// Show enum on target, with showType.UndefinedDefault when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("TARG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> ")]
		public showType gml_target_xlink_show {
			get {
				if (this.gml_target == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_target.xlink_show;
				}
			}
		}
		/// <summary>
		/// Actuate enum on target, with actuateType.UndefinedDefault when target is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("TARG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> ")]
		public actuateType gml_target_xlink_actuate {
			get {
				if (this.gml_target == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_target.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute on target, column TARG_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus target -> ")]
		public string gml_target_gml_remoteSchema {
			get {
				if (this.gml_target == null) {
					return null;
				} else {
					return this.gml_target.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// Target's feature identifier. It mirrors USIN_ABST_IDENTIFIER with the TARG_ prefix and
		/// returns the GmlIdentifierValue string.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn("TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus target -> AbstractFeature -> ")]
		public string gml_target_gml_AbstractFeature_gml_identifier {
			get {
				// Same left-to-right short-circuit as the using identifier: target, then its
				// feature, then the identifier.
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_identifier == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
				}
			}
		}
		/// <summary>
		/// Start of the description columns under target's feature, guarded by target, feature and
		/// description in that order.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("TARG_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public typeType gml_target_gml_AbstractFeature_gml_description_xlink_type {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_type;
				}
			}
		}
		/// <summary>
		/// Href of target's description, column TARG_ABST_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public string gml_target_gml_AbstractFeature_gml_description_xlink_href {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role of target's description, column TARG_ABST_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public string gml_target_gml_AbstractFeature_gml_description_xlink_role {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole of target's description, column TARG_ABST_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public string gml_target_gml_AbstractFeature_gml_description_xlink_arcrole {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title of target's description, column TARG_ABST_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public string gml_target_gml_AbstractFeature_gml_description_xlink_title {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_title;
				}
			}
		}
		/// <summary>
		/// Show enum of target's description, with showType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("TARG_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public showType gml_target_gml_AbstractFeature_gml_description_xlink_show {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_show;
				}
			}
		}
		/// <summary>
		/// Actuate enum of target's description, with actuateType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("TARG_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public actuateType gml_target_gml_AbstractFeature_gml_description_xlink_actuate {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute of target's description.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public string gml_target_gml_AbstractFeature_gml_description_gml_remoteSchema {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// StringOrRefTypeValue of target's description; like the using counterpart, it has no
		/// descriptionReference twin.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DBColumn("TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
		public string gml_target_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_description == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
				}
			}
		}
		/// <summary>
		/// Start of target's descriptionReference columns, with the same trailing-1 naming as under
		/// using and an unsuffixed TARG_ABST_DESC_OWNS.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DBColumn("TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public bool gml_target_gml_AbstractFeature_gml_descriptionReference_owns {
			get {
				// Chain ends at descriptionReference, so these are independent of whether target's
				// description is present.
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return false;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.owns;
				}
			}
		}
		/// <summary>
		/// Type of target's descriptionReference, column TARG_ABST_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("TARG_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public typeType gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_type {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_type;
				}
			}
		}
		/// <summary>
		/// Href of target's descriptionReference, column TARG_ABST_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_href {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role of target's descriptionReference, column TARG_ABST_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_role {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole of target's descriptionReference, column TARG_ABST_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title of target's descriptionReference, column TARG_ABST_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_title {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_title;
				}
			}
		}
		/// <summary>
		/// Show enum of target's descriptionReference, with showType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("TARG_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public showType gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_show {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_show;
				}
			}
		}
		/// <summary>
		/// Actuate enum of target's descriptionReference, with actuateType.UndefinedDefault as
		/// fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("TARG_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public actuateType gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute of target's descriptionReference; last of the TARG_
		/// columns.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","target","http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
		public string gml_target_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.gml_target == null || this.gml_target.gml_AbstractFeature == null || this.gml_target.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				} else {
					return this.gml_target.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// Start of the resultOf group: nine columns, namely owns, the six xlink attributes and
		/// remoteSchema, each with a single null check on resultOf and no deeper paths.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","","owns"})]
		[DBColumn("RESU_OWNS", TcDescription = "Unterobjekt aus resultOf -> ")]
		public bool gml_resultOf_owns {
			get {
				// A missing resultOf reads as false, as for the other owns columns.
				if (this.gml_resultOf == null) {
					return false;
				} else {
					return this.gml_resultOf.owns;
				}
			}
		}
		/// <summary>
		/// xlink:type on resultOf, with UndefinedDefault when resultOf is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("RESU_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus resultOf -> ")]
		public typeType gml_resultOf_xlink_type {
			get {
				if (this.gml_resultOf == null) {
					return typeType.UndefinedDefault;
				} else {
					return this.gml_resultOf.xlink_type;
				}
			}
		}
		/// <summary>
		/// Href on resultOf, null when resultOf is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("RESU_HREF", TcDescription = "Unterobjekt aus resultOf -> ")]
		public string gml_resultOf_xlink_href {
			get {
				if (this.gml_resultOf == null) {
					return null;
				} else {
					return this.gml_resultOf.xlink_href;
				}
			}
		}
		/// <summary>
		/// Role on resultOf, null when resultOf is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("RESU_ROLE", TcDescription = "Unterobjekt aus resultOf -> ")]
		public string gml_resultOf_xlink_role {
			get {
				if (this.gml_resultOf == null) {
					return null;
				} else {
					return this.gml_resultOf.xlink_role;
				}
			}
		}
		/// <summary>
		/// Arcrole on resultOf, null when resultOf is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("RESU_ARCROLE", TcDescription = "Unterobjekt aus resultOf -> ")]
		public string gml_resultOf_xlink_arcrole {
			get {
				if (this.gml_resultOf == null) {
					return null;
				} else {
					return this.gml_resultOf.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Title on resultOf, null when resultOf is null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("RESU_TITLE", TcDescription = "Unterobjekt aus resultOf -> ")]
		public string gml_resultOf_xlink_title {
			get {
				if (this.gml_resultOf == null) {
					return null;
				} else {
					return this.gml_resultOf.xlink_title;
				}
			}
		}
		/// <summary>
		/// Show enum on resultOf, with showType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("RESU_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus resultOf -> ")]
		public showType gml_resultOf_xlink_show {
			get {
				if (this.gml_resultOf == null) {
					return showType.UndefinedDefault;
				} else {
					return this.gml_resultOf.xlink_show;
				}
			}
		}
		/// <summary>
		/// Actuate enum on resultOf, with actuateType.UndefinedDefault as fallback.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("RESU_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus resultOf -> ")]
		public actuateType gml_resultOf_xlink_actuate {
			get {
				if (this.gml_resultOf == null) {
					return actuateType.UndefinedDefault;
				} else {
					return this.gml_resultOf.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The gml:remoteSchema attribute on resultOf; the last flattened column in the table
		/// mapping.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","resultOf","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("RESU_REMOTESCHEMA", TcDescription = "Unterobjekt aus resultOf -> ")]
		public string gml_resultOf_gml_remoteSchema {
			get {
				if (this.gml_resultOf == null) {
					return null;
				} else {
					return this.gml_resultOf.gml_remoteSchema;
				}
			}
		}
		#endregion
	}
}
