#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    
    
    /// <remarks/>
    public abstract class XP_RasterplanAenderungType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName {
        /// <summary>
        /// Import_Tag is a nullable int, so an object without a tag gives IMPORT_TAG a null value
        /// instead of zero. It has a column attribute but no XmlElement attribute, unlike the
        /// schema members that follow.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG", TcDescription="Import_Tag")]
        public System.Nullable<int> Import_Tag {
            get;
            set;
        }
        /// <remarks/>
        [DORRATRO.DB.DBColumn("NAMEAENDERUNG", 
             TcDescription="http://www.xplanung.de/xplangml/4/0:nameAenderung")]
        [System.Xml.Serialization.XmlElementAttribute("nameAenderung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string nameAenderung {
            // One string backs both the nameAenderung element and the NAMEAENDERUNG column. When
            // the element is missing the property stays null, and the column gets that null as
            // well.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("BESCHREIBUNG", 
             TcDescription="http://www.xplanung.de/xplangml/4/0:beschreibung")]
        [System.Xml.Serialization.XmlElementAttribute("beschreibung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string beschreibung {
            // This BESCHREIBUNG column belongs to this type. XP_ExterneReferenzType further down
            // declares its own BESCHREIBUNG column under its own DBTable attribute. When that
            // inner value is copied here, it goes under REFB_XP_E_BESCHREIBUNG or a similar name,
            // so the outer and inner values never share a column.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refBeschreibung", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refBeschreibung {
            // The wrapper has no column attribute of its own. Its inner XP_ExterneReferenz fields
            // reach columns only through the REFB_XP_E_* getters in the region below, and those
            // getters read the wrapper but never assign it.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refBegruendung", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refBegruendung {
            // refBegruendung is flattened the same way as refBeschreibung. Its column names end in
            // 1 because both member names start with the same REFB prefix, and the suffix keeps
            // the columns apart.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refScan", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refScan {
            // The list carries XmlElement rather than XmlArray, so each entry is written as a
            // repeated refScan element with no enclosing wrapper element. No columns are derived
            // from refScan, so its entries exist only in the XML form.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refText {
            // refText is the third single reference with flattened columns. Its REFT prefix is
            // distinct from REFB, so its column names need no suffix.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refLegende", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refLegende {
            // Like refScan, each entry becomes its own refLegende element, and a null list writes
            // no element at all. Nothing maps these entries to columns.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("GELTUNGSBEREICHAENDERUNG", TcDescription="Geometrie zu geltungsbereichAenderung")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_geltungsbereichAenderung {
            // This getter is the read path for the GELTUNGSBEREICHAENDERUNG column. It returns the
            // Geom held by the geltungsbereichAenderung wrapper, or null when there is no wrapper.
            get {
                if (this.geltungsbereichAenderung == null) {
                    return null;
                }
                return this.geltungsbereichAenderung.Geom;
            }
            set {
                // A non-null geometry reuses the existing wrapper if there is one, so a GmlId
                // stored earlier through geltungsbereichAenderungGmlId survives. A new
                // GeometryPropertyType is created only when no wrapper exists yet.
                if (value != null) {
                    this.geltungsbereichAenderung = this.geltungsbereichAenderung ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.geltungsbereichAenderung.Geom = value;
                }
                else {
                    // A null geometry drops the whole wrapper, GmlId included. For example, set
                    // geltungsbereichAenderungGmlId to "g1" and then set this property to null:
                    // the id now reads null. Setting the id after the geometry keeps it.
                    this.geltungsbereichAenderung = null;
                }
            }
        }
        
        /// <summary>gml.id of underlying Geometry</summary>
        [DORRATRO.DB.DBColumn("GELTUNGSBEREICHAENDERUNG_GMLID")]
        public string geltungsbereichAenderungGmlId {
            // The id is read from the same wrapper the geometry column uses, so both columns
            // always describe one GeometryPropertyType.
            get {
                if ((this.geltungsbereichAenderung == null)) {
                    return null;
                }
                return this.geltungsbereichAenderung.GmlId;
            }
            set {
                // A non-null id reuses the wrapper or creates one. When it creates one, this
                // setter leaves Geom unassigned, so an id can be present while the geometry column
                // reads whatever the fresh wrapper holds.
                if ((value != null)) {
                    // When both values are non-null, either setter order ends with one wrapper
                    // holding both, because each setter keeps an existing wrapper through the ??
                    // operator.
                    this.geltungsbereichAenderung = (this.geltungsbereichAenderung ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType());
                    this.geltungsbereichAenderung.GmlId = value;
                }
                else if (this.geltungsbereichAenderung != null) {
                    // A null id clears only the id and keeps the geometry.
                    this.geltungsbereichAenderung.GmlId = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geltungsbereichAenderung", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType geltungsbereichAenderung {
            // This is the single backing store for _dbGeom_geltungsbereichAenderung and
            // geltungsbereichAenderungGmlId. Assigning a new wrapper here replaces the geometry
            // and the id at once. The XML side reads and writes this property directly.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_RasterplanAenderung", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_RasterplanAenderung {
            // Holds extension content typed as anyType. No column maps it, so it lives only in the
            // XML form.
            get;
            set;
        }
        
        #region Unterobjekt(e)
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_georefURL {
            // Each property in this region has only a getter. Data therefore flows from the object
            // graph into columns, and a row read back cannot rebuild the nested references through
            // these properties.
            get {
                // The || operator short-circuits, so XP_ExterneReferenz is read only after
                // refBeschreibung is known to be non-null. Whether the wrapper or the inner
                // element is missing, the column value is null.
                if (this.refBeschreibung == null || this.refBeschreibung.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.georefURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_informationssystemURL {
            get {
                if (this.refBeschreibung == null || this.refBeschreibung.XP_ExterneReferenz == null) {
                    return null;
                }
                // This uses the same two-link guard as the georefURL column above. The string is
                // returned as stored, with no trimming or conversion.
                return this.refBeschreibung.XP_ExterneReferenz.informationssystemURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_referenzName {
            get {
                if (this.refBeschreibung == null || this.refBeschreibung.XP_ExterneReferenz == null) {
                    return null;
                }
                // A wrapper that is present but whose referenzName is null also yields null. The
                // column therefore cannot tell a missing wrapper apart from a missing name.
                return this.refBeschreibung.XP_ExterneReferenz.referenzName;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_referenzURL {
            get {
                if (this.refBeschreibung == null || this.refBeschreibung.XP_ExterneReferenz == null) {
                    return null;
                }
                // The same guard applies to referenzURL. A non-null value shows that both
                // refBeschreibung and its XP_ExterneReferenz were present.
                return this.refBeschreibung.XP_ExterneReferenz.referenzURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_beschreibung {
            get {
                if (this.refBeschreibung == null || this.refBeschreibung.XP_ExterneReferenz == null) {
                    return null;
                }
                // The inner beschreibung goes to REFB_XP_E_BESCHREIBUNG and never to this type's
                // own BESCHREIBUNG column.
                return this.refBeschreibung.XP_ExterneReferenz.beschreibung;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_georefMimeType_codeSpace {
            get {
                // CodeType values sit one level deeper, so the guard checks three links. For
                // example, a refBeschreibung whose XP_ExterneReferenz has no georefMimeType yields
                // null here even when the georefURL column above is filled.
                if ((((this.refBeschreibung == null) 
                            || (this.refBeschreibung.XP_ExterneReferenz == null)) 
                            || (this.refBeschreibung.XP_ExterneReferenz.georefMimeType == null))) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            // This pairs with the codeSpace column above. Both read the same CodeType, so both are
            // null together when it is missing, and each can be null on its own when only that
            // part is unset.
            get {
                if ((((this.refBeschreibung == null) 
                            || (this.refBeschreibung.XP_ExterneReferenz == null)) 
                            || (this.refBeschreibung.XP_ExterneReferenz.georefMimeType == null))) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> art -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_art_codeSpace {
            // art is flattened with the same three-link guard into the REFB_XP_E_ART_* columns.
            get {
                if ((((this.refBeschreibung == null) 
                            || (this.refBeschreibung.XP_ExterneReferenz == null)) 
                            || (this.refBeschreibung.XP_ExterneReferenz.art == null))) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.art.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> art -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_art_CodeTypeValue {
            get {
                if ((((this.refBeschreibung == null) 
                            || (this.refBeschreibung.XP_ExterneReferenz == null)) 
                            || (this.refBeschreibung.XP_ExterneReferenz.art == null))) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get {
                // referenzMimeType maps to the REFE segment of the column name, as the attribute
                // shows, and follows the same null rules as georefMimeType.
                if ((((this.refBeschreibung == null) 
                            || (this.refBeschreibung.XP_ExterneReferenz == null)) 
                            || (this.refBeschreibung.XP_ExterneReferenz.referenzMimeType == null))) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refBeschreibung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get {
                if ((((this.refBeschreibung == null) 
                            || (this.refBeschreibung.XP_ExterneReferenz == null)) 
                            || (this.refBeschreibung.XP_ExterneReferenz.referenzMimeType == null))) {
                    return null;
                }
                return this.refBeschreibung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOREFURL1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        internal string refBegruendung_XP_ExterneReferenz_georefURL {
            // The refBegruendung block reuses the column stems of the refBeschreibung block and
            // adds the suffix 1. For example, REFB_XP_E_GEOREFURL comes from refBeschreibung and
            // REFB_XP_E_GEOREFURL1 from refBegruendung; without the suffix the two properties
            // would name the same column.
            get {
                if (this.refBegruendung == null || this.refBegruendung.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.georefURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_INFORMATIONSSYSTEMURL1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        internal string refBegruendung_XP_ExterneReferenz_informationssystemURL {
            get {
                if (this.refBegruendung == null || this.refBegruendung.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.informationssystemURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFERENZNAME1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        internal string refBegruendung_XP_ExterneReferenz_referenzName {
            get {
                // Each guard and each return in this block names refBegruendung. A block that
                // mixed it with refBeschreibung would still compile but would copy the wrong
                // reference.
                if (this.refBegruendung == null || this.refBegruendung.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.referenzName;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFERENZURL1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        internal string refBegruendung_XP_ExterneReferenz_referenzURL {
            get {
                if (this.refBegruendung == null || this.refBegruendung.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.referenzURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_BESCHREIBUNG1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        internal string refBegruendung_XP_ExterneReferenz_beschreibung {
            get {
                if (this.refBegruendung == null || this.refBegruendung.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.beschreibung;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOR_CODESPACE1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refBegruendung_XP_ExterneReferenz_georefMimeType_codeSpace {
            get {
                // This is the three-link guard applied to refBegruendung. A null georefMimeType
                // gives null here and in the CodeTypeValue column that follows.
                if ((((this.refBegruendung == null) 
                            || (this.refBegruendung.XP_ExterneReferenz == null)) 
                            || (this.refBegruendung.XP_ExterneReferenz.georefMimeType == null))) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOR_CODETYPEVALUE1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refBegruendung_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get {
                if ((((this.refBegruendung == null) 
                            || (this.refBegruendung.XP_ExterneReferenz == null)) 
                            || (this.refBegruendung.XP_ExterneReferenz.georefMimeType == null))) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_ART_CODESPACE1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> art -> ")]
        internal string refBegruendung_XP_ExterneReferenz_art_codeSpace {
            get {
                // The art columns for refBegruendung end in 1, matching the rest of this block.
                if ((((this.refBegruendung == null) 
                            || (this.refBegruendung.XP_ExterneReferenz == null)) 
                            || (this.refBegruendung.XP_ExterneReferenz.art == null))) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.art.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_ART_CODETYPEVALUE1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> art -> ")]
        internal string refBegruendung_XP_ExterneReferenz_art_CodeTypeValue {
            get {
                if ((((this.refBegruendung == null) 
                            || (this.refBegruendung.XP_ExterneReferenz == null)) 
                            || (this.refBegruendung.XP_ExterneReferenz.art == null))) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFE_CODESPACE1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refBegruendung_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get {
                // This is the last pair for refBegruendung; it reads referenzMimeType with the
                // same three-link guard.
                if ((((this.refBegruendung == null) 
                            || (this.refBegruendung.XP_ExterneReferenz == null)) 
                            || (this.refBegruendung.XP_ExterneReferenz.referenzMimeType == null))) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFE_CODETYPEVALUE1", TcDescription="Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refBegruendung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get {
                if ((((this.refBegruendung == null) 
                            || (this.refBegruendung.XP_ExterneReferenz == null)) 
                            || (this.refBegruendung.XP_ExterneReferenz.referenzMimeType == null))) {
                    return null;
                }
                return this.refBegruendung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_georefURL {
            get {
                // The refText block starts here. It mirrors the REFB_XP_E_* columns under the REFT
                // prefix and returns null when refText or its XP_ExterneReferenz is missing.
                if (this.refText == null || this.refText.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.georefURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_informationssystemURL {
            get {
                if (this.refText == null || this.refText.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.informationssystemURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_referenzName {
            get {
                if (this.refText == null || this.refText.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.referenzName;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_referenzURL {
            get {
                if (this.refText == null || this.refText.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.referenzURL;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_beschreibung {
            get {
                if (this.refText == null || this.refText.XP_ExterneReferenz == null) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.beschreibung;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refText_XP_ExterneReferenz_georefMimeType_codeSpace {
            get {
                // The three-link guard here checks refText, then its XP_ExterneReferenz, then
                // georefMimeType.
                if ((((this.refText == null) 
                            || (this.refText.XP_ExterneReferenz == null)) 
                            || (this.refText.XP_ExterneReferenz.georefMimeType == null))) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get {
                if ((((this.refText == null) 
                            || (this.refText.XP_ExterneReferenz == null)) 
                            || (this.refText.XP_ExterneReferenz.georefMimeType == null))) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        internal string refText_XP_ExterneReferenz_art_codeSpace {
            get {
                // art under refText maps to REFT_XP_E_ART_*, with the same null behaviour as the
                // other art columns.
                if ((((this.refText == null) 
                            || (this.refText.XP_ExterneReferenz == null)) 
                            || (this.refText.XP_ExterneReferenz.art == null))) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.art.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        internal string refText_XP_ExterneReferenz_art_CodeTypeValue {
            get {
                if ((((this.refText == null) 
                            || (this.refText.XP_ExterneReferenz == null)) 
                            || (this.refText.XP_ExterneReferenz.art == null))) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refText_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get {
                if ((((this.refText == null) 
                            || (this.refText.XP_ExterneReferenz == null)) 
                            || (this.refText.XP_ExterneReferenz.referenzMimeType == null))) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get {
                // This is the last flattened column. Every column in the region returns null
                // rather than throwing when any link on its path is missing.
                if ((((this.refText == null) 
                            || (this.refText.XP_ExterneReferenz == null)) 
                            || (this.refText.XP_ExterneReferenz.referenzMimeType == null))) {
                    return null;
                }
                return this.refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        #endregion
    }
    
    /// <remarks/>
    [DORRATRO.DB.DBTable("XP_ExterneReferenzPropertyType")]
    public class XP_ExterneReferenzPropertyType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("XP_ExterneReferenz", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzType XP_ExterneReferenz {
            // This is null when the XP_ExterneReferenz element is missing inside the property
            // element. Every flattening getter in XP_RasterplanAenderungType checks this link
            // before reading further.
            get;
            set;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("XP_ExterneReferenz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_ExterneReferenzType")]
    public class XP_ExterneReferenzType {
        /// <remarks/>
        [DORRATRO.DB.DBColumn("GEOREFURL", TcDescription="http://www.xplanung.de/xplangml/4/0:georefURL")]
        [System.Xml.Serialization.XmlElementAttribute("georefURL", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string georefURL {
            // GEOREFURL is a direct column of XP_ExterneReferenzType's table. The outer type
            // copies the same value into REFB_XP_E_GEOREFURL, REFB_XP_E_GEOREFURL1 or
            // REFT_XP_E_GEOREFURL, depending on which reference holds the object.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("georefMimeType", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType georefMimeType {
            // georefMimeType has no column of its own. Its two parts reach GEOR_CODESPACE and
            // GEOR_CODETYPEVALUE through the getters in the region below.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType art {
            // art follows the same pattern: it has no direct column and is split into
            // ART_CODESPACE and ART_CODETYPEVALUE further down.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("INFORMATIONSSYSTEMURL", 
             TcDescription="http://www.xplanung.de/xplangml/4/0:informationssystemURL")]
        [System.Xml.Serialization.XmlElementAttribute("informationssystemURL", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string informationssystemURL {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFERENZNAME", TcDescription="http://www.xplanung.de/xplangml/4/0:referenzName")]
        [System.Xml.Serialization.XmlElementAttribute("referenzName", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string referenzName {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFERENZURL", TcDescription="http://www.xplanung.de/xplangml/4/0:referenzURL")]
        [System.Xml.Serialization.XmlElementAttribute("referenzURL", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string referenzURL {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenzMimeType", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType referenzMimeType {
            // referenzMimeType is split the same way, into REFE_CODESPACE and REFE_CODETYPEVALUE.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("BESCHREIBUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:beschreibung")]
        [System.Xml.Serialization.XmlElementAttribute("beschreibung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string beschreibung {
            // This BESCHREIBUNG column belongs to XP_ExterneReferenzType's own table.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_ExterneReferenz", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_ExterneReferenz {
            // Holds extension content that is kept only in the XML form, with no column.
            get;
            set;
        }
        
        #region Unterobjekt(e)
        /// <remarks/>
        [DORRATRO.DB.DBColumn("GEOR_CODESPACE", TcDescription="Unterobjekt aus georefMimeType -> ")]
        internal string georefMimeType_codeSpace {
            // Only one link needs checking because the CodeType hangs directly off this object.
            // The outer class does not call these getters; it repeats the walk with its own
            // three-link guards.
            get {
                if (this.georefMimeType == null) {
                    return null;
                }
                return this.georefMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus georefMimeType -> ")]
        internal string georefMimeType_CodeTypeValue {
            // This reads the same CodeType as the codeSpace getter above, so both return null
            // together when georefMimeType is missing.
            get {
                if (this.georefMimeType == null) {
                    return null;
                }
                return this.georefMimeType.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("ART_CODESPACE", TcDescription="Unterobjekt aus art -> ")]
        internal string art_codeSpace {
            get {
                // art is split into its two parts here with the same single null check.
                if (this.art == null) {
                    return null;
                }
                return this.art.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("ART_CODETYPEVALUE", TcDescription="Unterobjekt aus art -> ")]
        internal string art_CodeTypeValue {
            get {
                if (this.art == null) {
                    return null;
                }
                return this.art.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFE_CODESPACE", TcDescription="Unterobjekt aus referenzMimeType -> ")]
        internal string referenzMimeType_codeSpace {
            get {
                // This is the last CodeType split. Like the others, it has no setter, so a row
                // read back cannot refill referenzMimeType through it.
                if (this.referenzMimeType == null) {
                    return null;
                }
                return this.referenzMimeType.codeSpace;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus referenzMimeType -> ")]
        internal string referenzMimeType_CodeTypeValue {
            get {
                if (this.referenzMimeType == null) {
                    return null;
                }
                return this.referenzMimeType.CodeTypeValue;
            }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("XP_URLAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_URLAttributType")]
    public class XP_URLAttributType : XP_GenerAttributType {
        /// <remarks/>
        [DORRATRO.DB.DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/0:wert")]
        [System.Xml.Serialization.XmlElementAttribute("wert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string wert {
            // wert is mapped both as the wert element and as the WERT column. Nothing here
            // validates the string.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_URLAttribut", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_URLAttribut {
            // Holds extension content that exists only in the XML form.
            get;
            set;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("XP_Praesentationsobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_PraesentationsobjektType")]
    public class XP_PraesentationsobjektType : XP_AbstraktesPraesentationsobjektType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_Praesentationsobjekt", 
             Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Praesentationsobjekt {
            // This type adds only its extension list. All its other members come from
            // XP_AbstraktesPraesentationsobjektType.
            get;
            set;
        }
    }
}

#pragma warning restore 1591
