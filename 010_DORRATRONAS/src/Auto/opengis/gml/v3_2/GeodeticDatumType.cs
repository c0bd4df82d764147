/*
 * Holds a GML 3.2 geodetic datum for XML serialization and also flattens it into single database
 * column values. Only the primeMeridian and ellipsoid sub-objects are stored as settable
 * properties here. Every other member is a read-only getter that walks down from one of them to
 * one leaf value, tagged with the column it feeds and the XML path it comes from.
 * OtherContentAsJson packs the non-null complex members, including three inherited from
 * AbstractDatumType, into one JSON string. All getters recompute from the current object graph on
 * each read, and a missing link in any path becomes null, false or 0 instead of an exception.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer reads and writes an instance as the GeodeticDatum element in the GML 3.2
    /// namespace, and the DBTable attribute names GeodeticDatumType as its table, so the same
    /// object serves both the XML and the row mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GeodeticDatum", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTableAttribute("GeodeticDatumType")]
    public class GeodeticDatumType : AbstractDatumType {
        /// <summary>
        /// Maps the primeMeridian child element. This object is the root of every PRIM_ column
        /// getter below, so assigning null here makes all of them return their empty value at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
        public PrimeMeridianPropertyType gml_primeMeridian {
            // Plain auto-property with no checks: any PrimeMeridianPropertyType is accepted,
            // including one whose inner PrimeMeridian is null, which simply makes the deeper
            // PRIM_PRIM_ getters return their empty values.
            get;
            set;
        }

        /// <summary>
        /// Maps the ellipsoid child element and is the only entry point for all ELLI_ column
        /// getters; the same null collapsing applies as for primeMeridian.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
        public EllipsoidPropertyType gml_ellipsoid {
            // The flattened ELLI_ values are not stored anywhere in this class; they are
            // recomputed from this object on every read, so changes to it show up in them at once.
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a JSON object keyed by the C# property names, not the XML element names, and
            // adds an entry only for members that are not null, so an absent element leaves no key
            // at all. Example: with only gml_scope and gml_ellipsoid set, the object ends up with
            // exactly those two keys.
            get {
                // A new object is built on every read, so the result always reflects the current
                // state; nothing is cached, and each read pays for a full serialization.
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                // gml_domainOfValidity, gml_scope and gml_anchorDefinition are not declared in
                // this class but inherited from AbstractDatumType. The key strings are literals,
                // so renaming one of those properties there would leave the old key text here
                // unless it is changed too.
                if ((this.gml_domainOfValidity != null)) {
                    jsonObj.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                // Each check stands on its own; a missing member does not stop the following ones
                // from being added.
                if ((this.gml_scope != null)) {
                    jsonObj.Add("gml_scope", this.gml_scope);
                }
                if ((this.gml_anchorDefinition != null)) {
                    jsonObj.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // The prime meridian and ellipsoid sub-objects are added whole, with everything
                // they contain, not only the parts that the column getters below read out.
                if ((this.gml_primeMeridian != null)) {
                    jsonObj.Add("gml_primeMeridian", this.gml_primeMeridian);
                }
                if ((this.gml_ellipsoid != null)) {
                    jsonObj.Add("gml_ellipsoid", this.gml_ellipsoid);
                }
                // Serialize is called even when no key was added, so the property does not return
                // null itself; what each nested member turns into depends on the AjaxPro
                // serializer.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_TYPE", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_type {
            // Each getter in the primeMeridian group checks only the first link, because the value
            // it returns is a direct member of gml_primeMeridian. Null therefore means either no
            // primeMeridian element or no xlink:type on it, and the column cannot tell the two
            // apart.
            get {
                // The guard has to come before the member access; without it, reading this column
                // on a datum parsed without a primeMeridian element would throw
                // NullReferenceException.
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                // The attribute value is passed through unchanged; no trimming or validation
                // happens on its way to the PRIM_TYPE column.
                return this.gml_primeMeridian.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_HREF", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_href {
            // XsdCodeXPathInfo lists the path as namespace and local-name pairs: the gml
            // primeMeridian element, then the href attribute in the xlink namespace, matching the
            // PRIM_HREF column.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                // Returns the reference text as the wrapper holds it; it is not resolved or
                // followed here.
                return this.gml_primeMeridian.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_ROLE", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_role {
            // The column name is built from the first four letters of each path step, upper-cased,
            // plus the leaf name: primeMeridian and role give PRIM_ROLE.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_primeMeridian.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_ARCROLE", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_arcrole {
            // Example: gml_primeMeridian null gives null; gml_primeMeridian set gives whatever its
            // xlink_arcrole property holds, without any default substituted.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_primeMeridian.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_TITLE", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_title {
            // There is no setter; to change PRIM_TITLE, set xlink_title on the gml_primeMeridian
            // object, after which this getter returns the new value on the next read.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_primeMeridian.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_SHOW", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_show {
            // As a read-only property without XML attributes, this is skipped by XmlSerializer;
            // the show value reaches XML only through the serialized gml_primeMeridian.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_primeMeridian.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_ACTUATE", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_xlink_actuate {
            // The getters in this class do not depend on one another or on call order; reading
            // PRIM_ACTUATE before or after any other column gives the same result for the same
            // object graph.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_primeMeridian.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus primeMeridian -> ")]
        public string gml_primeMeridian_gml_remoteSchema {
            // Unlike the seven xlink attributes above, remoteSchema sits in the gml namespace, as
            // the second pair of the XPath info shows; the column name still follows the
            // four-letter-prefix rule, giving PRIM_REMOTESCHEMA.
            get {
                if ((this.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_primeMeridian.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            // Three null tests are needed because the value lies behind the wrapper, the inner
            // PrimeMeridian and the identifier object. The || chain short-circuits left to right,
            // so each test runs only after the previous object is known to exist; reordering them
            // would dereference a null before it is checked.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null)))) {
                    return null;
                }
                // Only GmlIdentifierValue is taken from the identifier object; no other member of
                // it gets a column here.
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            // Only two links are checked, since gml_remarks is read straight off the inner
            // PrimeMeridian rather than through a further object. The column name repeats the
            // prefix, PRIM_PRIM_, one four-letter part per step of the path.
            get {
                if (((this.gml_primeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian == null))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_TYPE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            // The description getters guard three links, wrapper, inner PrimeMeridian and
            // description, so PRIM_PRIM_DESC_TYPE is null both for a datum without a prime
            // meridian and for one whose meridian has no description.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            // The XPath info now has four pairs, primeMeridian, PrimeMeridian, description and
            // xlink href, the same path the column name shortens to PRIM_PRIM_DESC_HREF.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            // The nine description getters differ only in the leaf they read; the guard is written
            // out identically in each, so a change to how a missing description is reported must
            // be made in all of them.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            // Worked case: wrapper and inner PrimeMeridian set, description null; the third test
            // is true and null is returned before xlink_arcrole is touched.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            // This title comes from the description object's own xlink attributes, not from the
            // wrapper attributes behind PRIM_TITLE, so the two columns can hold different values
            // for one datum.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_SHOW", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            // The property type is string, so whatever text the description holds for show goes to
            // PRIM_PRIM_DESC_SHOW without being matched against a fixed set of values.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            // Has no setter and no XML attribute; it is only a read path that exposes this one
            // value to the column mapping.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
            // Reads gml:remoteSchema from the description; the last XPath pair is in the gml
            // namespace, while the guard is the same three-link test as its siblings.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            // Reads the description's text content rather than an attribute; the last XPath pair
            // uses an empty namespace with the member name, the same form the MeasureTypeValue and
            // owns entries use.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_OWNS", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            // Returns false when any link is missing, because a bool has no null. A false in
            // PRIM_PRIM_DESC_OWNS therefore means either owns is false or there is no
            // descriptionReference; only gml_descriptionReference itself shows which.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return false;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_TYPE1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            // description and descriptionReference both shorten to DESC, so the
            // descriptionReference columns carry a trailing 1, PRIM_PRIM_DESC_TYPE1 against
            // PRIM_PRIM_DESC_TYPE; changing either suffix changes which column the value is mapped
            // to.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            // The guard tests gml_descriptionReference, not gml_description; the two are separate
            // objects, and when only one is set, only its group of columns gets values.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            // Example: wrapper, inner PrimeMeridian and descriptionReference all present gives the
            // reference's xlink_role; any one of them missing gives null.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            // The XPath info differs from the matching description getter only in its third pair,
            // which names descriptionReference instead of description.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            // When gml_PrimeMeridian is null but the wrapper carries xlink attributes, the PRIM_
            // wrapper columns still get values while this and every other PRIM_PRIM_ column stays
            // empty.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_SHOW1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            // Each call runs three reference checks and one property read; nothing is stored, so
            // repeated reads are cheap and always see later changes to the object graph.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_ACTUATE1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            // This class has no shared helper for the chain, so each getter evaluates the full
            // guard on its own, and the descriptionReference group must be kept in step getter by
            // getter.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            // Last prime meridian string column: gml:remoteSchema of the reference, under the same
            // three-link guard and with the trailing 1 of the descriptionReference group.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus primeMeridian -> PrimeMeridian -> greenwichLongitude -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // Returns 0 when the wrapper, the inner PrimeMeridian or greenwichLongitude is
            // missing. Worked case: a meridian stored with greenwichLongitude 0 and a datum with
            // no prime meridian both give 0 in PRIM_PRIM_GREE_MEASURETYPEVALUE, so the column
            // alone cannot tell them apart.
            get {
                if (((this.gml_primeMeridian == null) 
                            || ((this.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)))) {
                    // The int literal 0 converts implicitly to the double 0.0; there is no NaN or
                    // null to mark an absent value.
                    return 0;
                }
                // Only the numeric MeasureTypeValue is flattened; no other member of the measure
                // object gets a column here.
                return this.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_TYPE", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_type {
            // The ellipsoid getters mirror the prime meridian ones, with gml_ellipsoid as the root
            // and ELLI as the four-letter prefix; one guard suffices because xlink_type is a
            // direct member of the wrapper.
            get {
                // Without this check, reading ELLI_TYPE on a datum parsed without an ellipsoid
                // element would throw instead of returning null.
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_HREF", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_href {
            // XPath info: the gml ellipsoid element, then the xlink href attribute, which gives
            // the ELLI_HREF column; the reference text is returned as stored and not followed.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ROLE", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_role {
            // Example: gml_ellipsoid null gives null in ELLI_ROLE; gml_ellipsoid set gives that
            // object's xlink_role, whatever it holds.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ARCROLE", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_arcrole {
            // Reads only the ellipsoid wrapper and never looks at gml_primeMeridian, so a datum
            // with only one of the two set gets values in one column group and empty values in the
            // other.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_TITLE", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_title {
            // Read-only and therefore skipped by XmlSerializer; the title reaches XML only as part
            // of the serialized gml_ellipsoid.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_SHOW", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_show {
            // ELLI_SHOW takes the show text as it is; this getter maps it to no fixed set of
            // values.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ACTUATE", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_xlink_actuate {
            // Reading never changes any state, so these getters can be called in any order and any
            // number of times.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus ellipsoid -> ")]
        public string gml_ellipsoid_gml_remoteSchema {
            // remoteSchema here is the gml-namespaced attribute of the ellipsoid wrapper, read
            // behind the same single guard as the xlink columns above.
            get {
                if ((this.gml_ellipsoid == null)) {
                    return null;
                }
                return this.gml_ellipsoid.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_identifier {
            // Three tests, wrapper, inner Ellipsoid and identifier, run before GmlIdentifierValue
            // is read; each one relies on the previous object being non-null, which the
            // left-to-right short-circuit of || guarantees.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)))) {
                    return null;
                }
                // Only the identifier value goes to ELLI_ELLI_IDENTIFIER; the rest of the
                // identifier object is not flattened here.
                return this.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_remarks {
            // Two tests suffice because gml_remarks is read straight from the inner Ellipsoid; the
            // column name carries one ELLI per step of the path.
            get {
                if (((this.gml_ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid == null))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type {
            // The ellipsoid description columns guard wrapper, inner Ellipsoid and description;
            // when the ellipsoid has no description, all nine unsuffixed ELLI_ELLI_DESC_ columns
            // read null.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href {
            // Path pairs ellipsoid, Ellipsoid, description and xlink href, shortened in the column
            // name to ELLI_ELLI_DESC_HREF.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role {
            // Worked case: wrapper set, inner Ellipsoid null; the second test is true and null is
            // returned without the description being looked at.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
            // This description belongs to the Ellipsoid; the prime meridian's description feeds
            // the PRIM_PRIM_DESC_ columns, and the two groups never share values.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
            // Distinct from ELLI_TITLE, which comes from the wrapper's xlink:title; one datum can
            // fill either, both or neither of them.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
            // The guard is repeated word for word in every description getter, so a change to it
            // must go into all nine to keep the columns consistent.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
            // No setter: to change ELLI_ELLI_DESC_ACTUATE, set xlink_actuate on
            // gml_ellipsoid.gml_Ellipsoid.gml_description, and this getter shows it on the next
            // read.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
            // The last XPath pair names remoteSchema in the gml namespace, where its siblings use
            // xlink pairs; the null handling is the same.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
            // Returns the text content of the ellipsoid's description; it is the only ellipsoid
            // getter that reads the description's text instead of one of its attributes.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            // ELLI_ELLI_DESC_OWNS gets false for a missing link as well as for owns set to false,
            // so a false here does not prove that a descriptionReference exists.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return false;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
            // The trailing 1 separates this descriptionReference column from ELLI_ELLI_DESC_TYPE
            // of the description, because both element names shorten to DESC.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
            // The guard tests gml_descriptionReference, a separate object from gml_description;
            // the ELLI_ELLI_DESC_ columns ending in 1 get values only while it is present.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
            // Example: wrapper, inner Ellipsoid and descriptionReference present give the
            // reference's xlink_role; any one missing gives null.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
            // The XPath info differs from the description version only in its third pair,
            // descriptionReference instead of description.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
            // When gml_Ellipsoid is null but the wrapper carries xlink attributes, the ELLI_
            // wrapper columns still get values while this and every ELLI_ELLI_ column stays empty.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            // Evaluates the whole three-link chain by itself, like each of its siblings; no result
            // is shared between getters.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            // Returns the string unchanged, and reading it has no side effects on the object
            // graph.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            // Last ellipsoid reference column: gml:remoteSchema of the descriptionReference, with
            // the trailing 1 shared by that group.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> semiMajorAxis -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // Returns 0 when the wrapper, the inner Ellipsoid or semiMajorAxis is missing, so a 0
            // in ELLI_ELLI_SEMI_MEASURETYPEVALUE means either a missing link or a stored value of
            // 0.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)))) {
                    // The literal converts to the double 0.0; no other value marks an absent axis.
                    return 0;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefining" +
            "Parameter -> ")]
        public bool gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // Four links are checked: wrapper, inner Ellipsoid, secondDefiningParameter and its
            // inner SecondDefiningParameter. gml_isSphere is a bool read off the last one and
            // needs no test of its own; a missing link gives false, the same as an explicit false.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null))))) {
                    return false;
                }
                return this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefining" +
            "Parameter -> inverseFlattening -> ")]
        public double gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            // Five tests deep, the longest chain in the class; the repeated SECO in the column
            // name stands for the secondDefiningParameter wrapper and its inner element. Returns 0
            // when any link is missing, including a SecondDefiningParameter without
            // inverseFlattening. Worked case: inverseFlattening 300 and no semiMinorAxis give 300
            // here and 0 in the semiMinorAxis column.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)))))) {
                    // Reached as soon as any test is true; the later tests are skipped, so a null
                    // SecondDefiningParameter never leads to gml_inverseFlattening being read.
                    return 0;
                }
                // Only the numeric value of the measure is returned; it is not checked or
                // converted on the way to the column.
                return this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefining" +
            "Parameter -> semiMinorAxis -> ")]
        public double gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            // Same five-link chain as the inverseFlattening getter, with semiMinorAxis as the last
            // link. Worked case: semiMinorAxis 6000 and no inverseFlattening give 6000 here and 0
            // in ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE.
            get {
                if (((this.gml_ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) 
                            || ((this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) 
                            || (this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)))))) {
                    // A missing link gives 0 here just as in the semi-major axis column, so a row
                    // where both axes read 0 came from a datum whose values were absent or stored
                    // as 0.
                    return 0;
                }
                // Returns the semiMinorAxis measure value unchanged; it is not compared with the
                // semi-major axis or converted to another unit.
                return this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
    }
}
