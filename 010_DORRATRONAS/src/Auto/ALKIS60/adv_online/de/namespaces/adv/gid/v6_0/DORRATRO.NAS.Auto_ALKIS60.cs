/*
 * Maps parts of an XML feature schema onto plain C# classes that are read and written both as XML
 * and as database rows. Each class uses its properties in two ways. XmlElement attributes bind XML
 * elements in two namespaces, and DBColumn attributes map values to table columns. Geometry and
 * gml-id columns act as proxies: they read from and write into a wrapper object held in a public
 * property, so the XML and database views stay in step. Values that have no column of their own
 * are packed into a single JSON_PROPS string by each class's OtherContentAsJson getter. Nested
 * values such as code lists, references and the lifespan interval are exposed as read-only getter
 * columns that return null or a default when any link in the path is missing.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.NAS_Base;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Row type for table anonymous_type_31 that holds one CompositeSolid geometry. It has no key
    /// or other data of its own; its two column properties both work through the gml_CompositeSolid
    /// wrapper.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable( "anonymous_type_31" )]
    public class anonymous_type_31 {
        /// <summary>
        /// Column proxy for the solid's geometry. It is internal and excluded from Ajax
        /// serialization, so it exists only for the database mapping; the XML side goes through
        /// gml_CompositeSolid.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_COMPOSITESOLID"
            , TcDescription = "Geometrie zu gml_CompositeSolid"
            )]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeSolid {
            // With no wrapper there is no geometry, so the column reads as null instead of
            // failing.
            get { return gml_CompositeSolid == null ? null : gml_CompositeSolid.Geom; }
            // A non-null value reuses an existing wrapper, keeping its GmlId, or creates one. A
            // null value drops the whole wrapper, GmlId included. So if the id column is set
            // before a null geometry column, the id is lost; in the other order it survives inside
            // a fresh wrapper.
            set { if(value != null) { gml_CompositeSolid = gml_CompositeSolid ?? new AbstractGeometryType(); gml_CompositeSolid.Geom = value; } else gml_CompositeSolid = null; }
        }
        [AjaxNonSerializable]
        [DBColumn("gml_COMPOSITESOLID_GMLID"
            )]
        public string gml_CompositeSolidGmlId {
            // Reads through the same wrapper, so a row with no solid gives a null id. A non-null
            // id creates an empty wrapper with no geometry if none exists yet.
            get { return gml_CompositeSolid == null ? null : gml_CompositeSolid.GmlId; }
            // A null id clears only the id and keeps the geometry.
            set { if(value != null) { gml_CompositeSolid = gml_CompositeSolid ?? new AbstractGeometryType(); gml_CompositeSolid.GmlId = value; } else if(gml_CompositeSolid != null) gml_CompositeSolid.GmlId = null; }
        }

        /// <summary>
        /// This is the only property the XML serializer binds in this class. It reads the element
        /// from the gml namespace, not the adv one.
        /// </summary>
        [XmlElement( "CompositeSolid", Namespace = "http://www.opengis.net/gml/3.2" )]
        public AbstractGeometryType gml_CompositeSolid { get; set; }
    }
    /// <summary>
    /// Abstract 3D component type. Beyond what AA_REO_3DType provides, its only member is its own
    /// JSON_PROPS getter, which writes the same keys in the same order as the one in AA_REO_3DType.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class TA_Component_3DType : AA_REO_3DType {
    
        /// <summary>
        /// Builds the JSON_PROPS column from every property that has no column of its own. The
        /// inherited members are read directly, so any value added to a base list must also be
        /// added here to reach the column.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS"
            , TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        public string OtherContentAsJson { get {
            // A key is written only when its property is non-null. An empty list still produces a
            // key with an empty array, so null and empty stay distinguishable in the stored JSON.
            JSONObject j = new JSONObject();
            if ( modellart != null )
                j.Add( "modellart", modellart );
            if ( anlass != null )
                j.Add( "anlass", anlass );
            if( zeigtAufExternes != null )
                j.Add( "zeigtAufExternes", zeigtAufExternes );
            if( istTeilVon != null )
                j.Add( "istTeilVon", istTeilVon );
            if( inversZu_dientZurDarstellungVon_AP_Darstellung != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung );
            if( inversZu_dientZurDarstellungVon_AP_LTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO );
            if( inversZu_dientZurDarstellungVon_AP_PTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO );
            if( inversZu_dientZurDarstellungVon_AP_FPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO );
            if( inversZu_dientZurDarstellungVon_AP_KPO_3D != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D );
            if( inversZu_dientZurDarstellungVon_AP_LPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO );
            if( inversZu_dientZurDarstellungVon_AP_PPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO );
            // The three 3D-specific keys come after the AA_ObjektType keys. levelOfDetail is
            // written whole here even though its two parts also have their own columns.
            if( levelOfDetail != null )
                j.Add( "levelOfDetail", levelOfDetail );
            if( generalisiert != null )
                j.Add( "generalisiert", generalisiert );
            if( detailliert != null )
                j.Add( "detailliert", detailliert );
            // The JSON object is serialized on every read; nothing is cached, so the string always
            // reflects the current property values.
            return JavaScriptSerializer.Serialize( j );} }
    }
    /// <summary>
    /// Abstract base for objects with 3D representation. It adds a level-of-detail code and two-way
    /// references between more and less detailed versions of the same object, on top of
    /// AA_ObjektType.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AA_REO_3DType : AA_ObjektType {

        /// <summary>
        /// A single code value. Its codeSpace and value are flattened into LEVE_* columns below and
        /// also kept whole in JSON_PROPS.
        /// </summary>
        [XmlElement( "levelOfDetail", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public CodeType levelOfDetail { get; set; }

        /// <summary>
        /// A single link to the generalised counterpart. The app-info attributes pair it with
        /// detailliert on the target, so each generalisiert link is the reverse of a detailliert
        /// entry there.
        /// </summary>
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AA_REO_3D" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:detailliert" )]
        [XmlElement( "generalisiert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType generalisiert { get; set; }

        /// <summary>
        /// A list, because one generalised object can have several detailed ones. Only
        /// generalisiert gets an href column; these links live in JSON_PROPS alone.
        /// </summary>
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AA_REO_3D" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:generalisiert" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "detailliert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> detailliert { get; set; }

        /// <summary>
        /// Same as the AA_ObjektType version with levelOfDetail, generalisiert and detailliert
        /// added at the end. It is declared separately in this class, so changes to the base key
        /// list must be copied here as well.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS"
            , TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        public string OtherContentAsJson { get {
            JSONObject j = new JSONObject();
            if ( modellart != null )
                j.Add( "modellart", modellart );
            if ( anlass != null )
                j.Add( "anlass", anlass );
            if( zeigtAufExternes != null )
                j.Add( "zeigtAufExternes", zeigtAufExternes );
            if( istTeilVon != null )
                j.Add( "istTeilVon", istTeilVon );
            if( inversZu_dientZurDarstellungVon_AP_Darstellung != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung );
            if( inversZu_dientZurDarstellungVon_AP_LTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO );
            if( inversZu_dientZurDarstellungVon_AP_PTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO );
            if( inversZu_dientZurDarstellungVon_AP_FPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO );
            if( inversZu_dientZurDarstellungVon_AP_KPO_3D != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D );
            if( inversZu_dientZurDarstellungVon_AP_LPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO );
            if( inversZu_dientZurDarstellungVon_AP_PPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO );
            // levelOfDetail appears both here and in the LEVE_* columns, so readers may get it
            // from either place.
            if( levelOfDetail != null )
                j.Add( "levelOfDetail", levelOfDetail );
            if( generalisiert != null )
                j.Add( "generalisiert", generalisiert );
            if( detailliert != null )
                j.Add( "detailliert", detailliert );
            return JavaScriptSerializer.Serialize( j );} }


        /// <summary>
        /// A getter-only column built from levelOfDetail on every read. It is null when
        /// levelOfDetail is absent, and also when the code has no codeSpace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "levelOfDetail", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("LEVE_CODESPACE"
            , TcDescription = "Unterobjekt aus levelOfDetail -> "
            )]
        public string levelOfDetail_codeSpace { get { return levelOfDetail == null ? null : levelOfDetail.codeSpace;} }

        /// <summary>
        /// The code's text value, read the same way. Together with LEVE_CODESPACE it gives the code
        /// without parsing JSON.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "levelOfDetail", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("LEVE_CODETYPEVALUE"
            , TcDescription = "Unterobjekt aus levelOfDetail -> "
            )]
        public string levelOfDetail_CodeTypeValue { get { return levelOfDetail == null ? null : levelOfDetail.CodeTypeValue;} }


        /// <summary>
        /// Only the xlink href of the single generalisiert link gets a column, so queries can find
        /// the generalised object by reference. It is null when there is no link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "generalisiert", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("GENE_HREF"
            , TcDescription = "Unterobjekt aus generalisiert -> "
            )]
        public string generalisiert_xlink_href { get { return generalisiert == null ? null : generalisiert.xlink_href;} }
    }
    /// <summary>
    /// Common base for the feature objects here. It holds the lifespan interval, model types,
    /// change reasons, external links, parent aggregates and the reverse links from presentation
    /// objects. It adds an import tag column, JSON packing, lifespan columns and a helper that
    /// temporarily makes gml_id unique per version.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AA_ObjektType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName, IAAObjektType {

        /// <summary>
        /// Nullable import tag column. It is not used by any code here.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG"
            , TcDescription = "Import_Tag"
            )]
        public int? Import_Tag {set;get;}

        /// <summary>
        /// Held whole for XML. For the database it is flattened into the LEBE_* columns below and
        /// left out of JSON_PROPS.
        /// </summary>
        [XmlElement( "lebenszeitintervall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public AA_LebenszeitintervallPropertyType lebenszeitintervall { get; set; }

        /// <summary>
        /// This and the following lists have no columns of their own and are stored only through
        /// JSON_PROPS.
        /// </summary>
        [XmlElement( "modellart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<AA_ModellartPropertyType> modellart { get; set; }

        [XmlElement( "anlass", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<CodeType> anlass { get; set; }

        [XmlElement( "zeigtAufExternes", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<AA_FachdatenverbindungPropertyType> zeigtAufExternes { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AA_ZUSO" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus" )]
        [XmlElement( "istTeilVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istTeilVon { get; set; }

        /// <summary>
        /// Each of the seven inversZu_* lists holds back-references from one kind of presentation
        /// object, named by its target element, that points at this object through
        /// dientZurDarstellungVon. The taggedValue attribute is shared by all seven and by
        /// detailliert.
        /// </summary>
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_Darstellung" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_Darstellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_Darstellung { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LTO" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_LTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_LTO { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_PTO" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_PTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_PTO { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_FPO" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_FPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_FPO { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_KPO_3D" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_KPO_3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_KPO_3D { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LPO" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_LPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_LPO { get; set; }

        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AP_PPO" )]
        [XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon" )]
        [XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
        [XmlElement( "inversZu_dientZurDarstellungVon_AP_PPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_PPO { get; set; }

        /// <summary>
        /// Base JSON_PROPS builder covering the seven reference lists and the three AA lists. The
        /// subclasses above and below repeat these keys and then append their own.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS"
            , TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        public string OtherContentAsJson { get {
            JSONObject j = new JSONObject();
            // A null list is skipped. A list that is present but empty is still written, so the
            // two cases differ in the stored JSON.
            if ( modellart != null )
                j.Add( "modellart", modellart );
            if ( anlass != null )
                j.Add( "anlass", anlass );
            if( zeigtAufExternes != null )
                j.Add( "zeigtAufExternes", zeigtAufExternes );
            if( istTeilVon != null )
                j.Add( "istTeilVon", istTeilVon );
            if( inversZu_dientZurDarstellungVon_AP_Darstellung != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung );
            if( inversZu_dientZurDarstellungVon_AP_LTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO );
            if( inversZu_dientZurDarstellungVon_AP_PTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO );
            if( inversZu_dientZurDarstellungVon_AP_FPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO );
            if( inversZu_dientZurDarstellungVon_AP_KPO_3D != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D );
            if( inversZu_dientZurDarstellungVon_AP_LPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO );
            if( inversZu_dientZurDarstellungVon_AP_PPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO );
            // Properties with their own columns, such as lebenszeitintervall and Import_Tag, are
            // deliberately not included here.
            return JavaScriptSerializer.Serialize( j );} }


        /// <summary>
        /// Non-nullable, so a missing interval or missing inner object yields default(DateTime)
        /// instead of null. The column then cannot tell "no start" apart from the minimum DateTime.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "beginnt")]
        [DORRATRO.DB.DBColumn("LEBE_AA_L_BEGINNT"
            , TcDescription = "Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> "
            )]
        public DateTime lebenszeitintervall_AA_Lebenszeitintervall_beginnt { get { return lebenszeitintervall == null || lebenszeitintervall.AA_Lebenszeitintervall == null? default(DateTime): lebenszeitintervall.AA_Lebenszeitintervall.beginnt;} }

        /// <summary>
        /// Nullable, unlike beginnt, so a missing interval, a missing inner object or an open end
        /// all read as null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "endet")]
        [DORRATRO.DB.DBColumn("LEBE_AA_L_ENDET"
            , TcDescription = "Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> "
            )]
        public DateTime? lebenszeitintervall_AA_Lebenszeitintervall_endet { get { return lebenszeitintervall == null || lebenszeitintervall.AA_Lebenszeitintervall == null? default(DateTime?): lebenszeitintervall.AA_Lebenszeitintervall.endet;} }



        /// <summary>
        /// Delegates entirely to POSCache, passing this object; the lookup and its result come from
        /// there.
        /// </summary>
        public DORRATRO.GeoLib.Geometry TryGetGeometry() {
            return POSCache.TryGetGeometry( this );
        }
        /// <summary>
        /// Es wird folgender String an die gmlId angehängt: lebenszeitintervall_AA_Lebenszeitintervall_beginnt.ToString("yyyyMMddTHHmmssZ").
        /// </summary>
        public System.IDisposable ChangeGmlIdToGmlIdWithBeginntAmTime() {
            // The helper object is built from this instance before gml_id is changed and is handed
            // to the caller as the IDisposable, so it should be disposed when the suffixed id is
            // no longer needed.
            var restore = new AAObjektTypeOldGmlId<AA_ObjektType>(this);
            // T and Z are not DateTime format specifiers, so they are copied as literal
            // characters, and no UTC conversion happens. A missing interval gives
            // default(DateTime), which appends 00010101T000000Z.
            gml_id += lebenszeitintervall_AA_Lebenszeitintervall_beginnt.ToString("yyyyMMddTHHmmssZ");
            return restore;
        }
    }
    /// <summary>
    /// Abstract result record with a free-text explanation and a success flag. Both are mapped
    /// one-to-one to a column and an XML element, with no proxies or JSON packing.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AA_ErgebnisType {
        [DORRATRO.DB.DBColumn("ERLAEUTERUNG"
            , TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:erlaeuterung"
            )]
        [XmlElement( "erlaeuterung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public string erlaeuterung { get; set; }

        /// <summary>
        /// A plain bool, so an absent value reads as false rather than unknown.
        /// </summary>
        [DORRATRO.DB.DBColumn("ERFOLGREICH"
            , TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:erfolgreich"
            )]
        [XmlElement( "erfolgreich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public bool erfolgreich { get; set; }

    }
    /// <summary>
    /// Abstract point object. It adds one point geometry with column proxies like those in
    /// anonymous_type_31, and a JSON_PROPS getter that adds four relation keys to the base list.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AG_PunktobjektType : AG_ObjektDalvitixGemeinsamerGeometrieType {
        /// <summary>
        /// Database-only proxy for the point. Setting null removes the whole PointPropertyType,
        /// including any GmlId held in it.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION"
            , TcDescription = "Geometrie zu position"
            )]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            // No position means no geometry, so the column reads as null.
            get { return position == null ? null : position.Geom; }
            // A non-null geometry is written into the existing wrapper, keeping its GmlId; a new
            // wrapper is created only when position is null.
            set { if(value != null) { position = position ?? new PointPropertyType(); position.Geom = value; } else position = null; }
        }
        [AjaxNonSerializable]
        [DBColumn("POSITION_GMLID"
            )]
        public string positionGmlId {
            // Mirrors the geometry proxy. When position is absent the id column reads as null.
            get { return position == null ? null : position.GmlId; }
            // A null id clears only the id and keeps the geometry. A non-null value creates an
            // empty PointPropertyType if none exists yet.
            set { if(value != null) { position = position ?? new PointPropertyType(); position.GmlId = value; } else if(position != null) position.GmlId = null; }
        }

        /// <summary>
        /// The XML binding for the point. Both POSITION columns read and write through this one
        /// object.
        /// </summary>
        [XmlElement( "position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
        public PointPropertyType position { get; set; }

        /// <summary>
        /// Writes the base keys in the same order and then four relation keys: traegtBeiZu,
        /// istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten. position is left out
        /// because it has its own columns.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS"
            , TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        public string OtherContentAsJson { get {
            JSONObject j = new JSONObject();
            if ( modellart != null )
                j.Add( "modellart", modellart );
            if ( anlass != null )
                j.Add( "anlass", anlass );
            if( zeigtAufExternes != null )
                j.Add( "zeigtAufExternes", zeigtAufExternes );
            if( istTeilVon != null )
                j.Add( "istTeilVon", istTeilVon );
            if( inversZu_dientZurDarstellungVon_AP_Darstellung != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung );
            if( inversZu_dientZurDarstellungVon_AP_LTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO );
            if( inversZu_dientZurDarstellungVon_AP_PTO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO );
            if( inversZu_dientZurDarstellungVon_AP_FPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO );
            if( inversZu_dientZurDarstellungVon_AP_KPO_3D != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D );
            if( inversZu_dientZurDarstellungVon_AP_LPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO );
            if( inversZu_dientZurDarstellungVon_AP_PPO != null )
                j.Add( "inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO );
            // These four are read as inherited members; like the others, each is written only when
            // non-null.
            if( traegtBeiZu != null )
                j.Add( "traegtBeiZu", traegtBeiZu );
            if( istAbgeleitetAus != null )
                j.Add( "istAbgeleitetAus", istAbgeleitetAus );
            if( inversZu_hatDirektUnten != null )
                j.Add( "inversZu_hatDirektUnten", inversZu_hatDirektUnten );
            if( hatDirektUnten != null )
                j.Add( "hatDirektUnten", hatDirektUnten );
            // The result is a single JSON object string whose keys match the XML element names, so
            // each value can be mapped back to its element by name.
            return JavaScriptSerializer.Serialize( j );} }

    }
}
