/*
 * Maps GML 3.2 feature collections, history tracks and time slices two ways at once: XmlSerializer
 * attributes bind each property to a GML element or attribute, and DBColumnAttribute marks which
 * values become database columns. Child elements that have no column of their own are packed by
 * each type's OtherContentAsJson getter into one JSON string for the JSON_PROPS column, and null
 * children are skipped. Nested values that should still be columns are read by read-only accessor
 * properties. Each accessor walks a fixed path through the child objects and returns the leaf
 * value, or null, false or an UndefinedDefault enum member as soon as a link is missing. Nothing
 * is cached, so every getter recomputes its result from the current object graph on each read, in
 * any order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {


	/// <summary>
	/// Abstract base for GML feature collections. It adds a nullable import tag column plus the two
	/// GML ways of listing members: a repeated featureMember list and a single featureMembers
	/// wrapper. The accessors in the region below read only through featureMembers. Members held in
	/// the featureMember list reach storage only as part of the JSON string.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public abstract class AbstractFeatureCollectionType : AbstractFeatureType, DORRATRO.NAS.IObjectWithImportTagInterfaceTypeName {



		/// <summary>
		///Bei Festgelegten Objekten (des FIS-Broker) ist hier die Nummer der Version des Exports aus der BestandsDB anzugeben, bei Feststellungsdaten die Sitzungs-Impor-Nr.. (Damit kann man beim der Sitzungsbasierten Aktualisierung/Freigabe eindeutig anzeigen, welche Datensätze von der aktuelle Sitzung bzw. Sitzungsimport betroffen sind.)
		///</summary>
		[DORRATRO.DB.DBColumnAttribute("IMPORT_TAG", TcDescription = @"Import_Tag")]
		public System.Nullable<int> Import_Tag { get; set; }


		/// <summary>
		/// Each repeated featureMember element becomes one list entry. The JSON getter tests only
		/// for null, so an empty but non-null list is still written under its key.
		/// </summary>
		[System.Xml.Serialization.XmlElement("featureMember", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.FeaturePropertyType> gml_featureMember { get; set; }

		/// <summary>
		/// This single wrapper is the root of every accessor in the region below. Through its
		/// gml_AbstractFeature child, replacing or clearing it changes all of those column values
		/// at once.
		/// </summary>
		[System.Xml.Serialization.XmlElement("featureMembers", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.FeatureArrayPropertyType gml_featureMembers { get; set; }






		/// <summary>
		///Alle weiteren XML-Elemente
		///</summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// A new JSONObject is built on every read, so the string always reflects the current
			// members. The keys are the C# property names, not the GML element names. The
			// AjaxNonSerializable attribute keeps AjaxPro's own serializer from emitting this
			// property.
			get
			{
				var jo = new AjaxPro.JSONObject();
				// Null members are left out entirely rather than written as JSON null. With both
				// members absent, the serialized object carries no keys.
				if(gml_featureMember != null) {
					jo.Add("gml_featureMember", gml_featureMember);
				}


				// The wrapper object goes in whole, so values that the accessors below also copy
				// into columns appear a second time inside the JSON.
				if(gml_featureMembers != null) {
					jo.Add("gml_featureMembers", gml_featureMembers);
				}


				// Import_Tag and the flattened accessors are not put into the object, because they
				// have columns of their own. Only the two member properties travel as JSON.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}


		#region "Properties fuer accesspropertys auf kinder / wo die notation ein merkwuerdig ist"










		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> identifier
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_identifier
		{
			// Read-only and without a setter, so the column value can change only through
			// featureMembers, its AbstractFeature and that feature's identifier.
			get {
				// Short-circuit evaluation tests each link from the outside in. For example, with
				// featureMembers set but gml_AbstractFeature null, the second test is true, the
				// third is never evaluated, and null is returned instead of a
				// NullReferenceException.
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_identifier == null) {
					return null;
				}

				// Returns GmlIdentifierValue rather than the identifier object, so the column gets
				// a plain string, which may itself be null.
				return this.gml_featureMembers.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_featureMembers_gml_AbstractFeature_gml_description_xlink_type
		{
			// Same path walk as the identifier accessor, but it stops at description and takes
			// that element's xlink type as the leaf.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					// An enum cannot be null, so a missing path yields UndefinedDefault. A reader
					// of the column cannot tell a missing description from one whose xlink_type
					// holds that same member.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}

				// The column attribute declares DbType.String with a 255 length hint, so this enum
				// is mapped to a text column rather than a number.
				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_HREF", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_href
		{
			// Null here covers two cases that are not told apart: a missing link on the path, or a
			// description whose href is itself null.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_role
		{
			// Same three-link guard as the other description accessors; only the leaf property
			// read at the end differs.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_arcrole
		{
			// Null results mean the same as for href: either the path is broken or the arcrole is
			// unset.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_title
		{
			// The title comes straight from the description object; nothing is trimmed or
			// converted on the way to the column.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_featureMembers_gml_AbstractFeature_gml_description_xlink_show
		{
			// As with xlink type, a missing path maps to UndefinedDefault, and the value is stored
			// as text of at most the 255 hinted length.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_featureMembers_gml_AbstractFeature_gml_description_xlink_actuate
		{
			// Actuate follows the same enum rule: UndefinedDefault when any of the three links is
			// null.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_description_gml_remoteSchema
		{
			// remoteSchema is a gml-namespace attribute, unlike the xlink steps above, which is
			// why the XPath attribute's last pair uses the GML namespace.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> description -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_description_StringOrRefTypeValue
		{
			// The last step in the XPath attribute has an empty namespace, unlike the xlink and
			// gml attribute steps above. It names the description's own value property rather than
			// an attribute.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public bool gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_owns
		{
			// First accessor on descriptionReference. Its path and null checks mirror the
			// description group, but the third test is on gml_descriptionReference instead.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					// A bool has no null, so a missing path reads as false, the same as an owns
					// value of false.
					return false;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.owns;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_type
		{
			// The column name ends in 1 because the description accessor already uses
			// FEAT_ABST_DESC_TYPE with the same shortened stem. Every descriptionReference column
			// carries this suffix to stay distinct.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					// Missing links yield UndefinedDefault, exactly as on the description side.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_href
		{
			// Only the third null test differs from the description href accessor. A present
			// description with a missing descriptionReference still returns null here.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_role
		{
			// Reads xlink role from descriptionReference and returns null when any link up to it
			// is missing.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
		{
			// Same guard; the result is null either for a broken path or an unset arcrole.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_title
		{
			// The title is returned unchanged, or null if featureMembers, its AbstractFeature or
			// descriptionReference is missing.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_show
		{
			// The enum is stored as text under FEAT_ABST_DESC_SHOW1, with UndefinedDefault for a
			// broken path.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
		{
			// Actuate is handled like show: UndefinedDefault when any link is null, otherwise the
			// stored member.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
			}
		}


		/// <summary>
		///Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
		public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
		{
			// Last accessor of the group. A null remoteSchema and a missing descriptionReference
			// produce the same column value.
			get {
				if(this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) {
					return null;
				}

				return this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
			}
		}




		#endregion



	}





	/// <summary>
	/// Concrete form of the feature collection. XmlRoot binds it to a top-level
	/// gml:FeatureCollection element, and DBTable names its table. Besides OtherContentAsJson it
	/// declares no members, so all data fields and accessors come from the base class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FeatureCollection", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("FeatureCollectionType")]
	public class FeatureCollectionType : AbstractFeatureCollectionType {




		/// <summary>
		///Alle weiteren XML-Elemente
		///</summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// This getter is not an override. It hides the base property, so a read through an
			// AbstractFeatureCollectionType reference runs the base getter and a read through
			// FeatureCollectionType runs this one. Both bodies build the same two keys, so the
			// string is the same either way.
			get
			{
				var jo = new AjaxPro.JSONObject();
				// As in the base getter, each member is added only when it is non-null.
				if(gml_featureMember != null) {
					jo.Add("gml_featureMember", gml_featureMember);
				}


				if(gml_featureMembers != null) {
					jo.Add("gml_featureMembers", gml_featureMembers);
				}


				// The object is serialized fresh on each call, so two reads after a member change
				// give different strings.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}








	/// <summary>
	/// Binds a gml:track element: a list of time slices plus an owns attribute with an empty
	/// namespace. owns goes to its own OWNS column, while the time slices are stored only inside
	/// the JSON column.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("track", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("HistoryPropertyType")]
	public class HistoryPropertyType {
		/// <summary>
		/// Entries are typed as the abstract AbstractTimeSliceType, so each one is an instance of
		/// some subclass.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractTimeSlice", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractTimeSliceType> gml_AbstractTimeSlice { get; set; }

		/// <summary>
		///owns
		///</summary>
		[DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription = @"owns")]
		[System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
		public bool owns { get; set; }


		/// <summary>
		///Alle weiteren XML-Elemente
		///</summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// Only gml_AbstractTimeSlice goes into the JSON, because owns already has the OWNS
			// column. With no list, the serialized object has no keys.
			get
			{
				var jo = new AjaxPro.JSONObject();
				// A non-null list is added whole, including when it is empty.
				if(gml_AbstractTimeSlice != null) {
					jo.Add("gml_AbstractTimeSlice", gml_AbstractTimeSlice);
				}



				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}


	}







	/// <summary>
	/// Abstract base for GML time slices, with a validTime and a dataSource child. The validTime's
	/// xlink and gml attributes are also flattened into VALI_ columns by the accessors below.
	/// dataSource has no column and is kept only in the JSON.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public abstract class AbstractTimeSliceType : AbstractGMLType {
		/// <summary>
		/// Root of every accessor in the region below; setting it to null turns all VALI_ values
		/// into their fallbacks.
		/// </summary>
		[System.Xml.Serialization.XmlElement("validTime", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimePrimitivePropertyType gml_validTime { get; set; }

		/// <summary>
		/// dataSource is reached only through the JSON string, since no accessor or column reads
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dataSource", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.StringOrRefType gml_dataSource { get; set; }






		/// <summary>
		///Alle weiteren XML-Elemente
		///</summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// validTime and dataSource are put into the JSON, and null ones are skipped. validTime
			// therefore appears here as a whole object and also, value by value, in the VALI_
			// columns.
			get
			{
				var jo = new AjaxPro.JSONObject();
				// Keys again follow the C# property names, gml_validTime and gml_dataSource.
				if(gml_validTime != null) {
					jo.Add("gml_validTime", gml_validTime);
				}


				if(gml_dataSource != null) {
					jo.Add("gml_dataSource", gml_dataSource);
				}


				// When both children are null, the serialized object carries no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}


		#region "Properties fuer accesspropertys auf kinder / wo die notation ein merkwuerdig ist"





		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("VALI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_validTime_xlink_type
		{
			// Only one link needs checking, because validTime sits directly on this object and its
			// attributes are the leaves.
			get {
				if(this.gml_validTime == null) {
					// UndefinedDefault is returned for a missing validTime, since an enum value
					// cannot be null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}

				// Mapped to a text column through the DbType.String declaration with a 255 length
				// hint.
				return this.gml_validTime.xlink_type;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("VALI_HREF", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_href
		{
			// Null when validTime is missing or its href is unset; the two cases look the same in
			// the column.
			get {
				if(this.gml_validTime == null) {
					return null;
				}

				return this.gml_validTime.xlink_href;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("VALI_ROLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_role
		{
			// Same single-link guard as href, reading the xlink role instead.
			get {
				if(this.gml_validTime == null) {
					return null;
				}

				return this.gml_validTime.xlink_role;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("VALI_ARCROLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_arcrole
		{
			// Returns null for a missing validTime, otherwise the arcrole as stored.
			get {
				if(this.gml_validTime == null) {
					return null;
				}

				return this.gml_validTime.xlink_arcrole;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("VALI_TITLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_title
		{
			// The title passes through unchanged, or null without a validTime.
			get {
				if(this.gml_validTime == null) {
					return null;
				}

				return this.gml_validTime.xlink_title;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("VALI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_validTime_xlink_show
		{
			// A missing validTime maps to UndefinedDefault; otherwise the show member is stored as
			// text.
			get {
				if(this.gml_validTime == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				return this.gml_validTime.xlink_show;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("VALI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_validTime_xlink_actuate
		{
			// Actuate follows the same enum fallback rule as show.
			get {
				if(this.gml_validTime == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				return this.gml_validTime.xlink_actuate;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("VALI_REMOTESCHEMA", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_gml_remoteSchema
		{
			// remoteSchema is a gml-namespace step, unlike the xlink ones above, matching the pair
			// in the XPath attribute.
			get {
				if(this.gml_validTime == null) {
					return null;
				}

				return this.gml_validTime.gml_remoteSchema;
			}
		}


		/// <summary>
		///Unterobjekt aus validTime -> 
		///</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "validTime", "", "owns")]
		[DORRATRO.DB.DBColumnAttribute("VALI_OWNS", TcDescription = "Unterobjekt aus validTime -> ")]
		public bool gml_validTime_owns
		{
			// The path step for owns has an empty namespace, unlike the xlink and gml steps above.
			get {
				if(this.gml_validTime == null) {
					// False for a missing validTime, so the column does not distinguish that case
					// from owns being false.
					return false;
				}

				return this.gml_validTime.owns;
			}
		}


	

		#endregion



	}




}
