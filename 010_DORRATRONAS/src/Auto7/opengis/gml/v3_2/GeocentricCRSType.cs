/*
 * Maps a geocentric coordinate reference system element of GML 3.2 onto one class that
 * XmlSerializer can read and write and that the database layer can store as one row. Three child
 * references are the only writable members declared here: a Cartesian coordinate system, a
 * spherical coordinate system and a geodetic datum. Apart from OtherContentAsJson, every other
 * member is a read-only property. Each one walks down one of those three children and returns a
 * single nested value, or a type default as soon as any link on the way is null. Every such
 * property carries a column name and a list of namespace/name pairs, so one row holds a flattened
 * view of the tree. OtherContentAsJson packs the whole child objects, plus two members reached
 * through the base type, into one JSON string for a single column. Nothing is cached, so each read
 * recomputes from whatever object graph is current at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{


    /// <summary>
    /// XmlRoot makes XmlSerializer name a root instance GeocentricCRS in the GML 3.2 namespace
    /// rather than after the class. DBTable ties rows to the GeocentricCRSType table.
    /// gml_domainOfValidity and gml_scope, which OtherContentAsJson reads, are not declared in this
    /// class, so they are inherited through AbstractCRSType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GeocentricCRS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("GeocentricCRSType")]
    public class GeocentricCRSType : AbstractCRSType {
        /// <summary>
        /// Child element usesCartesianCS, or null when absent from the XML. Every
        /// gml_usesCartesianCS_* property below starts its null chain here, so assigning null makes
        /// all of them fall back to their defaults at once. XmlSerializer writes only public
        /// read/write members. The three settable references therefore go to XML, while the
        /// getter-only columns below do not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usesCartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
        public CartesianCSPropertyType gml_usesCartesianCS{ get;set; }
	
		/// <summary>
		/// Nothing in this class stops this and gml_usesCartesianCS from being set together. Each
		/// feeds its own column group independently. The spherical group's reference-level columns
		/// carry the digit 1, as in USES_TYPE1 and USES_HREF1, so both groups can be filled in the
		/// same row.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("usesSphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public SphericalCSPropertyType gml_usesSphericalCS{ get;set; }
	
		/// <summary>
		/// This reference is the root of the deepest chains in the class. Paths run down through
		/// GeodeticDatum to primeMeridian, ellipsoid, domainOfValidity, anchorDefinition and
		/// SecondDefiningParameter, with up to seven null tests in one getter. Its reference-level
		/// columns carry the digit 2, as in USES_HREF2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("usesGeodeticDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public GeodeticDatumPropertyType gml_usesGeodeticDatum{ get;set; }
	
		/// <summary>
		/// AjaxNonSerializable keeps this string out of what AjaxPro writes for the object. That
		/// way the child objects it repeats are not emitted a second time as text. The DBColumn
		/// mapping still reads the getter to fill JSON_PROPS.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The getter builds its result from scratch on every read and keeps no field. A change
            // to any of the five source members shows up on the next read, and no cache needs
            // clearing.
            get {
                // A new JSONObject per call means repeated reads never carry keys over from an
                // earlier call. With all five members null, the result is the serialized form of
                // an empty object.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // gml_domainOfValidity and gml_scope come from the base type and get no flattened
                // column in this class. Here they appear only inside this JSON. A datum's own
                // domainOfValidity, further down, is a different member and does get columns.
                if (null != gml_domainOfValidity) json.Add("gml_domainOfValidity",gml_domainOfValidity);
                // Each key is added only for a non-null member, so an absent element leaves its
                // key out instead of storing a JSON null. Anything reading JSON_PROPS back must
                // treat a missing key as an absent element.
                if (null != gml_scope) json.Add("gml_scope",gml_scope);
                // The whole usesCartesianCS subtree goes in, including every value the USES_* and
                // USES_CART_* columns below already hold. The row therefore keeps both a flattened
                // copy and a nested copy of the same data.
                if (null != gml_usesCartesianCS) json.Add("gml_usesCartesianCS",gml_usesCartesianCS);
                if (null != gml_usesSphericalCS) json.Add("gml_usesSphericalCS",gml_usesSphericalCS);
                // Key strings are written out literally rather than taken from the property names.
                // Renaming a property leaves the stored key unchanged unless the string here is
                // edited as well.
                if (null != gml_usesGeodeticDatum) json.Add("gml_usesGeodeticDatum",gml_usesGeodeticDatum);
				// Serialize turns the assembled object into the text stored in the column. How
				// each nested child object is rendered is left to AjaxPro's handling of that
				// child's type.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
		
		/// <summary>
		/// The XsdCodeXPathInfo array is read in namespace/local-name pairs: here usesCartesianCS
		/// in GML 3.2, then type in XLink. A later pair with an empty namespace string names a
		/// member with no namespace. One null test guards the read: a null gml_usesCartesianCS
		/// gives typeType.UndefinedDefault, otherwise the child's xlink_type is passed through
		/// unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesCartesianCS_xlink_type { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
}

		/// <summary>
		/// This is a plain string pass-through. The result is null both when gml_usesCartesianCS is
		/// absent and when it is present without an href, so the column alone cannot tell those two
		/// cases apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_HREF", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public string gml_usesCartesianCS_xlink_href { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_href : null; }
}

		/// <summary>
		/// USES_ROLE without a digit belongs to the Cartesian reference. USES_ROLE1 and USES_ROLE2
		/// further down hold the same attribute for the spherical and datum references, so the
		/// digit, not the stem, shows which child a column came from.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_ROLE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public string gml_usesCartesianCS_xlink_role { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_role : null; }
}

		/// <summary>
		/// Like the other string columns, this DBColumn states no DbType, whereas the enum columns
		/// around it state DbType.String. A null arcrole on the child and an absent child both
		/// reach the column as null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_ARCROLE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public string gml_usesCartesianCS_xlink_arcrole { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_arcrole : null; }
}

		/// <summary>
		/// Each read goes back to gml_usesCartesianCS, so the title is never held in a field of
		/// this class. Setting xlink_title on the child object later changes what this property
		/// returns on the next read, with no call needed here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_TITLE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public string gml_usesCartesianCS_xlink_title { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_title : null; }
}

		/// <summary>
		/// showType is an enum, so the fallback must be a member rather than null; UndefinedDefault
		/// is used. An absent reference and a reference whose show already equals UndefinedDefault
		/// therefore yield the same value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesCartesianCS_xlink_show { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
}

		/// <summary>
		/// This follows the same one-test pattern as show, with actuateType.UndefinedDefault as the
		/// fallback. All value-typed columns in this class (enum, bool, double) need such non-null
		/// fallbacks. The string columns fall back to null, and the date column falls back to an
		/// empty Nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesCartesianCS_xlink_actuate { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
}

		/// <summary>
		/// The second pair names remoteSchema in the GML namespace rather than XLink. Otherwise it
		/// follows the same one-level null test as the XLink attributes above it on this reference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
        public string gml_usesCartesianCS_gml_remoteSchema { get { return (null!=gml_usesCartesianCS) ? gml_usesCartesianCS.gml_remoteSchema : null; }
}

		/// <summary>
		/// The path has three steps: the reference, the CartesianCS object inside it, then its
		/// identifier. The column takes the identifier's GmlIdentifierValue rather than the
		/// identifier object itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "identifier"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_IDENTIFIER", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_identifier { get {
	                       // The third null test is needed because GmlIdentifierValue is read off
	                       // gml_identifier. Without it, a CartesianCS lacking an identifier would
	                       // throw NullReferenceException instead of giving null. Trace: reference
	                       // set, CartesianCS set, identifier null, so the && chain stops at the
	                       // third test and the result is null.
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_identifier) ? gml_usesCartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue : null;
			           }
}

		/// <summary>
		/// Only two null tests are made, one fewer than for identifier, because gml_remarks is
		/// returned as is rather than dereferenced. A null remarks on a present CartesianCS simply
		/// passes through as null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "remarks"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_REMARKS", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_remarks { get { return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS) ? gml_usesCartesianCS.gml_CartesianCS.gml_remarks : null; }
}

		/// <summary>
		/// The path now goes four levels: reference, CartesianCS, its description, then XLink type.
		/// Short column names keep four letters per segment, so this value is USES_CART_DESC_TYPE.
		/// The descriptionReference branch shortens to the same DESC and therefore takes the digit
		/// 1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_type { get {
	                       // Three null tests guard gml_description, and any failure returns the
	                       // enum default. Example: CartesianCS present but description null gives
	                       // typeType.UndefinedDefault, exactly as when gml_usesCartesianCS itself
	                       // is null.
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This reads the href of the description under the same three tests. The description's own
		/// value member is read separately by USES_CART_DESC_STRINGORREFTYPEVALUE, so a description
		/// can fill one of these columns and leave the other null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_HREF", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_href { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_href : null;
			           }
}

		/// <summary>
		/// Trace for the role of the description: reference set but CartesianCS null. The second
		/// test fails, &amp;&amp; skips the third, and the column is null without gml_description
		/// ever being read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ROLE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_role { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_role : null;
			           }
}

		/// <summary>
		/// USES_CART_DESC_ARCROLE pairs with USES_CART_DESC_ARCROLE1 further down. The names differ
		/// only by the digit, which marks descriptionReference instead of description, so the two
		/// must not be swapped when editing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_arcrole { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The description's title is passed through unchanged. It is null when any of the three
		/// links is missing and also when the description carries no title.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TITLE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_title { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_title : null;
			           }
}

		/// <summary>
		/// This is an enum column over the description's show member. It falls back to
		/// showType.UndefinedDefault after the three null tests, the same fallback the
		/// reference-level USES_SHOW uses.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_show { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is the actuate member of the description. When the chain breaks it returns the same
		/// member as the top-level USES_ACTUATE column, so both agree on what a missing value looks
		/// like.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_actuate { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// remoteSchema here is taken from the description, not from the usesCartesianCS reference.
		/// The earlier USES_REMOTESCHEMA column reads the attribute of the same name one level up,
		/// on a different object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// The final pair has an empty namespace and the name StringOrRefTypeValue. It selects a
		/// member of the description object itself rather than an XLink or GML attribute. The
		/// column is null when the description is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue { get {
	                       // Trace: reference and CartesianCS set, description present with a null
	                       // value. All three tests pass and the null comes from the description
	                       // itself, which the column cannot tell apart from a missing
	                       // description.
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_description) ? gml_usesCartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue : null;
			           }
}

		/// <summary>
		/// descriptionReference is a separate child of CartesianCS from description. Its columns
		/// reuse the DESC abbreviation and add the digit 1 wherever a name would clash. owns has no
		/// counterpart under description, so USES_CART_DESC_OWNS needs no digit.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_OWNS", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_owns { get {
	                       // A bool cannot be null, so the fallback is false. Trace:
	                       // descriptionReference null gives false, and a descriptionReference
	                       // whose owns is false also gives false. A stored false therefore does
	                       // not show whether the reference existed.
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.owns : false;
			           }
}

		/// <summary>
		/// This is USES_CART_DESC_TYPE1, not USES_CART_DESC_TYPE. The trailing 1 separates this
		/// descriptionReference value from the description value, because both paths shorten to the
		/// same four-letter segments.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type { get {
	                       // The third test is on gml_descriptionReference. That is the only place
	                       // this branch differs from the description branch, which tests
	                       // gml_description at the same position.
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is the href of the description reference, column USES_CART_DESC_HREF1. Null passes
		/// through from either a missing link in the chain or a missing attribute on the reference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_HREF1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of descriptionReference is returned unchanged after the three null tests. The
		/// digit 1 on the column again marks the reference branch.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ROLE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role : null;
			           }
}

		/// <summary>
		/// Example: CartesianCS carries both description and descriptionReference. This column and
		/// USES_CART_DESC_ARCROLE then read two different objects and can hold different values in
		/// the same row.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// This is the title of descriptionReference. As with every column here there is no setter,
		/// so the only way to change it is through the nested object reached by
		/// gml_usesCartesianCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TITLE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of descriptionReference falls back to showType.UndefinedDefault. Its
		/// column, USES_CART_DESC_SHOW1, is declared DbType.String like the other enum columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of descriptionReference uses the same three-test chain.
		/// UndefinedDefault comes back both for a broken chain and when the stored actuate already
		/// equals that member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is the last Cartesian column: remoteSchema of descriptionReference. After it, the
		/// whole layout repeats for usesSphericalCS, with SPHE in place of CART in the short names.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesCartesianCS",
			"http://www.opengis.net/gml/3.2", "CartesianCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema { get {
	                       return (null!=gml_usesCartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS && null!=gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference) ? gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This is the first spherical column, with the same path shape as USES_TYPE but starting
		/// at usesSphericalCS. Here the digit in USES_TYPE1 marks the spherical reference. In the
		/// DESC names the same digit marks descriptionReference, and the two uses are unrelated.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesSphericalCS_xlink_type { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
}

		/// <summary>
		/// This is the href of usesSphericalCS, one null test deep. USES_HREF1 is filled
		/// independently of USES_HREF, so both are populated when both references are set.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_HREF1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public string gml_usesSphericalCS_xlink_href { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_href : null; }
}

		/// <summary>
		/// This is the role of usesSphericalCS. A null gml_usesSphericalCS yields null without any
		/// nested member being read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_ROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public string gml_usesSphericalCS_xlink_role { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_role : null; }
}

		/// <summary>
		/// The arcrole of usesSphericalCS is passed through. Column USES_ARCROLE1 sits between
		/// USES_ARCROLE for the Cartesian reference and USES_ARCROLE2 for the datum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_ARCROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public string gml_usesSphericalCS_xlink_arcrole { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_arcrole : null; }
}

		/// <summary>
		/// Trace for the title of usesSphericalCS: a reference with a null title gives null, and a
		/// null reference gives null. Only a non-null title on the child reaches the column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_TITLE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public string gml_usesSphericalCS_xlink_title { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_title : null; }
}

		/// <summary>
		/// The show member of usesSphericalCS uses the enum fallback. The getter reads the same
		/// xlink_show name from SphericalCSPropertyType that the Cartesian column reads from
		/// CartesianCSPropertyType.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesSphericalCS_xlink_show { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
}

		/// <summary>
		/// The actuate member of usesSphericalCS defaults to actuateType.UndefinedDefault when the
		/// reference is null, one test deep like the other reference-level enums.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesSphericalCS_xlink_actuate { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
}

		/// <summary>
		/// This is remoteSchema on the spherical reference itself. Its path ends in the GML
		/// namespace, unlike the six XLink columns just before it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
        public string gml_usesSphericalCS_gml_remoteSchema { get { return (null!=gml_usesSphericalCS) ? gml_usesSphericalCS.gml_remoteSchema : null; }
}

		/// <summary>
		/// This is the identifier of the inlined SphericalCS, three levels down: reference,
		/// SphericalCS object, identifier. GmlIdentifierValue is taken from the last.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "identifier"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_identifier { get {
	                       // The third null test protects the GmlIdentifierValue read. Trace:
	                       // reference, SphericalCS and identifier all set gives the identifier's
	                       // value. SphericalCS null gives null without gml_identifier being
	                       // touched.
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_identifier) ? gml_usesSphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue : null;
			           }
}

		/// <summary>
		/// remarks needs only two tests because it is returned without being dereferenced. Compare
		/// the identifier getter just above, which tests one level deeper for that reason.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "remarks"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_REMARKS", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_remarks { get { return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS) ? gml_usesSphericalCS.gml_SphericalCS.gml_remarks : null; }
}

		/// <summary>
		/// This is the type of the SphericalCS description. USES_SPHE_DESC_TYPE mirrors
		/// USES_CART_DESC_TYPE, with SPHE taken from the first four letters of SphericalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_type { get {
	                       // Trace: usesSphericalCS null makes the first test false; && stops and
	                       // typeType.UndefinedDefault is returned. With all three links present,
	                       // the description's own xlink_type is returned.
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is the href of the spherical description. It is null when the chain breaks at any
		/// of its three links, and also when the description has no href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_HREF", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_href { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the spherical description is passed through after the same three tests used
		/// throughout this description group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_role { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the spherical description. Like every string column here, it can
		/// be null because an object is missing or because the attribute itself is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_arcrole { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The getter re-reads gml_usesSphericalCS.gml_SphericalCS for each test rather than
		/// holding it in a local. Every step goes through the property getters again, and the value
		/// is one more read at the end.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_title { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the spherical description returns showType.UndefinedDefault when any
		/// link is missing. Its column is declared DbType.String.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_show { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the spherical description falls back to
		/// actuateType.UndefinedDefault after the three tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_actuate { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the spherical description. It differs from USES_REMOTESCHEMA1,
		/// which reads the member of that name on the usesSphericalCS reference two levels up.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This is the value member of the spherical description, named by an empty-namespace pair.
		/// It is null when the description object is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_description) ? gml_usesSphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue : null;
			           }
}

		/// <summary>
		/// This is owns of the spherical descriptionReference; the empty namespace in the last pair
		/// marks a member without a namespace. The column USES_SPHE_DESC_OWNS has no digit because
		/// description has no owns to clash with.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public bool gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_owns { get {
	                       // The fallback is false. Example: SphericalCS present without a
	                       // descriptionReference gives false, the same as a reference whose owns
	                       // is false.
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.owns : false;
			           }
}

		/// <summary>
		/// This is the type of the spherical descriptionReference. The digit 1 in
		/// USES_SPHE_DESC_TYPE1 keeps it apart from the description's USES_SPHE_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type { get {
	                       // If the third test, on gml_descriptionReference, fails, the enum
	                       // default comes back even when description is present. The two branches
	                       // are read independently of each other.
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the spherical descriptionReference is passed through, and is null for a
		/// broken chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the spherical descriptionReference is returned after three null tests, with
		/// null as the fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the spherical descriptionReference, with the digit 1 as on the
		/// other reference-branch columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the spherical descriptionReference is read again from the object graph on
		/// every access, never stored.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the spherical descriptionReference returns UndefinedDefault when any
		/// of the three links is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the spherical descriptionReference uses the actuateType fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is the last spherical column. The datum columns that follow reuse the
		/// reference-level layout with the digit 2, then go much deeper into GeodeticDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesSphericalCS",
			"http://www.opengis.net/gml/3.2", "SphericalCS",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema { get {
	                       return (null!=gml_usesSphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS && null!=gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference) ? gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This is the type of usesGeodeticDatum; the digit 2 in USES_TYPE2 marks the third child
		/// reference. Unlike the coordinate-system references, the datum's subtree also yields a
		/// date, doubles, a bool and an extent text further down.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_TYPE2", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_xlink_type { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
}

		/// <summary>
		/// This is the href of usesGeodeticDatum, behind one null test. Null passes through from
		/// either an absent reference or an absent href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_HREF2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_href { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_href : null; }
}

		/// <summary>
		/// The role of usesGeodeticDatum is null when the reference is absent or carries no role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_ROLE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_role { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_role : null; }
}

		/// <summary>
		/// This is the arcrole of usesGeodeticDatum. USES_ARCROLE2 completes the trio with
		/// USES_ARCROLE and USES_ARCROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_ARCROLE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_arcrole { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_arcrole : null; }
}

		/// <summary>
		/// The title of usesGeodeticDatum is passed through after one test.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_TITLE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_title { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_title : null; }
}

		/// <summary>
		/// The show member of usesGeodeticDatum returns showType.UndefinedDefault when the
		/// reference is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_SHOW2", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_xlink_show { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
}

		/// <summary>
		/// The actuate member of usesGeodeticDatum returns actuateType.UndefinedDefault when the
		/// reference is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_ACTUATE2", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_xlink_actuate { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
}

		/// <summary>
		/// This is remoteSchema of the datum reference itself, in the GML namespace, behind one
		/// test.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_gml_remoteSchema { get { return (null!=gml_usesGeodeticDatum) ? gml_usesGeodeticDatum.gml_remoteSchema : null; }
}

		/// <summary>
		/// This is the identifier of the inlined GeodeticDatum; GEOD in the column name comes from
		/// its first four letters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "identifier"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier { get {
	                       // The third test guards the GmlIdentifierValue read. Trace: datum
	                       // reference set but GeodeticDatum null gives null, and gml_identifier
	                       // is never read.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue : null;
			           }
}

		/// <summary>
		/// remarks of GeodeticDatum needs two tests only, because the value is returned without
		/// further dereference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "remarks"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks { get { return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks : null; }
}

		/// <summary>
		/// realizationEpoch is the only date column. Its fallback, new Nullable&lt;DateTime&gt;(),
		/// has no value, so an absent datum yields an empty nullable rather than DateTime.MinValue.
		/// When GeodeticDatum is present, its own gml_realizationEpoch is returned.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "realizationEpoch"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        public System.Nullable<System.DateTime> gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch { get { return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch : new System.Nullable<System.DateTime>(); }
}

		/// <summary>
		/// This is the type of the GeodeticDatum description. USES_GEOD_DESC_TYPE follows the same
		/// naming as the CART and SPHE description columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type { get {
	                       // Trace: datum reference set, GeodeticDatum set, description null. The
	                       // third test fails and typeType.UndefinedDefault is returned.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the GeodeticDatum description is null on any missing link among the three.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the GeodeticDatum description is passed through unchanged after the three
		/// tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the GeodeticDatum description. Its column has no digit; the
		/// reference branch below adds 1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the GeodeticDatum description is null when the datum, the GeodeticDatum or
		/// its description is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the GeodeticDatum description falls back to
		/// showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the GeodeticDatum description falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the GeodeticDatum description, not of the datum reference read
		/// by USES_REMOTESCHEMA2.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This is the value member of the GeodeticDatum description, chosen by an empty-namespace
		/// pair. It is null when any of the three links is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue : null;
			           }
}

		/// <summary>
		/// This is owns of the GeodeticDatum descriptionReference. It falls back to false, so its
		/// column also reads false when the datum has no descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns : false;
			           }
}

		/// <summary>
		/// This is the type of the GeodeticDatum descriptionReference. The digit 1 in
		/// USES_GEOD_DESC_TYPE1 separates it from the description column of the same stem.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type { get {
	                       // The third test here is on gml_descriptionReference. The description
	                       // branch above is not consulted, so the two columns can differ.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the GeodeticDatum descriptionReference is passed through, or null for a
		/// broken chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href : null;
			           }
}

		/// <summary>
		/// This is the role of the GeodeticDatum descriptionReference, with the digit 1 on the
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the GeodeticDatum descriptionReference, behind three null tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the GeodeticDatum descriptionReference is read afresh on every access.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the GeodeticDatum descriptionReference returns UndefinedDefault when
		/// any link is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the GeodeticDatum descriptionReference uses the actuateType
		/// fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// remoteSchema of the GeodeticDatum descriptionReference closes the description group for
		/// the datum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// domainOfValidity here belongs to the GeodeticDatum, not to this CRS. The CRS-level
		/// gml_domainOfValidity from the base type is not flattened in this class and appears only
		/// in OtherContentAsJson. DOMA in the column name is its four-letter stem.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type { get {
	                       // Three tests end at gml_domainOfValidity. Trace: datum present without
	                       // domainOfValidity gives typeType.UndefinedDefault.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the datum's domainOfValidity is null when any of the three links is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the datum's domainOfValidity is passed through after three tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the datum's domainOfValidity, read from the same object as the
		/// other DOMA columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the datum's domainOfValidity is null on a broken chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the datum's domainOfValidity falls back to showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the datum's domainOfValidity falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the datum's domainOfValidity, in the GML namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This six-pair path crosses into the ISO gmd namespace: domainOfValidity, then EX_Extent,
		/// then its description, then Value with an empty namespace. The column name shortens
		/// EX_Extent to EX_E and description to DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.isotc211.org/2005/gmd", "EX_Extent",
			"http://www.isotc211.org/2005/gmd", "description",
			"", "Value"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get {
	                       // Five null tests run: datum reference, GeodeticDatum,
	                       // domainOfValidity, EX_Extent and gmd_description, and Value is
	                       // returned as is. Trace: domainOfValidity present as a bare reference
	                       // with gmd_EX_Extent null, so the fourth test fails and the column is
	                       // null.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value : null;
			           }
}

		/// <summary>
		/// This is the codeSpace member of anchorDefinition, named by an empty-namespace pair. It
		/// is null when anchorDefinition or anything above it is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "anchorDefinition",
			"", "codeSpace"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace { get {
	                       // Three tests end at gml_anchorDefinition, and codeSpace is read from
	                       // it directly with no further dereference.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace : null;
			           }
}

		/// <summary>
		/// This is the value of anchorDefinition next to its codeSpace. Both columns read the same
		/// object, so a broken chain nulls them together, while either can still be null alone.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "anchorDefinition",
			"", "CodeTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue { get {
	                       // Trace: datum, GeodeticDatum and anchorDefinition present with a null
	                       // CodeTypeValue gives null, the same as when anchorDefinition is
	                       // absent.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue : null;
			           }
}

		/// <summary>
		/// This is the type of the datum's primeMeridian property. PRIM in the column name comes
		/// from its first four letters, and three null tests reach it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type { get {
	                       // Trace: GeodeticDatum present but primeMeridian null gives
	                       // typeType.UndefinedDefault, and no member of the prime meridian is
	                       // read.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of primeMeridian is passed through after three tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of primeMeridian is null on a broken chain or a missing role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of primeMeridian, on the same object as the other PRIM columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of primeMeridian is read again on every access.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of primeMeridian falls back to showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of primeMeridian falls back to actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the primeMeridian property, one level above the inlined
		/// PrimeMeridian object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// The column name repeats PRIM because both the primeMeridian property and the inlined
		/// PrimeMeridian object shorten to the same stem. USES_GEOD_PRIM_PRIM_* columns therefore
		/// read inside the inlined object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "identifier"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier { get {
	                       // Five null tests run before GmlIdentifierValue is read. Trace:
	                       // primeMeridian present only as a reference with gml_PrimeMeridian
	                       // null, so the fourth test fails and the column is null.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue : null;
			           }
}

		/// <summary>
		/// remarks of PrimeMeridian needs four tests, not five, because the value is returned
		/// without being dereferenced.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "remarks"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks { get {
	                       // Trace: the whole chain to PrimeMeridian is present with remarks null.
	                       // The four tests pass and null comes from the object itself.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks : null;
			           }
}

		/// <summary>
		/// This is the type of the PrimeMeridian description, six pairs deep. Suffix-free DESC
		/// again marks the description branch.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type { get {
	                       // Five tests end at gml_description. Any failure returns
	                       // typeType.UndefinedDefault, the same fallback used at every level
	                       // above.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the PrimeMeridian description is null on any of five missing links.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the PrimeMeridian description is passed through after five tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the PrimeMeridian description. USES_GEOD_PRIM_PRIM_DESC_ARCROLE1
		/// further down reads descriptionReference instead.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the PrimeMeridian description is null on a broken chain or a missing title.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the PrimeMeridian description falls back to
		/// showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the PrimeMeridian description falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the PrimeMeridian description, distinct from
		/// USES_GEOD_PRIM_REMOTESCHEMA on the property one level up.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This is the value member of the PrimeMeridian description, selected by an
		/// empty-namespace pair.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue : null;
			           }
}

		/// <summary>
		/// This is owns of the PrimeMeridian descriptionReference. It has no digit because the
		/// description branch has no owns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns { get {
	                       // Five tests are made, with false as the fallback. Trace: PrimeMeridian
	                       // present without descriptionReference gives false, the same as a
	                       // stored false.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns : false;
			           }
}

		/// <summary>
		/// This is the type of the PrimeMeridian descriptionReference. The digit 1 separates it
		/// from USES_GEOD_PRIM_PRIM_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type { get {
	                       // The fifth test is on gml_descriptionReference. A present description
	                       // does not help here, since each branch is tested on its own.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the PrimeMeridian descriptionReference is passed through, or null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the PrimeMeridian descriptionReference is returned after five tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the PrimeMeridian descriptionReference, with the digit 1 on the
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the PrimeMeridian descriptionReference is null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the PrimeMeridian descriptionReference returns UndefinedDefault on a
		/// broken chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the PrimeMeridian descriptionReference falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the PrimeMeridian descriptionReference, the last column in that
		/// group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// The measure's value is reached through an empty-namespace pair named MeasureTypeValue.
		/// GREE in the column name is the four-letter stem of greenwichLongitude. Only the number
		/// is flattened here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.opengis.net/gml/3.2", "PrimeMeridian",
			"http://www.opengis.net/gml/3.2", "greenwichLongitude",
			"", "MeasureTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue { get {
	                       // A double cannot be null, so a broken chain gives 0. Trace:
	                       // PrimeMeridian present with greenwichLongitude null gives 0, and a
	                       // longitude whose value is 0 also gives 0, so the column reads the same
	                       // in both cases.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue : 0;
			           }
}

		/// <summary>
		/// This is the type of the datum's ellipsoid property. ELLI is its four-letter stem, and
		/// three tests reach it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type { get {
	                       // Trace: GeodeticDatum present with ellipsoid null gives
	                       // typeType.UndefinedDefault.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the ellipsoid property is passed through after three tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the ellipsoid property is null on a broken chain or a missing role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the ellipsoid property, behind three tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the ellipsoid property is read again on each access.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the ellipsoid property falls back to showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the ellipsoid property falls back to actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the ellipsoid property, above the inlined Ellipsoid object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// ELLI_ELLI follows the same rule as PRIM_PRIM: the property and the inlined Ellipsoid
		/// object share a stem. These columns read inside the object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "identifier"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier { get {
	                       // Five tests run before GmlIdentifierValue is read. Trace: ellipsoid
	                       // given only as a reference with gml_Ellipsoid null, so the fourth test
	                       // fails and the column is null.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue : null;
			           }
}

		/// <summary>
		/// remarks of Ellipsoid needs four tests because it is returned without further
		/// dereference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "remarks"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks : null;
			           }
}

		/// <summary>
		/// This is the type of the Ellipsoid description, six pairs deep, with UndefinedDefault
		/// when missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type { get {
	                       // Five tests end at gml_description. The first failing test decides the
	                       // result, and later members are not read.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the Ellipsoid description is null on any of five missing links.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the Ellipsoid description is passed through after five tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the Ellipsoid description. The digit-1 column further down reads
		/// descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the Ellipsoid description is null on a broken chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the Ellipsoid description falls back to showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the Ellipsoid description falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the Ellipsoid description, not of the ellipsoid property read by
		/// USES_GEOD_ELLI_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// This is the value member of the Ellipsoid description, selected by an empty-namespace
		/// pair.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue : null;
			           }
}

		/// <summary>
		/// This is owns of the Ellipsoid descriptionReference. Its column has no digit because owns
		/// exists only in this branch.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns { get {
	                       // The fallback is false after five tests. An Ellipsoid without
	                       // descriptionReference and one whose owns is false read the same.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns : false;
			           }
}

		/// <summary>
		/// This is the type of the Ellipsoid descriptionReference, with the digit 1 against the
		/// description's column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type { get {
	                       // The fifth test is on gml_descriptionReference. A failure returns
	                       // typeType.UndefinedDefault.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The href of the Ellipsoid descriptionReference is passed through, or null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href : null;
			           }
}

		/// <summary>
		/// The role of the Ellipsoid descriptionReference is returned after five tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role : null;
			           }
}

		/// <summary>
		/// This is the arcrole of the Ellipsoid descriptionReference, with the digit 1 on the
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole : null;
			           }
}

		/// <summary>
		/// The title of the Ellipsoid descriptionReference is null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title : null;
			           }
}

		/// <summary>
		/// The show member of the Ellipsoid descriptionReference returns UndefinedDefault on a
		/// broken chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			           }
}

		/// <summary>
		/// The actuate member of the Ellipsoid descriptionReference falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			           }
}

		/// <summary>
		/// This is remoteSchema of the Ellipsoid descriptionReference, which closes the Ellipsoid
		/// description groups.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.opengis.net/gml/3.2", "remoteSchema"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema { get {
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema : null;
			           }
}

		/// <summary>
		/// semiMajorAxis and the later semiMinorAxis both shorten to SEMI. This column,
		/// USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE, lacks the SECO_SECO segment that marks the
		/// semiMinorAxis column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "semiMajorAxis",
			"", "MeasureTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue { get {
	                       // Five tests run with 0 as the fallback. Trace: Ellipsoid present with
	                       // semiMajorAxis null gives 0, the same value a measure of 0 would give.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue : 0;
			           }
}

		/// <summary>
		/// SECO_SECO again repeats a stem, for the secondDefiningParameter property and the inlined
		/// SecondDefiningParameter object. Seven pairs lead to isSphere.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "secondDefiningParameter",
			"http://www.opengis.net/gml/3.2", "SecondDefiningParameter",
			"http://www.opengis.net/gml/3.2", "isSphere"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere { get {
	                       // Six tests end at gml_SecondDefiningParameter, and gml_isSphere is
	                       // read straight from it. False comes back both when that object is
	                       // missing and when it holds false.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere : false;
			           }
}

		/// <summary>
		/// This is the value of inverseFlattening inside SecondDefiningParameter, eight pairs deep.
		/// INVE is its four-letter stem.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "secondDefiningParameter",
			"http://www.opengis.net/gml/3.2", "SecondDefiningParameter",
			"http://www.opengis.net/gml/3.2", "inverseFlattening",
			"", "MeasureTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue { get {
	                       // Seven null tests, the longest chain in the class. Trace:
	                       // SecondDefiningParameter present with semiMinorAxis set but
	                       // inverseFlattening null gives 0 here, while the semiMinorAxis column
	                       // gets its real value.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue : 0;
			           }
}

		/// <summary>
		/// This is the value of semiMinorAxis inside SecondDefiningParameter. It shares SEMI with
		/// the semiMajorAxis column but sits under SECO_SECO.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "ellipsoid",
			"http://www.opengis.net/gml/3.2", "Ellipsoid",
			"http://www.opengis.net/gml/3.2", "secondDefiningParameter",
			"http://www.opengis.net/gml/3.2", "SecondDefiningParameter",
			"http://www.opengis.net/gml/3.2", "semiMinorAxis",
			"", "MeasureTypeValue"
			})]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue { get {
	                       // The same seven-test chain ends at gml_semiMinorAxis, with 0 when any
	                       // link is null. Both this column and the inverseFlattening column can
	                       // be filled at once, since each reads its own member.
	                       return (null!=gml_usesGeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter && null!=gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis) ? gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue : 0;
			           }
}
    }
}
