/*
 * Maps one GML engineering-CRS property element, the XML root engineeringCRSRef, both to XML
 * through System.Xml.Serialization attributes and to a database row through the DBTable and
 * DBColumn attributes. The writable auto-properties hold the nested EngineeringCRS object and the
 * plain xlink and remoteSchema attributes of the property element itself. The many get-only
 * properties flatten selected nested values into their own ENGI_ columns by walking the object
 * path with null checks, so they always reflect whatever gml_EngineeringCRS holds at the moment of
 * reading. OtherContentAsJson packs the nested object into one JSON string column beside the
 * flattened ones.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("engineeringCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("EngineeringCRSPropertyType")]
	public partial class EngineeringCRSPropertyType {
		
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EngineeringCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public EngineeringCRSType gml_EngineeringCRS {
            // Holds the nested EngineeringCRS element, written as a gml-namespace child named
            // EngineeringCRS. Every ENGI_ getter and OtherContentAsJson read through this
            // reference and keep no copy, so replacing or nulling it changes all of them at once;
            // when it is null every flattened string column yields null and the owns column yields
            // false.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            // The xlink type attribute of the property element itself, not of the nested CRS,
            // stored unchanged in column xlink_TYPE; a null value is simply omitted from the XML
            // by the serializer.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            // The xlink href of this property element, stored in xlink_HREF; it is independent of
            // the href columns of description, descriptionReference and affineCS further down.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            // The xlink role attribute of this element, stored in xlink_ROLE.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            // The xlink arcrole attribute of this element, stored in xlink_ARCROLE.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            // The xlink title attribute of this element, stored in xlink_TITLE.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            // The xlink show attribute of this element, stored in xlink_SHOW.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate",Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            // The xlink actuate attribute of this element, stored in xlink_ACTUATE.
            get;
            set;
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema",Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            // Unlike the attributes above, remoteSchema sits in the gml namespace, not the xlink
            // one; the XML attribute and the description of column gml_REMOTESCHEMA both use that
            // namespace.
            get;
            set;
        }
		
        // Alle weiteren Eigenschaften die nicht in einer eigenen DB-Spalte abgebildet werden (kann auch leer sein)
        /// <remarks/>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            // Builds the JSON_PROPS column value on every read; there is no setter, so loading a
            // row cannot fill the object back through this property. The nested CRS ends up both
            // here and, in part, in the flattened ENGI_ columns, so the same value may be stored
            // twice; the JSON is the only place in this class where parts of the nested object
            // without their own column are kept.
            get {
				// A fresh JSONObject per call, so repeated reads never accumulate keys from
				// earlier calls and concurrent reads share no builder state.
				AjaxPro.JSONObject otherJson = new AjaxPro.JSONObject();
				
                // The key is left out entirely rather than added with a null value, so a row
                // without a nested CRS gets the serialization of an empty object instead of a
                // gml_EngineeringCRS entry.
                if (this.gml_EngineeringCRS != null) {
                    otherJson.Add("gml_EngineeringCRS", this.gml_EngineeringCRS);
                }
				
				// Serialization runs on every access of the getter, so its cost grows with the
				// size of the nested CRS tree each time the column is read.
				return AjaxPro.JavaScriptSerializer.Serialize(otherJson);
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ENGI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> ")]
        public string gml_EngineeringCRS_gml_identifier {
            // Exposes the identifier text of the nested CRS as column ENGI_IDENTIFIER; it reads
            // GmlIdentifierValue off the identifier object rather than the object itself.
            get {
                // Two checks are needed because the value lives one object deeper; for example, a
                // nested CRS that has no identifier yields null here instead of an exception.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_identifier == null) {
                    return null;
                }
                // Only reached when both the CRS and its identifier are non-null.
                return this.gml_EngineeringCRS.gml_identifier.GmlIdentifierValue;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ENGI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> ")]
        public string gml_EngineeringCRS_gml_remarks {
            get {
                // One check is enough because gml_remarks is read directly off the nested CRS with
                // no further object in between.
                if (this.gml_EngineeringCRS == null) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_remarks;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_type {
            get {
                // This guard opens the group of nine description columns; all of them share it, so
                // a CRS without a description gives null in every ENGI_DESC_ column whose name has
                // no trailing 1. The || stops at the first null, so the description is only
                // touched once the CRS is known to be present.
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The xlink type of the description, not of this element; that one is xlink_type
                // above.
                return this.gml_EngineeringCRS.gml_description.xlink_type;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_href {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The description href, column ENGI_DESC_HREF.
                return this.gml_EngineeringCRS.gml_description.xlink_href;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_role {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The description role, column ENGI_DESC_ROLE.
                return this.gml_EngineeringCRS.gml_description.xlink_role;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_arcrole {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The description arcrole, column ENGI_DESC_ARCROLE.
                return this.gml_EngineeringCRS.gml_description.xlink_arcrole;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_title {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The description title, column ENGI_DESC_TITLE.
                return this.gml_EngineeringCRS.gml_description.xlink_title;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_show {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The description show, column ENGI_DESC_SHOW.
                return this.gml_EngineeringCRS.gml_description.xlink_show;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_xlink_actuate {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The description actuate, column ENGI_DESC_ACTUATE.
                return this.gml_EngineeringCRS.gml_description.xlink_actuate;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // The gml-namespace remoteSchema of the description, column
                // ENGI_DESC_REMOTESCHEMA.
                return this.gml_EngineeringCRS.gml_description.gml_remoteSchema;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
        public string gml_EngineeringCRS_gml_description_StringOrRefTypeValue {
            // Unlike the attribute columns, its XPath info gives an empty namespace and the member
            // name StringOrRefTypeValue rather than an xlink or gml attribute name.
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_description == null)) {
                    return null;
                }
                // Returns the StringOrRefTypeValue member of the description as it stands, null
                // included.
                return this.gml_EngineeringCRS.gml_description.StringOrRefTypeValue;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_descriptionReference_owns {
            // The only non-string flattened column, so it cannot use null for a missing path.
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    // A missing CRS or descriptionReference maps to false, which the
                    // ENGI_DESC_OWNS column cannot tell apart from a present reference whose owns
                    // is false.
                    return false;
                }
                // Only reached when both links exist, so owns is read as stored.
                return this.gml_EngineeringCRS.gml_descriptionReference.owns;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TYPE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_type {
            // Both description and descriptionReference abbreviate to DESC in the column names, so
            // the descriptionReference set carries a trailing 1, here ENGI_DESC_TYPE1 versus
            // ENGI_DESC_TYPE; renaming either set has to keep the two apart.
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // Reads the descriptionReference, never the description, even though the column
                // names differ only by the 1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_type;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The descriptionReference href, column ENGI_DESC_HREF1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_href;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The descriptionReference role, column ENGI_DESC_ROLE1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_role;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The descriptionReference arcrole, column ENGI_DESC_ARCROLE1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The descriptionReference title, column ENGI_DESC_TITLE1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_title;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_SHOW1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The descriptionReference show, column ENGI_DESC_SHOW1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_show;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_ACTUATE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The descriptionReference actuate, column ENGI_DESC_ACTUATE1.
                return this.gml_EngineeringCRS.gml_descriptionReference.xlink_actuate;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_descriptionReference == null)) {
                    return null;
                }
                // The gml remoteSchema of the descriptionReference, column
                // ENGI_DESC_REMOTESCHEMA1, the last of its group.
                return this.gml_EngineeringCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_type {
            // The affineCS group reads the attributes of the affineCS property object itself. The
            // AffineCS object it wraps is read further down under the ENGI_AFFI_AFFI_ prefix.
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // Null when the CRS has no affineCS, regardless of what else it holds.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_type;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_href {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The affineCS href, column ENGI_AFFI_HREF.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_href;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_role {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The affineCS role, column ENGI_AFFI_ROLE.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_role;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_arcrole {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The affineCS arcrole, column ENGI_AFFI_ARCROLE.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_arcrole;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_title {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The affineCS title, column ENGI_AFFI_TITLE.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_title;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_show {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The affineCS show, column ENGI_AFFI_SHOW.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_show;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_xlink_actuate {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The affineCS actuate, column ENGI_AFFI_ACTUATE.
                return this.gml_EngineeringCRS.gml_affineCS.xlink_actuate;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_remoteSchema {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS == null)) {
                    return null;
                }
                // The gml remoteSchema of affineCS, column ENGI_AFFI_REMOTESCHEMA.
                return this.gml_EngineeringCRS.gml_affineCS.gml_remoteSchema;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_identifier {
            // Reaches four objects deep, CRS, affineCS, AffineCS, identifier, and then reads
            // GmlIdentifierValue, mirroring ENGI_IDENTIFIER one nesting lower.
            get {
                // The conditions must stay in this left-to-right order: || short-circuits, so each
                // deeper member is only dereferenced after the shallower one is known non-null.
                // For example, with affineCS set but AffineCS null, evaluation stops at the third
                // test and returns null instead of throwing.
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_identifier == null)))) {
                    return null;
                }
                // Only reached once all four links are non-null.
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_remarks {
            get {
                // Three checks suffice here because gml_remarks is a plain member of AffineCS, not
                // a further object.
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_remarks;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_type {
            get {
                // Same ordered short-circuit chain as the identifier column, ending at the
                // description of AffineCS; this description is separate from the CRS description
                // read by the ENGI_DESC_ columns.
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)))) {
                    return null;
                }
                // The type attribute of the AffineCS description, column ENGI_AFFI_AFFI_DESC_TYPE.
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_type;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_href {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)))) {
                    return null;
                }
                // The AffineCS description href, column ENGI_AFFI_AFFI_DESC_HREF.
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_href;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_role {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)))) {
                    return null;
                }
                // The AffineCS description role, column ENGI_AFFI_AFFI_DESC_ROLE.
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_role;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole {
            get {
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)))) {
                    return null;
                }
                // The AffineCS description arcrole, column ENGI_AFFI_AFFI_DESC_ARCROLE.
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole;
            }
        }
		
        /// <remarks/>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_title {
            get {
                // The flattened columns for the AffineCS description stop at title, so its other
                // members have no column of their own in this class.
                if ((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS == null) 
                            || ((this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) 
                            || (this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)))) {
                    return null;
                }
                // The AffineCS description title, column ENGI_AFFI_AFFI_DESC_TITLE, read after the
                // same four null checks as the columns above.
                return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_title;
            }
        }
    }

}
