/*
 * Maps XPlanGML 4.0 plan objects two ways: to XML, through System.Xml.Serialization attributes on
 * public properties, and to database tables named by DBTable, with DBColumn on the properties that
 * become columns. For the database, internal get-only properties flatten nested values. Each one
 * walks a chain such as refText, then XP_ExterneReferenz, then a code object, and returns null (or
 * 0 for the angle) at the first missing link. Point and surface geometry is split into a geometry
 * column and a gml id column, both backed by one shared position wrapper that their setters create
 * or drop. BP_GemeinschaftsanlagenZuordnungType extends abstract BP_GeometrieobjektType, which
 * extends abstract BP_ObjektType.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Feature holding schluessel, text and an optional external reference refText. The two strings
    /// carry both XmlElement and DBColumn. refText has no column of its own; its content reaches
    /// the table through the eleven internal read-only properties further down. Being internal and
    /// get-only, those properties are skipped by XmlSerializer, and nothing can assign refText
    /// through them. For example, if refText is set but its XP_ExterneReferenz is null, all eleven
    /// read null; if only art is null, just the two art columns read null.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("XP_BegruendungAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_BegruendungAbschnittType")]
    public class XP_BegruendungAbschnittType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {
        /// <summary>
        /// Nullable, so an object with no import tag holds null rather than 0. It is the only
        /// public read/write DB-mapped property in this class without an XmlElement attribute, so
        /// it is not tied to a schema element the way schluessel and text are.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG", TcDescription="Import_Tag")]
        public int? Import_Tag { get; set; }
        
        #region 1. P_schluessel: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:schluessel
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHLUESSEL", TcDescription="http://www.xplanung.de/xplangml/4/0:schluessel")]
           [System.Xml.Serialization.XmlElement("schluessel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string schluessel { get; set; }
        
        #endregion
        
        #region 2. P_text: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:text
        /// </summary>
        [DORRATRO.DB.DBColumn("TEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:text")]
        [System.Xml.Serialization.XmlElement("text", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string text { get; set; }
        
        #endregion
        
        #region 3. P_refText: XP_ExterneReferenzPropertyType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:refText
        /// </summary>
        [System.Xml.Serialization.XmlElement("refText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refText { get; set; }
        
        #endregion
        
        #region 0. P__GenericApplicationPropertyOfXP_BegruendungAbschnitt: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfXP_BegruendungAbschnitt
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_BegruendungAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_BegruendungAbschnitt { get; set; }
        #endregion
        
        #region db-Properties von refText -> XP_ExterneReferenz ->
        
        /// <summary>
        /// georefURL
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_georefURL { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.georefURL; } }


        /// <summary>
        /// informationssystemURL
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_informationssystemURL { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.informationssystemURL; } }


        /// <summary>
        /// referenzName
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_referenzName { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.referenzName; } }


        /// <summary>
        /// referenzURL
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_referenzURL { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.referenzURL; } }


        /// <summary>
        /// beschreibung
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_beschreibung { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.beschreibung; } }


        /// <summary>
        /// georefMimeType - codeSpace
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refText_XP_ExterneReferenz_georefMimeType_codeSpace { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.georefMimeType==null ? null : refText.XP_ExterneReferenz.georefMimeType.codeSpace; } }


        /// <summary>
        /// georefMimeType - Wert
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.georefMimeType==null ? null : refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue; } }


        /// <summary>
        /// art - codeSpace
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        internal string refText_XP_ExterneReferenz_art_codeSpace { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.art==null ? null : refText.XP_ExterneReferenz.art.codeSpace; } }


        /// <summary>
        /// art - Wert
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        internal string refText_XP_ExterneReferenz_art_CodeTypeValue { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.art==null ? null : refText.XP_ExterneReferenz.art.CodeTypeValue; } }


        /// <summary>
        /// referenzMimeType - codeSpace
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refText_XP_ExterneReferenz_referenzMimeType_codeSpace { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.referenzMimeType==null ? null : refText.XP_ExterneReferenz.referenzMimeType.codeSpace; } }


        /// <summary>
        /// referenzMimeType - Wert
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.referenzMimeType==null ? null : refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; } }
        #endregion
    }
    /// <summary>
    /// Point-placed object that adds a position and a rotation angle drehwinkel to whatever
    /// XP_TPOType defines. position is the XML-facing GeometryPropertyType, and _dbGeom_position
    /// and positionGmlId are two database views of that same object. Writing either one can create
    /// the wrapper, and writing the geometry as null also removes the stored id. drehwinkel reaches
    /// the table only as its numeric value, through drehwinkel_MeasureTypeValue.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("XP_PTO", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_PTOType")]
    public class XP_PTOType : XP_TPOType
    {
        
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:position[1]/gml:Point
        /// </summary>
        [DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            // Reads through position, so no separate geometry field can drift out of step with the
            // XML element; an absent position yields null.
            get {
                return position==null ? null : position.Geom;
            }
            // The outcome depends on call order with positionGmlId. Setting the id to "a" and then
            // the geometry to g leaves position with id "a" and geometry g. Setting the geometry
            // to null afterwards drops the whole wrapper, id included.
            set {
                if (value!=null) {
                    // Reuses an existing wrapper so that a GmlId set earlier survives; a fresh
                    // GeometryPropertyType is created only when position is null.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    // Assigning Geom replaces any previous geometry on the wrapper; the id on it
                    // is left as it was.
                    this.position.Geom = value;
                }
                else {
                    // A null geometry discards position entirely, not just its Geom. Afterwards
                    // positionGmlId reads null and the position element is left out when
                    // serializing. The id setter, by contrast, leaves the wrapper in place on
                    // null.
                    this.position = null;
                }            }
        }

        /// <summary>
        /// GmlId von position[gml:Point]
        /// </summary>
        [DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            // The id lives on the same wrapper as the geometry, so it reads null whenever position
            // is null, even if an id was set before the geometry was cleared.
            get 
            {
                return position==null ? null : position.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set {
                // A non-null id may arrive before any geometry. The wrapper is then created
                // holding only the id, and a later geometry write reuses it instead of replacing
                // it.
                if (value!=null) {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    // Replaces any earlier id on the wrapper; the geometry on it is untouched.
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    // Guarded because there is nothing to clear when position is null; no wrapper
                    // is created just to hold a null id.
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:position
        /// </summary>
        [System.Xml.Serialization.XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:drehwinkel
        /// </summary>
        [System.Xml.Serialization.XmlElement("drehwinkel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType drehwinkel { get; set; }
        
        #region 0. P__GenericApplicationPropertyOfXP_PTO: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfXP_PTO
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_PTO", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_PTO { get; set; }
        #endregion
        
        #region db-Properties von drehwinkel ->
        
        /// <summary>
        /// Stores only the numeric MeasureTypeValue of the angle as a double, through a getter with
        /// no setter. When drehwinkel is null the value is 0, so an object with no angle and one
        /// with an angle of exactly 0 produce the same column value.
        /// </summary>
        [DORRATRO.DB.DBColumn("DREH_MEASURETYPEVALUE", TcDescription="Unterobjekt aus drehwinkel -> ")]
        internal double drehwinkel_MeasureTypeValue { get { return drehwinkel==null ? 0 : drehwinkel.MeasureTypeValue; } }
        #endregion
    }
    /// <summary>
    /// Feature with schluessel, gesetzlicheGrundlage, text and an optional refText, laid out like
    /// XP_BegruendungAbschnittType plus the extra gesetzlicheGrundlage column. The eleven
    /// refText-derived columns use the same names as there, so both tables share that flattened
    /// layout. Each getter checks refText, then XP_ExterneReferenz, then for code values the
    /// specific code object, and returns null at the first null.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("XP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_TextAbschnittType")]
    public class XP_TextAbschnittType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {
        /// <summary>
        /// Same nullable import tag as in XP_BegruendungAbschnittType; null means no tag was
        /// assigned, not tag 0.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG", TcDescription="Import_Tag")]
        public int? Import_Tag { get; set; }
        
        #region 1. P_schluessel: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:schluessel
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHLUESSEL", TcDescription="http://www.xplanung.de/xplangml/4/0:schluessel")]
        [System.Xml.Serialization.XmlElement("schluessel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string schluessel { get; set; }
        
        #endregion
        
        #region 2. P_gesetzlicheGrundlage: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:gesetzlicheGrundlage
        /// </summary>
        [DORRATRO.DB.DBColumn("GESETZLICHEGRUNDLAGE", TcDescription="http://www.xplanung.de/xplangml/4/0:gesetzlicheGrundlage")]
        [System.Xml.Serialization.XmlElement("gesetzlicheGrundlage", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string gesetzlicheGrundlage { get; set; }
        
        #endregion
        
        #region 3. P_text: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:text
        /// </summary>
        [DORRATRO.DB.DBColumn("TEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:text")]
        [System.Xml.Serialization.XmlElement("text", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string text { get; set; }
        
        #endregion
        
        #region 4. P_refText: XP_ExterneReferenzPropertyType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:refText
        /// </summary>
        [System.Xml.Serialization.XmlElement("refText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refText { get; set; }
        
        #endregion
        
        #region 0. P__GenericApplicationPropertyOfXP_TextAbschnitt: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfXP_TextAbschnitt
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_TextAbschnitt { get; set; }
        #endregion
        
        #region db-Properties von refText -> XP_ExterneReferenz ->
        
        /// <summary>
        /// georefURL
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_georefURL { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.georefURL; } }


        /// <summary>
        /// informationssystemURL
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_informationssystemURL { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.informationssystemURL; } }


        /// <summary>
        /// referenzName
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_referenzName { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.referenzName; } }


        /// <summary>
        /// referenzURL
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_referenzURL { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.referenzURL; } }


        /// <summary>
        /// beschreibung
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        internal string refText_XP_ExterneReferenz_beschreibung { get { return refText==null || refText.XP_ExterneReferenz==null ? null : refText.XP_ExterneReferenz.beschreibung; } }


        /// <summary>
        /// georefMimeType - codeSpace
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refText_XP_ExterneReferenz_georefMimeType_codeSpace { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.georefMimeType==null ? null : refText.XP_ExterneReferenz.georefMimeType.codeSpace; } }


        /// <summary>
        /// georefMimeType - Wert
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.georefMimeType==null ? null : refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue; } }


        /// <summary>
        /// art - codeSpace
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        internal string refText_XP_ExterneReferenz_art_codeSpace { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.art==null ? null : refText.XP_ExterneReferenz.art.codeSpace; } }


        /// <summary>
        /// art - Wert
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        internal string refText_XP_ExterneReferenz_art_CodeTypeValue { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.art==null ? null : refText.XP_ExterneReferenz.art.CodeTypeValue; } }


        /// <summary>
        /// referenzMimeType - codeSpace
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refText_XP_ExterneReferenz_referenzMimeType_codeSpace { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.referenzMimeType==null ? null : refText.XP_ExterneReferenz.referenzMimeType.codeSpace; } }


        /// <summary>
        /// referenzMimeType - Wert
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue { get { return refText==null || refText.XP_ExterneReferenz==null || refText.XP_ExterneReferenz.referenzMimeType==null ? null : refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; } }
        #endregion
        
    }
    
    /// <summary>
    /// Plain data record, not a feature: it has no base class and does not implement the import-tag
    /// interface. klassifizMassnahme is mapped with an explicit DbType.String and a length hint of
    /// 255, the same treatment BP_ObjektType gives rechtscharakter. The two text properties pass no
    /// DbType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("XP_SPEMassnahmenDaten", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_SPEMassnahmenDatenType")]
    public class XP_SPEMassnahmenDatenType
    {
        
        #region 1. P_klassifizMassnahme: XP_SPEMassnahmenTypenType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:klassifizMassnahme
        /// </summary>
        [DORRATRO.DB.DBColumn("KLASSIFIZMASSNAHME", System.Data.DbType.String, TcHintLength=255, TcDescription="KLASSIFIZMASSNAHME")]
        [System.Xml.Serialization.XmlElement("klassifizMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenTypenType klassifizMassnahme { get; set; }
        #endregion
        
        #region 2. P_massnahmeText: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:massnahmeText
        /// </summary>
        [DORRATRO.DB.DBColumn("MASSNAHMETEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:massnahmeText")]
        [System.Xml.Serialization.XmlElement("massnahmeText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string massnahmeText { get; set; }
        
        #endregion
        
        #region 3. P_massnahmeKuerzel: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:massnahmeKuerzel
        /// </summary>
        [DORRATRO.DB.DBColumn("MASSNAHMEKUERZEL", TcDescription="http://www.xplanung.de/xplangml/4/0:massnahmeKuerzel")]
        [System.Xml.Serialization.XmlElement("massnahmeKuerzel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string massnahmeKuerzel { get; set; }
        #endregion
        
        #region 0. P__GenericApplicationPropertyOfXP_SPEMassnahmenDaten: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfXP_SPEMassnahmenDaten
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_SPEMassnahmenDaten", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_SPEMassnahmenDaten { get; set; }
        #endregion
    }
    /// <summary>
    /// Adds nothing but its own generic extension list. position, flaechenschluss, rechtscharakter,
    /// the start and end conditions and all references come from BP_GeometrieobjektType and
    /// BP_ObjektType. It is the one non-abstract class in that chain here, and the abstract bases
    /// carry no DBTable attribute of their own.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("BP_GemeinschaftsanlagenZuordnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_GemeinschaftsanlagenZuordnungType")]
    public class BP_GemeinschaftsanlagenZuordnungType : BP_GeometrieobjektType
    {
        #region 0. P__GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung { get; set; }
        #endregion
    }
    /// <summary>
    /// Wrapper that holds at most one BP_WirksamkeitBedingung element. It has a DBTable but no
    /// columns of its own. Because the wrapper and its inner object can each be null, the STAR_ and
    /// ENDE_ getters in BP_ObjektType test both before reading a value.
    /// </summary>
    [DORRATRO.DB.DBTable("BP_WirksamkeitBedingungPropertyType")]
    public class BP_WirksamkeitBedingungPropertyType
    {
        
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:BP_WirksamkeitBedingung
        /// </summary>
        [System.Xml.Serialization.XmlElement("BP_WirksamkeitBedingung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_WirksamkeitBedingungType BP_WirksamkeitBedingung { get; set; }
    }
    
    /// <summary>
    /// Condition with a text bedingung, a nullable DateTime datumAbsolut and a string datumRelativ;
    /// nothing here requires that only one of the two dates be set. Because datumAbsolut is
    /// nullable, an absent date stays null rather than DateTime.MinValue, and that null passes
    /// unchanged into the DATUMABSOLUT columns of BP_ObjektType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("BP_WirksamkeitBedingung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_WirksamkeitBedingungType")]
    public class BP_WirksamkeitBedingungType
    {
        
        #region 1. P_bedingung: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:bedingung
        /// </summary>
        [DORRATRO.DB.DBColumn("BEDINGUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:bedingung")]
        [System.Xml.Serialization.XmlElement("bedingung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string bedingung { get; set; }
        
        #endregion
        
        #region 2. P_datumAbsolut: System.Nullable<System.DateTime> 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:datumAbsolut
        /// </summary>
        [DORRATRO.DB.DBColumn("DATUMABSOLUT", TcDescription="http://www.xplanung.de/xplangml/4/0:datumAbsolut")]
        [System.Xml.Serialization.XmlElement("datumAbsolut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? datumAbsolut { get; set; }
        
        #endregion
        
        #region 3. P_datumRelativ: string 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:datumRelativ
        /// </summary>
        [DORRATRO.DB.DBColumn("DATUMRELATIV", TcDescription="http://www.xplanung.de/xplangml/4/0:datumRelativ")]
        [System.Xml.Serialization.XmlElement("datumRelativ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string datumRelativ { get; set; }
        
        #endregion
        
        #region 0. P__GenericApplicationPropertyOfBP_WirksamkeitBedingung: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfBP_WirksamkeitBedingung
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_WirksamkeitBedingung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_WirksamkeitBedingung { get; set; }
        #endregion
    }
    /// <summary>
    /// Abstract base that gives BP objects a position and flaechenschluss. The position pattern
    /// matches XP_PTOType: one GeometryPropertyType shared by the XML element, the geometry column
    /// and the id column, created on demand by either setter. flaechenschluss is a nullable bool,
    /// so its column can hold true, false, or null when the value was never set.
    /// </summary>
    public abstract class BP_GeometrieobjektType : BP_ObjektType
    {
        
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:position[1]/gml:MultiSurface
        /// </summary>
        [DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            // Geometry is read from the wrapper rather than stored twice; no wrapper means no
            // geometry.
            get {
                return position==null ? null : position.Geom;
            }
            // With wrapper W already holding id "b", assigning geometry g keeps W and sets its
            // Geom to g, so both columns stay filled. With no wrapper, a new one is made whose
            // GmlId stays null until positionGmlId is written.
            set {
                if (value!=null) {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                }
                else {
                    // Clearing the geometry drops the wrapper, so an id set through positionGmlId
                    // is lost too. Keeping the id requires not writing the geometry as null.
                    this.position = null;
                }            }
        }

        /// <summary>
        /// GmlId von position[gml:MultiSurface]
        /// </summary>
        [DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            // Null when there is no wrapper; otherwise whatever id the wrapper holds, which can be
            // null even when a geometry exists.
            get 
            {
                return position==null ? null : position.GmlId;
            }
            // A null id clears only the id and keeps the geometry. Setting a non-null id keeps
            // geometry already present.
            set {
                // Only a non-null id may create the wrapper, so an object given an id but no
                // geometry ends up with a position that holds only the id.
                if (value!=null) {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:position
        /// </summary>
        [System.Xml.Serialization.XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        #region 2. P_flaechenschluss: System.Nullable<boolean> 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:flaechenschluss
        /// </summary>
        [DORRATRO.DB.DBColumn("FLAECHENSCHLUSS", TcDescription="http://www.xplanung.de/xplangml/4/0:flaechenschluss")]
        [System.Xml.Serialization.XmlElement("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<bool> flaechenschluss { get; set; }
        #endregion
        
        #region 0. P__GenericApplicationPropertyOfBP_Geometrieobjekt: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfBP_Geometrieobjekt
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_Geometrieobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Geometrieobjekt { get; set; }
        #endregion
    }
    /// <summary>
    /// Abstract base for BP objects on top of XP_ObjektType. rechtscharakter goes to a string
    /// column with a length hint of 255. The six reference lists have no DBColumn and so no column
    /// here; XsdCodeGenAppInfo names the feature type each list targets, and for
    /// gehoertZuBP_Bereich also the reverse property inhaltBPlan. startBedingung and endeBedingung
    /// are flattened into three STAR_ and three ENDE_ columns, each null when the wrapper or its
    /// inner condition is null. For example, a startBedingung whose inner object has only
    /// datumRelativ set yields null, null and that string.
    /// </summary>
    public abstract class BP_ObjektType : XP_ObjektType
    {
        #region 3. P_rechtscharakter: BP_RechtscharakterType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:rechtscharakter
        /// </summary>
        [DORRATRO.DB.DBColumn("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSCHARAKTER")]
        [System.Xml.Serialization.XmlElement("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_RechtscharakterType rechtscharakter { get; set; }
        #endregion
        
        #region 4. P_startBedingung: BP_WirksamkeitBedingungPropertyType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:startBedingung
        /// </summary>
        [System.Xml.Serialization.XmlElement("startBedingung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_WirksamkeitBedingungPropertyType startBedingung { get; set; }
        #endregion
        
        #region 5. P_endeBedingung: BP_WirksamkeitBedingungPropertyType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:endeBedingung
        /// </summary>
        [System.Xml.Serialization.XmlElement("endeBedingung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_WirksamkeitBedingungPropertyType endeBedingung { get; set; }
        #endregion
        
        #region 6. R_wirdAusgeglichenDurchFlaeche: System.Collections.Generic.List ReferenceType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:wirdAusgeglichenDurchFlaeche
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_AusgleichsFlaeche")]
        [System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchFlaeche { get; set; }
        #endregion
        
        #region 7. R_wirdAusgeglichenDurchABE: System.Collections.Generic.List ReferenceType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:wirdAusgeglichenDurchABE
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_AnpflanzungBindungErhaltung")]
        [System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchABE", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchABE { get; set; }
        #endregion
        
        #region 8. R_wirdAusgeglichenDurchSPEMassnahme: System.Collections.Generic.List ReferenceType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:wirdAusgeglichenDurchSPEMassnahme
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_SchutzPflegeEntwicklungsMassnahme")]
        [System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchSPEMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchSPEMassnahme { get; set; }
        #endregion
        
        #region 9. R_wirdAusgeglichenDurchSPEFlaeche: System.Collections.Generic.List ReferenceType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:wirdAusgeglichenDurchSPEFlaeche
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_SchutzPflegeEntwicklungsFlaeche")]
        [System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchSPEFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchSPEFlaeche { get; set; }
        #endregion
        
        #region 10. R_wirdAusgeglichenDurchMassnahme: System.Collections.Generic.List ReferenceType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:wirdAusgeglichenDurchMassnahme
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_AusgleichsMassnahme")]
        [System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchMassnahme { get; set; }
        #endregion
        
        #region 11. R_gehoertZuBP_Bereich: System.Collections.Generic.List ReferenceType 
  
        /// <summary>
        /// http://www.xplanung.de/xplangml/4/0:gehoertZuBP_Bereich
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Bereich")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:inhaltBPlan")]
        [System.Xml.Serialization.XmlElement("gehoertZuBP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZuBP_Bereich { get; set; }
        #endregion
        
        #region 0. P__GenericApplicationPropertyOfBP_Objekt: System.Collections.Generic.List<anyType>
        
   
        /// <summary>
        /// P__GenericApplicationPropertyOfBP_Objekt
        /// </summary>
        [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_Objekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Objekt { get; set; }
        #endregion
        
        #region db-Properties von startBedingung -> BP_WirksamkeitBedingung ->
        
        /// <summary>
        /// bedingung
        /// </summary>
        [DORRATRO.DB.DBColumn("STAR_BP_W_BEDINGUNG", TcDescription="Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> ")]
        internal string startBedingung_BP_WirksamkeitBedingung_bedingung { get { return startBedingung==null || startBedingung.BP_WirksamkeitBedingung==null ? null : startBedingung.BP_WirksamkeitBedingung.bedingung; } }


        /// <summary>
        /// datumAbsolut
        /// </summary>
        [DORRATRO.DB.DBColumn("STAR_BP_W_DATUMABSOLUT", TcDescription="Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> ")]
        internal System.DateTime? startBedingung_BP_WirksamkeitBedingung_datumAbsolut { get { return startBedingung==null || startBedingung.BP_WirksamkeitBedingung==null ? null : startBedingung.BP_WirksamkeitBedingung.datumAbsolut; } }


        /// <summary>
        /// datumRelativ
        /// </summary>
        [DORRATRO.DB.DBColumn("STAR_BP_W_DATUMRELATIV", TcDescription="Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> ")]
        internal string startBedingung_BP_WirksamkeitBedingung_datumRelativ { get { return startBedingung==null || startBedingung.BP_WirksamkeitBedingung==null ? null : startBedingung.BP_WirksamkeitBedingung.datumRelativ; } }
        #endregion
        
        #region db-Properties von endeBedingung -> BP_WirksamkeitBedingung ->
        
        /// <summary>
        /// bedingung
        /// </summary>
        [DORRATRO.DB.DBColumn("ENDE_BP_W_BEDINGUNG", TcDescription="Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> ")]
        internal string endeBedingung_BP_WirksamkeitBedingung_bedingung { get { return endeBedingung==null || endeBedingung.BP_WirksamkeitBedingung==null ? null : endeBedingung.BP_WirksamkeitBedingung.bedingung; } }


        /// <summary>
        /// datumAbsolut
        /// </summary>
        [DORRATRO.DB.DBColumn("ENDE_BP_W_DATUMABSOLUT", TcDescription="Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> ")]
        internal System.DateTime? endeBedingung_BP_WirksamkeitBedingung_datumAbsolut { get { return endeBedingung==null || endeBedingung.BP_WirksamkeitBedingung==null ? null : endeBedingung.BP_WirksamkeitBedingung.datumAbsolut; } }


        /// <summary>
        /// datumRelativ
        /// </summary>
        [DORRATRO.DB.DBColumn("ENDE_BP_W_DATUMRELATIV", TcDescription="Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> ")]
        internal string endeBedingung_BP_WirksamkeitBedingung_datumRelativ { get { return endeBedingung==null || endeBedingung.BP_WirksamkeitBedingung==null ? null : endeBedingung.BP_WirksamkeitBedingung.datumRelativ; } }
        #endregion
    }
}
