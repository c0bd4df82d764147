/*
 * Maps one cadastral map output record to XML (root element AX_Liegenschaftskarte in the adv 6.0
 * namespace) and to the database table AX_LiegenschaftskarteType. Nested XML content sits in the
 * object-valued properties koordinatenangaben, enthaelt, ausgabekopf and kopf. Read-only getters
 * walk fixed paths through enthaelt, ausgabekopf and kopf and expose each leaf as its own column,
 * giving null, or false for the two owns flags, as soon as a step on the path is missing.
 * gemeinde, kreis and regierungsbezirk are plain string columns, and OtherContentAsJson packs the
 * remaining object content, including two inherited members, into the single JSON_PROPS column.
 * The derived getters have no setters and cache nothing, so their values reflect whatever tree has
 * been filled in, for example by XML deserialization, at the moment they are read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Repräsentiert eine Kartendarstellung des Liegenschaftskatasters nach §3 NWVermG 
    /// 
    ///  </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_LiegenschaftskarteType")]
    [System.Xml.Serialization.XmlRootAttribute("AX_Liegenschaftskarte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_LiegenschaftskarteType : AX_BenutzungsergebnisType {
        
        /// <summary>
        /// Koordinatenreferenzsystem, in dem die Karte dargestellt wird.</summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben { get; set; }
        
        /// <summary>
        /// In der Karte enthaltene Grafik</summary>
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1299 enthaelt { get; set; }
        
        /// <summary>
        /// Ausgabekopf der Karte
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }
        
        /// <summary>
        /// Kopform der Karte
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Kopf_FlurstueckPropertyType kopf { get; set; }
        
        /// <summary>
        /// Bezeichnung oder Schlüssel- Gemeindekennzahl  - AX_Gemeinde</summary>
        [DORRATRO.DB.DBColumn("GEMEINDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemeinde { get; set; }
        
        /// <summary>
        /// Kennzahl oder Name des Kreises</summary>
        [DORRATRO.DB.DBColumn("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
        [System.Xml.Serialization.XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string kreis { get; set; }
        
        /// <summary>
        /// Kennzahl oder Name des Regierungsbezirks</summary>
        [DORRATRO.DB.DBColumn("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
        [System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string regierungsbezirk { get; set; }

        /// <summary>
        /// Gibt alle im Objekt enthaltenen Eigenschaften in Form eines JSON-Strings zurück. Jede Eigenschaft wird dabei
        /// durch einen JSON-Key repräsentiert. Eigenschaften, die in den DB-Spalten hinterlegt sind, sind hier nicht enthalten.
        /// </summary>
        /// <returns>JSON-Objekt</returns>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSONObject on every read, so the column value always matches the
            // current object tree and nothing carries over from an earlier read.
            get {
                // Each member is added only when it is non-null, so an absent member produces no
                // key rather than a JSON null, and with all six null the object has no keys at
                // all. allgemeineAngaben and metadaten are not declared in this class and come
                // from a base type. gemeinde, kreis and regierungsbezirk are left out because they
                // have their own columns. enthaelt, ausgabekopf and kopf go in whole, even though
                // the getters below also copy some of their leaves into separate columns.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // AssSyntaxObjAssArt(AttributeArt) od. PropUnionOrAss
                if (allgemeineAngaben != null)
                    json.Add("allgemeineAngaben", allgemeineAngaben);
                // AssSyntaxObjAssArt
                if (metadaten != null)
                    json.Add("metadaten", metadaten);
                // AssSyntaxPropertyType(AttributeArt)
                if (koordinatenangaben != null)
                    json.Add("koordinatenangaben", koordinatenangaben);
                // AssSyntaxObjAssArt(AttributeArt) od. PropUnionOrAss
                if (enthaelt != null)
                    json.Add("enthaelt", enthaelt);
                // AssSyntaxPropertyType
                if (ausgabekopf != null)
                    json.Add("ausgabekopf", ausgabekopf);
                // AssSyntaxPropertyType
                if (kopf != null)
                    json.Add("kopf", kopf);
                // The JSONObject is turned into text by AjaxPro's JavaScriptSerializer, and that
                // string is the value handed to the JSON_PROPS column. Keys appear in the order of
                // the Add calls above, for as far as JSONObject keeps insertion order.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Exposes the gml identifier of the FeatureCollection inside enthaelt as column
        /// ENTH_FEAT_IDENTIFIER. The XPath attribute lists namespace and local-name pairs, three
        /// here: enthaelt, FeatureCollection and identifier. Unlike the other string getters, the
        /// returned value is GmlIdentifierValue on the identifier object, so the null guard stops
        /// one level above the value that is returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_IDENTIFIER", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_identifier {
            // The getter has no setter. To change this column, the caller has to set the
            // identifier inside enthaelt.
            get {
                // The || chain is evaluated left to right and stops at the first true operand, so
                // each member access runs only after its parent has been found non-null. Example:
                // with enthaelt set but wfs_FeatureCollection null, the second operand is true and
                // gml_identifier is never touched, so no NullReferenceException can occur.
                if (((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_identifier == null)))) {
                    // Reached when enthaelt, wfs_FeatureCollection or gml_identifier is missing.
                    return null;
                }
                // Every object on the path exists here, but GmlIdentifierValue can itself be null,
                // and then null is returned exactly as for a missing step.
                return this.enthaelt.wfs_FeatureCollection.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Reads xlink type from the description of the FeatureCollection in enthaelt and stores it
        /// in column ENTH_FEAT_DESC_TYPE. The XPath info has four pairs: enthaelt,
        /// FeatureCollection, description, and type in the xlink namespace. This getter and the
        /// seven after it share one guard shape over gml_description and differ only in the leaf
        /// they read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TYPE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_type {
            get {
                // Four checks in order: enthaelt, wfs_FeatureCollection, gml_description, then the
                // leaf xlink_type. The extra parentheses only group the || operands, and because
                // || is associative the evaluation is still strictly left to right.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_type == null))) {
                    // Any missing step, including a null xlink_type, ends here, so callers get
                    // null both for an absent description and for a description without a type.
                    return null;
                }
                // Returned as stored, with no trimming or validation.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_HREF holds the xlink href of the FeatureCollection description.
        /// The path and guard match the type getter above; only the final pair in the XPath info,
        /// href in the xlink namespace, and the leaf member differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_HREF", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_href {
            get {
                // Example trace: with enthaelt and wfs_FeatureCollection present but
                // gml_description null, the third operand is true, the leaf is never read, and the
                // getter returns null.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_href == null))) {
                    // The column is left null whenever the description or its href is absent.
                    return null;
                }
                // The href text is passed through as is; nothing here resolves or checks the
                // reference.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_ROLE carries the xlink role of the FeatureCollection description.
        /// It uses the same four-step path as the neighbouring description getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_role {
            get {
                // The guard tests the same three parents as the type and href getters, so a change
                // to the description path has to be made in every one of these copies.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_role == null))) {
                    // Null when any of enthaelt, wfs_FeatureCollection, gml_description or
                    // xlink_role is missing.
                    return null;
                }
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_ARCROLE holds the xlink arcrole of the FeatureCollection
        /// description. The path is identical to the role getter apart from the last local name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ARCROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_arcrole {
            get {
                // Short-circuit order guarantees that gml_description.xlink_arcrole is read only
                // when gml_description is non-null.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_arcrole == null))) {
                    return null;
                }
                // Returned unchanged. An empty string stays empty and is not turned into null.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_TITLE holds the xlink title of the FeatureCollection description,
        /// reached through enthaelt, wfs_FeatureCollection and gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TITLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_title {
            get {
                // If only the leaf is null, the last operand makes the condition true and null is
                // returned. That is the same result the final return would give, so both branches
                // agree on null.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_title == null))) {
                    return null;
                }
                // The title is handed to the column as the same string instance the description
                // holds.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_SHOW holds the xlink show value of the FeatureCollection
        /// description, with the same four-step guard as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_SHOW", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_show {
            get {
                // Example: an enthaelt whose FeatureCollection has a description with show set
                // yields that value, while a FeatureCollection without a description yields null.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_show == null))) {
                    return null;
                }
                // No mapping to an enumeration happens here; the value is read as a string.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_ACTUATE holds the xlink actuate value of the FeatureCollection
        /// description. It is the last of the xlink attributes on this path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ACTUATE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_actuate {
            get {
                // Same order of checks as the show getter, so both columns become null together
                // when the description is missing.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.xlink_actuate == null))) {
                    return null;
                }
                // Passed through unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_REMOTESCHEMA holds the remoteSchema of the FeatureCollection
        /// description. Here the final XPath pair uses the gml namespace instead of xlink, but the
        /// object path through enthaelt is unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_gml_remoteSchema {
            get {
                // Guards enthaelt, wfs_FeatureCollection and gml_description before reading
                // gml_remoteSchema, in that order.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.gml_remoteSchema == null))) {
                    return null;
                }
                // Returned as stored, with no URI parsing.
                return this.enthaelt.wfs_FeatureCollection.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_STRINGORREFTYPEVALUE holds StringOrRefTypeValue of the
        /// FeatureCollection description, which is the last of the eight description columns. In
        /// its XPath info the final pair has an empty namespace string, while every other step here
        /// carries a namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_description_StringOrRefTypeValue {
            get {
                // The same three parents are checked as for the xlink leaves, so this column is
                // null whenever those are null, and also when only StringOrRefTypeValue is
                // missing.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_description.StringOrRefTypeValue == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_OWNS holds the owns flag of the FeatureCollection's
        /// descriptionReference. This is one of only two bool getters in the class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_OWNS", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public bool enthaelt_wfs_FeatureCollection_gml_descriptionReference_owns {
            // The property is a bool, so it can never be null. A missing path has to map to a real
            // bool value.
            get {
                // Three checks only: enthaelt, wfs_FeatureCollection and gml_descriptionReference.
                // owns is not compared with null because it is returned directly as the property's
                // bool.
                if (((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)))) {
                    // A missing path gives false. A caller therefore cannot tell an absent
                    // descriptionReference from one whose owns is false.
                    return false;
                }
                // All parents exist, so the stored flag is returned, and that can be either true
                // or false.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_TYPE1 holds xlink type of descriptionReference. The trailing 1
        /// keeps it apart from ENTH_FEAT_DESC_TYPE: description and descriptionReference both
        /// abbreviate to DESC, so without the suffix both getters would map to one column name. The
        /// other descriptionReference columns use the same suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TYPE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_type {
            get {
                // Same shape as the description guard, but with gml_descriptionReference as the
                // third step.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_type == null))) {
                    // Null when the descriptionReference or its type is missing, even if a
                    // description on the same FeatureCollection is present.
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_HREF1 holds the xlink href of descriptionReference. Its name
        /// differs from ENTH_FEAT_DESC_HREF only by the suffix that separates the two objects.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_HREF1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_href {
            get {
                // Example: a FeatureCollection with a description but no descriptionReference
                // fills ENTH_FEAT_DESC_HREF through the description getter, while this guard stops
                // at the third operand and gives null.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_href == null))) {
                    return null;
                }
                // The href is not resolved; only its text is exposed.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_ROLE1 holds the xlink role of descriptionReference, on the
        /// four-step path through enthaelt.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_role {
            get {
                // The parents are checked in path order, so a null wfs_FeatureCollection stops
                // evaluation before gml_descriptionReference is touched.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_role == null))) {
                    return null;
                }
                // Returned unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_ARCROLE1 holds the xlink arcrole of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ARCROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_arcrole {
            get {
                // Same four checks as the role getter above, differing only in the leaf.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_arcrole == null))) {
                    return null;
                }
                // Passed through unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_TITLE1 holds the xlink title of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TITLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_title {
            get {
                // A null title and a missing descriptionReference both lead to the null branch.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_title == null))) {
                    return null;
                }
                // The same string instance the descriptionReference holds is returned.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_SHOW1 holds the xlink show value of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_SHOW1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_show {
            get {
                // Checks enthaelt, wfs_FeatureCollection, gml_descriptionReference and xlink_show,
                // in that order.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_show == null))) {
                    return null;
                }
                // Returned as a plain string.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_ACTUATE1 holds the xlink actuate value of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ACTUATE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_actuate {
            get {
                // Identical guard to the show getter, so these two columns are null for the same
                // missing parents.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_actuate == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_DESC_REMOTESCHEMA1 holds gml remoteSchema of descriptionReference. Its
        /// final XPath pair is in the gml namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_gml_remoteSchema {
            get {
                // The guard follows the descriptionReference path. Unlike the description branch,
                // there is no StringOrRefTypeValue column for this object, so remoteSchema is its
                // last column.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.gml_remoteSchema == null))) {
                    return null;
                }
                // Returned unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_IDENTIFIER holds the gml identifier of the AbstractFeature
        /// reached through the FeatureCollection's featureMembers. The XPath info now has five
        /// pairs, and FeatureCollection and featureMembers both abbreviate to FEAT in the column
        /// name. Only the single gml_AbstractFeature member reachable here is read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_IDENTIFIER", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_identifier {
            // Like the FeatureCollection identifier getter, this one returns GmlIdentifierValue
            // rather than the identifier object.
            get {
                // Five checks in path order: enthaelt, wfs_FeatureCollection, gml_featureMembers,
                // gml_AbstractFeature and gml_identifier. Example: featureMembers present but
                // AbstractFeature null makes the fourth operand true and ends the chain.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier == null)))) {
                    // Null for any missing step down to the identifier object.
                    return null;
                }
                // GmlIdentifierValue is not checked for null, so null can still be returned when
                // every object on the path exists.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_TYPE holds xlink type from the description of the
        /// AbstractFeature under featureMembers. Its six-pair XPath adds description and type to
        /// the five-step feature path. This getter and the seven after it mirror the
        /// FeatureCollection description getters, one level deeper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TYPE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_type {
            // No setter: the value can only change through the nested objects under enthaelt.
            get {
                // Six checks: the four objects down to gml_AbstractFeature, then gml_description,
                // then the leaf xlink_type. The grouping parentheses do not change the strict
                // left-to-right short-circuit order.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type == null))) {
                    // Null whenever the path is cut anywhere, from enthaelt down to xlink_type.
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_HREF holds the xlink href of the AbstractFeature
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_HREF", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_href {
            get {
                // Example: an AbstractFeature that exists but has no description fails the fifth
                // operand, so the href is never read and null is returned.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href == null))) {
                    // Also reached when only xlink_href is null.
                    return null;
                }
                // The href text is not resolved or validated.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_ROLE holds the xlink role of the AbstractFeature
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_role {
            get {
                // Same six-step guard as the type and href getters for this feature description.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role == null))) {
                    // Null when any object on the way, or the role itself, is missing.
                    return null;
                }
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_ARCROLE holds the xlink arcrole of the AbstractFeature
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_arcrole {
            get {
                // Order of checks matches the path, so every dereference happens only after its
                // parent has passed the null test.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole == null))) {
                    return null;
                }
                // Returned unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_TITLE holds the xlink title of the AbstractFeature
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TITLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_title {
            get {
                // A null title and a missing description give the same null result.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title == null))) {
                    return null;
                }
                // The same string instance the description holds is returned.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_SHOW holds the xlink show value of the AbstractFeature
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_SHOW", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_show {
            get {
                // Six operands, as for the other feature description leaves.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show == null))) {
                    return null;
                }
                // Returned as a plain string.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_ACTUATE holds the xlink actuate value of the
        /// AbstractFeature description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_actuate {
            get {
                // Identical guard to the show getter, so both columns become null together when
                // the feature description is missing.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA holds gml remoteSchema of the
        /// AbstractFeature description. Its last XPath pair is in the gml namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_gml_remoteSchema {
            get {
                // Checks the five objects down to gml_description, then the remoteSchema leaf.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema == null))) {
                    return null;
                }
                // Returned unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_STRINGORREFTYPEVALUE holds StringOrRefTypeValue of the
        /// AbstractFeature description. It mirrors the FeatureCollection-level column of the same
        /// kind, including the empty namespace in its last XPath pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
            get {
                // Same path guard as the other feature description leaves, ending with
                // StringOrRefTypeValue.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_OWNS holds the owns flag of the AbstractFeature's
        /// descriptionReference. It is the second of the two bool getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_OWNS", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public bool enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_owns {
            get {
                // Five checks down to gml_descriptionReference. owns is not tested for null
                // because it is returned directly as the property's bool.
                if ((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)))) {
                    // A missing path yields false, the same value as an explicit owns of false.
                    return false;
                }
                // Returns the stored flag once every parent is present.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_TYPE1 holds xlink type of the AbstractFeature's
        /// descriptionReference. The suffix 1 separates it from ENTH_FEAT_FEAT_ABST_DESC_TYPE, just
        /// as on the FeatureCollection level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_type {
            get {
                // Six checks, with gml_descriptionReference in place of gml_description as the
                // fifth step.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type == null))) {
                    // Null if the descriptionReference or its type is missing, whatever the
                    // feature description holds.
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_HREF1 holds the xlink href of the AbstractFeature's
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_HREF1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_href {
            get {
                // Example: with both description and descriptionReference present on the feature,
                // this getter reads only descriptionReference, and the unsuffixed href column
                // reads only description.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href == null))) {
                    return null;
                }
                // The href is exposed as text only.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_ROLE1 holds the xlink role of the AbstractFeature's
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_role {
            get {
                // Same guard as the type1 and href1 getters for this object.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role == null))) {
                    return null;
                }
                // Returned unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_ARCROLE1 holds the xlink arcrole of the
        /// AbstractFeature's descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
            get {
                // Checks run in path order, so a null gml_featureMembers stops evaluation at the
                // third operand.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_TITLE1 holds the xlink title of the AbstractFeature's
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_title {
            get {
                // A null title falls into the same null branch as a missing parent.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_SHOW1 holds the xlink show value of the
        /// AbstractFeature's descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_show {
            get {
                // Six-step guard, identical to the neighbouring descriptionReference leaves.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show == null))) {
                    return null;
                }
                // Returned as a plain string.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_ACTUATE1 holds the xlink actuate value of the
        /// AbstractFeature's descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
            get {
                // Null together with the show1 column whenever the descriptionReference is
                // missing.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate == null))) {
                    return null;
                }
                // Returned unchanged.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Column ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA1 holds gml remoteSchema of the
        /// AbstractFeature's descriptionReference. It is the last of the columns derived from
        /// enthaelt.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
            get {
                // Checks the five objects down to gml_descriptionReference, then the leaf.
                if (((((this.enthaelt == null) 
                            || ((this.enthaelt.wfs_FeatureCollection == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null))) 
                            || ((this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) 
                            || (this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema == null))) {
                    return null;
                }
                // Returned as stored.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_DATUMDERAUSGABE holds datumDerAusgabe from the AX_K_AUSGKOPF_Standard
        /// inside ausgabekopf. The XPath info has three pairs, and the column prefix AUSG_AX_K_ is
        /// shared by every ausgabekopf column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            // Like all derived getters it is read-only; the date is set through ausgabekopf.
            get {
                // Three checks: ausgabekopf, AX_K_AUSGKOPF_Standard and the leaf. Example: an
                // ausgabekopf without AX_K_AUSGKOPF_Standard stops at the second operand and gives
                // null.
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe == null)))) {
                    // Null for a missing header or a missing date.
                    return null;
                }
                // Returned without parsing or formatting.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_DIENSTSTELLE holds dienststelle from the standard output header.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
            get {
                // Same three-step guard as the date getter.
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle == null)))) {
                    // Null if ausgabekopf, its AX_K_AUSGKOPF_Standard or dienststelle is missing.
                    return null;
                }
                // Returned as stored.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_ARTDERAUSGABE holds artDerAusgabe from the standard output header.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            get {
                // Checks the header objects before the leaf, in path order.
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe == null)))) {
                    return null;
                }
                // Passed through unchanged.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER holds strasseHausnummer from the
        /// AX_K_ANSCHRIFT in anschriftDienststelle of the standard header. The TcDescription is one
        /// constant, joined at compile time from the two literal parts split across the attribute
        /// lines.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRI" +
            "FT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            // The path has five steps, so a missing address at any level gives null.
            get {
                // Five checks: ausgabekopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle,
                // AX_K_ANSCHRIFT, then strasseHausnummer. The parentheses group the middle
                // operands differently from the enthaelt getters, but || is associative and the
                // order stays left to right.
                if ((((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)))) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer == null))) {
                    // Null if any part of the address path, or the street value itself, is
                    // missing.
                    return null;
                }
                // Returned as stored.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_ANSC_AX_K_PLZORT holds plzOrt from the same address object as the
        /// street column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRI" +
            "FT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get {
                // Same five-step guard as the street getter, ending at plzOrt.
                if ((((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)))) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt == null))) {
                    // Example: an address with a street but no plzOrt fills the street column
                    // while this one stays null.
                    return null;
                }
                // Returned unchanged.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_ANSC_AX_K_TELEFON holds telefon from the same address object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRI" +
            "FT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get {
                // Checks the four address parents, then telefon.
                if ((((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)))) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon == null))) {
                    return null;
                }
                // Returned as stored, with no normalisation.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_ENTH_AX_L_URI holds the uri of the AX_Landeswappen reached through
        /// enthaeltEWP in the standard header. Its column abbreviates enthaeltEWP to ENTH, the same
        /// four letters the enthaelt columns start with, but the AUSG_AX_K_ prefix keeps the names
        /// apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get {
                // Five checks: ausgabekopf, AX_K_AUSGKOPF_Standard, enthaeltEWP, AX_Landeswappen,
                // uri.
                if ((((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)))) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri == null))) {
                    // Null when the header has no enthaeltEWP or no AX_Landeswappen in it.
                    return null;
                }
                // The uri text is returned; nothing is loaded from it.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// Column AUSG_AX_K_DIEN_AX_D_URI holds the uri of the AX_Dienststellenlogo under
        /// dienststellenlogo in the standard header. Both this column and the previous one end in a
        /// uri leaf and are told apart only by their path prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenl" +
            "ogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get {
                // Same five-step shape as the previous getter, through dienststellenlogo instead
                // of enthaeltEWP.
                if ((((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)))) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri == null))) {
                    // Null if the logo path or its uri is missing.
                    return null;
                }
                // Returned as stored.
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
        
        /// <summary>
        /// Column KOPF_AX_K_GEMARKUNGSNAME holds gemarkungsname from the AX_Kopf_Flurstueck inside
        /// kopf. Every kopf column starts with KOPF_AX_K_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsname")]
        [DORRATRO.DB.DBColumn("KOPF_AX_K_GEMARKUNGSNAME", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
        public string kopf_AX_Kopf_Flurstueck_gemarkungsname {
            get {
                // Three checks: kopf, AX_Kopf_Flurstueck, gemarkungsname.
                if (((this.kopf == null) 
                            || ((this.kopf.AX_Kopf_Flurstueck == null) 
                            || (this.kopf.AX_Kopf_Flurstueck.gemarkungsname == null)))) {
                    // Null when kopf or its AX_Kopf_Flurstueck is absent, or when gemarkungsname
                    // is null.
                    return null;
                }
                // Returned as stored.
                return this.kopf.AX_Kopf_Flurstueck.gemarkungsname;
            }
        }
        
        /// <summary>
        /// Column KOPF_AX_K_FLURNUMMER holds flurnummer from AX_Kopf_Flurstueck.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurnummer")]
        [DORRATRO.DB.DBColumn("KOPF_AX_K_FLURNUMMER", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurnummer {
            get {
                // Same three-step guard as gemarkungsname, so both columns are null whenever the
                // header is missing.
                if (((this.kopf == null) 
                            || ((this.kopf.AX_Kopf_Flurstueck == null) 
                            || (this.kopf.AX_Kopf_Flurstueck.flurnummer == null)))) {
                    return null;
                }
                // Returned as a string with no numeric conversion, so leading zeros or other
                // formatting stay as stored.
                return this.kopf.AX_Kopf_Flurstueck.flurnummer;
            }
        }
        
        /// <summary>
        /// Column KOPF_AX_K_FLUR_AX_F_ZAEHLER holds zaehler of the AX_Flurstuecksnummer under
        /// flurstuecksnummer in the header. The five-pair XPath ends in zaehler.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
        [DORRATRO.DB.DBColumn("KOPF_AX_K_FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer " +
            "-> ")]
        public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_zaehler {
            get {
                // Five checks: kopf, AX_Kopf_Flurstueck, flurstuecksnummer, AX_Flurstuecksnummer
                // and zaehler. Example: a header whose flurstuecksnummer has no
                // AX_Flurstuecksnummer fails the fourth operand and gives null.
                if ((((this.kopf == null) 
                            || ((this.kopf.AX_Kopf_Flurstueck == null) 
                            || ((this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null) 
                            || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null)))) 
                            || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.zaehler == null))) {
                    // Null for any missing step down to zaehler.
                    return null;
                }
                // Returned as a string with no numeric conversion.
                return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
            }
        }
        
        /// <summary>
        /// Column KOPF_AX_K_FLUR_AX_F_NENNER holds nenner from the same AX_Flurstuecksnummer as
        /// zaehler.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
        [DORRATRO.DB.DBColumn("KOPF_AX_K_FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer " +
            "-> ")]
        public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_nenner {
            get {
                // Same four parents as the zaehler getter. Only the leaf is checked separately, so
                // nenner can be null while zaehler is filled.
                if ((((this.kopf == null) 
                            || ((this.kopf.AX_Kopf_Flurstueck == null) 
                            || ((this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null) 
                            || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null)))) 
                            || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.nenner == null))) {
                    // Null when the number object is missing or has no nenner.
                    return null;
                }
                // Returned unchanged as a string.
                return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
            }
        }
    }
}
