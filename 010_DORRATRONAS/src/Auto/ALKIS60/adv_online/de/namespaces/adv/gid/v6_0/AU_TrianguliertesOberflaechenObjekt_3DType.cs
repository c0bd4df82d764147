/*
 * Declares abstract object types and one holder type, each of which maps a GML position onto
 * database columns beside a JSON_PROPS string. AU_TrianguliertesOberflaechenObjekt_3DType keeps
 * its triangulated surface inside anonymous_type_104 and flattens the geometry through a read-only
 * getter. anonymous_type_104, TA_SurfaceComponent_3DType, TA_CurveComponentType and
 * AU_LinienobjektType instead pair an internal geometry property with a GmlId property, and both
 * setters create the container on demand when they are given a value. A null geometry drops the
 * whole container, id included, while a null id clears only the id, so setting the geometry after
 * the id can discard that id. Each OtherContentAsJson builds a fresh JSON object from the non-null
 * members on every read.
 */
using DORRATRO.Core;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Abstract base for triangulated-surface objects. Unlike the solid variant, its position is
    /// the anonymous_type_104 holder, whose surface is also mapped to geometry and GmlId columns of
    /// that holder's own table.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class AU_TrianguliertesOberflaechenObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        /// <summary>
        /// Deserialized from the position element; it may be null, and when present it may still
        /// hold no gml_TriangulatedSurface, which is why every reader checks both levels.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_104 position { get; set; }

        /// <summary>
        /// Computed anew on each read and never cached, so its result always matches the current
        /// members.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Starts empty on every call; the checks below add a key only for members that are
                // non-null.
                var js = new global::AjaxPro.JSONObject();

                // A null member leaves no key at all rather than a JSON null.
                if(this.modellart != null)
                    js.Add("modellart", this.modellart);

                if(this.anlass != null)
                    js.Add("anlass", this.anlass);

                if(this.zeigtAufExternes != null)
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);

                if(this.istTeilVon != null)
                    js.Add("istTeilVon", this.istTeilVon);

                // The seven inversZu_dientZurDarstellungVon_ keys are checked and added one by one
                // like the others, so any subset of them can be present in the result.
                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                // levelOfDetail, generalisiert and detailliert are written for the 3D types in
                // this file but not by the 2D curve and line types further down.
                if(this.levelOfDetail != null)
                    js.Add("levelOfDetail", this.levelOfDetail);

                if(this.generalisiert != null)
                    js.Add("generalisiert", this.generalisiert);

                if(this.detailliert != null)
                    js.Add("detailliert", this.detailliert);

                // position goes into the JSON as a whole, including the surface geometry that
                // position_gml_TriangulatedSurface also exposes as a column of its own.
                if (this.position != null)
                    js.Add("position", this.position);


                // Serialization runs once, after all keys are gathered, over the values as they
                // stood during this call, including the nested holder.
                return global::AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Read-only path to the surface's GeoLib geometry: null if position or its
        /// gml_TriangulatedSurface is missing. Because there is no setter, the value goes out to
        /// POSI_TRIANGULATEDSURFACE but is never written back through this property.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.opengis.net/gml/3.2", "TriangulatedSurface")]
        [global::DORRATRO.DB.DBColumn("POSI_TRIANGULATEDSURFACE", TcDescription = "Unterobjekt aus position -> ")]
        public global::DORRATRO.GeoLib.Geometry position_gml_TriangulatedSurface { get { return this.position == null || this.position.gml_TriangulatedSurface == null ? null : this.position.gml_TriangulatedSurface.Geom; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible

    }

    /// <summary>
    /// 
    ///         Geometrische Eigenschaften können als Container der Begrenzungsfläche jedes gültigen Körpers abgeleitet werden.
    ///         Enthält einen Satz von Dreiecksgeometrien, welche Ecken gemeinsam haben. Geometriebeschreibung der Kinder/Teile 
    ///         der konkreten Klasse.
    ///       
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    [global::DORRATRO.DB.DBTable("anonymous_type_104")]
    public class anonymous_type_104
    {

#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Maps the surface geometry to the holder's own table. A non-null value reuses an existing
        /// gml_TriangulatedSurface or creates an empty AbstractGeometryType first, so a row can be
        /// loaded into a freshly built holder.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("gml_TRIANGULATEDSURFACE", TcDescription = "Geometrie zu gml_TriangulatedSurface")]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_gml_TriangulatedSurface { get { return this.gml_TriangulatedSurface == null ? null : this.gml_TriangulatedSurface.Geom; } set { if (value != null){
 // The ?? keeps a container that may already carry an id set through gml_TriangulatedSurfaceGmlId.
 // Example: id S1 assigned first, then a geometry: S1 survives.
 this.gml_TriangulatedSurface = this.gml_TriangulatedSurface ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType();
 // Only a non-null value reaches this line; the else branch after it sets the whole container to
 // null, so a null geometry also wipes any GmlId assigned earlier.
 this.gml_TriangulatedSurface.Geom = value;
} else this.gml_TriangulatedSurface = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("gml_TRIANGULATEDSURFACE_GMLID")]
        public string gml_TriangulatedSurfaceGmlId { get { return this.gml_TriangulatedSurface == null ? null : this.gml_TriangulatedSurface.GmlId; } set { if (value != null){
 // A non-null id creates the container when it is missing, so the id can be loaded before any
 // geometry; in that case the container exists with no geometry assigned by this code yet.
 this.gml_TriangulatedSurface = this.gml_TriangulatedSurface ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType();
 // Both setters work on the same gml_TriangulatedSurface instance, so the geometry and id columns
 // always read from one object.
 this.gml_TriangulatedSurface.GmlId = value;
} else if (this.gml_TriangulatedSurface != null) this.gml_TriangulatedSurface.GmlId = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible

        /// <summary>
        /// 
        ///         Geometrische Eigenschaften können als Container der Begrenzungsfläche jedes gültigen Körpers abgeleitet werden.
        ///         Enthält einen Satz von Dreiecksgeometrien, welche Ecken gemeinsam haben. Geometriebeschreibung der Kinder/Teile 
        ///         der konkreten Klasse.
        ///       
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("TriangulatedSurface", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType gml_TriangulatedSurface { get; set; }


    }

    /// <summary>
    /// Diese Klasse beschreibt die abstrakte Basisklasse für modellierungselemente für Flächenkomponenten 3D LoD2
    ///         und ALKIS&lt;/gml:description&gt;&lt;gml:name&gt;TA_SurfaceComponent_3D&lt;/gml:name&gt;&lt;/gml:Definition&gt;
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class TA_SurfaceComponent_3DType : TA_Component_3DType
    {

#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// TA_SurfaceComponent_3DType stores its surface geometry in the POSITION column. A
        /// non-null value fills an existing SurfacePropertyType or a new one, and a null value
        /// removes position entirely, id included.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_position { get { return this.position == null ? null : this.position.Geom; } set { if (value != null){
 // Reusing position through ?? keeps a GmlId assigned earlier through positionGmlId.
 this.position = this.position ?? new opengis.gml.v3_2.SurfacePropertyType();
 this.position.Geom = value;
} else this.position = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId { get { return this.position == null ? null : this.position.GmlId; } set { if (value != null){
 // Creates position when it is absent so the id can be stored before the geometry; a later null
 // geometry would drop that id again.
 this.position = this.position ?? new opengis.gml.v3_2.SurfacePropertyType();
 this.position.GmlId = value;
} else if (this.position != null) this.position.GmlId = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible

        /// <summary>
        /// The one object behind both DB properties above, so the XML binding and the column
        /// mapping read and write the same SurfacePropertyType.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.SurfacePropertyType position { get; set; }

        /// <summary>
        /// position is not added to this JSON; it reaches storage only through POSITION and
        /// POSITION_GMLID.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var js = new global::AjaxPro.JSONObject();

                // The keys follow the inherited members and each is omitted when null; for this
                // type levelOfDetail, generalisiert and detailliert are included, while
                // traegtBeiZu and the hatDirektUnten members are not.
                if(this.modellart != null)
                    js.Add("modellart", this.modellart);

                if(this.anlass != null)
                    js.Add("anlass", this.anlass);

                if(this.zeigtAufExternes != null)
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);

                if(this.istTeilVon != null)
                    js.Add("istTeilVon", this.istTeilVon);

                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                if(this.levelOfDetail != null)
                    js.Add("levelOfDetail", this.levelOfDetail);

                if(this.generalisiert != null)
                    js.Add("generalisiert", this.generalisiert);

                if(this.detailliert != null)
                    js.Add("detailliert", this.detailliert);


                // With position kept out, this string holds only the attribute and relation
                // members.
                return global::AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }


    /// <summary>
    /// Ziel von der Ability Association (bidirektionale bzw. selbstsymmetrische Assoziation) zwischen den linienförmigen Ausschnitten 
    ///         einer Komponentengeometrie dalvitix dem semantisch identischen, unabhängigen Darstellungselement des Anwendungsschemas.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class TA_CurveComponentType : AG_ObjektDalvitixGemeinsamerGeometrieType
    {

#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Same pairing of geometry and id as the surface component, but over a CurvePropertyType;
        /// a null geometry removes the curve and its id together.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_position { get { return this.position == null ? null : this.position.Geom; } set { if (value != null){
 this.position = this.position ?? new opengis.gml.v3_2.CurvePropertyType();
 this.position.Geom = value;
} else this.position = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId { get { return this.position == null ? null : this.position.GmlId; } set { if (value != null){
 // Example: setting positionGmlId to C1 on an empty object creates a CurvePropertyType that holds
 // C1; a following _dbGeom_position of null sets position to null, so positionGmlId then reads
 // null.
 this.position = this.position ?? new opengis.gml.v3_2.CurvePropertyType();
 this.position.GmlId = value;
} else if (this.position != null) this.position.GmlId = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible

        /// <summary>
        /// Shared by _dbGeom_position and positionGmlId, which both lazily create it and read from
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.CurvePropertyType position { get; set; }

        /// <summary>
        /// Uses a different key set from the 3D types: traegtBeiZu, istAbgeleitetAus and the two
        /// hatDirektUnten members take the place of levelOfDetail, generalisiert and detailliert,
        /// and position is kept out.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var js = new global::AjaxPro.JSONObject();

                if(this.modellart != null)
                    js.Add("modellart", this.modellart);

                if(this.anlass != null)
                    js.Add("anlass", this.anlass);

                if(this.zeigtAufExternes != null)
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);

                if(this.istTeilVon != null)
                    js.Add("istTeilVon", this.istTeilVon);

                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                // These four members are inherited rather than declared in this class; each is
                // still written only when it is non-null.
                if(this.traegtBeiZu != null)
                    js.Add("traegtBeiZu", this.traegtBeiZu);

                if(this.istAbgeleitetAus != null)
                    js.Add("istAbgeleitetAus", this.istAbgeleitetAus);

                if(this.inversZu_hatDirektUnten != null)
                    js.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

                if(this.hatDirektUnten != null)
                    js.Add("hatDirektUnten", this.hatDirektUnten);


                return global::AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }


    /// <summary>
    /// Spezialisierung eines Darstellungselementes als Linie.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class AU_LinienobjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType
    {

#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Line objects keep their position as a MultiCurvePropertyType, so a single geometry
        /// column can carry several curves. A null value clears position together with its id.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_position { get { return this.position == null ? null : this.position.Geom; } set { if (value != null){
 this.position = this.position ?? new opengis.gml.v3_2.MultiCurvePropertyType();
 this.position.Geom = value;
} else this.position = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId { get { return this.position == null ? null : this.position.GmlId; } set { if (value != null){
 // Creating the MultiCurvePropertyType here lets the id arrive before the geometry; a null
 // geometry assigned afterwards discards that id along with the container.
 this.position = this.position ?? new opengis.gml.v3_2.MultiCurvePropertyType();
 this.position.GmlId = value;
} else if (this.position != null) this.position.GmlId = null; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible

        /// <summary>
        /// The container shared by the geometry and id properties above; it is null until the XML
        /// or one of those setters supplies it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.MultiCurvePropertyType position { get; set; }

        /// <summary>
        /// Same key list as TA_CurveComponentType, so equal member values give the same JSON for
        /// both types; position is again left to the POSITION columns.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var js = new global::AjaxPro.JSONObject();

                if(this.modellart != null)
                    js.Add("modellart", this.modellart);

                if(this.anlass != null)
                    js.Add("anlass", this.anlass);

                if(this.zeigtAufExternes != null)
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);

                if(this.istTeilVon != null)
                    js.Add("istTeilVon", this.istTeilVon);

                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                if(this.traegtBeiZu != null)
                    js.Add("traegtBeiZu", this.traegtBeiZu);

                if(this.istAbgeleitetAus != null)
                    js.Add("istAbgeleitetAus", this.istAbgeleitetAus);

                if(this.inversZu_hatDirektUnten != null)
                    js.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

                if(this.hatDirektUnten != null)
                    js.Add("hatDirektUnten", this.hatDirektUnten);


                return global::AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }




    /// <summary>
    /// Die abstrakte Basisklasse für Objektarten dalvitix unabhängiger Geometrie.
    ///         &lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="AU_ObjektDalvitixUnabhaengigerGeometrie" substitutionGroup="adv:AA_REO" type="adv:AU_ObjektDalvitixUnabhaengigerGeometrieType" abstract="true"&gt;
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class AU_ObjektDalvitixUnabhaengigerGeometrieType : AA_REOType
    {

        /// <summary>
        /// This type has no position of its own, so its JSON holds only inherited members.
        /// AU_LinienobjektType declares an OtherContentAsJson that hides this one; neither is
        /// virtual, so a reference typed as this base class runs this version, which writes the
        /// same keys.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var js = new global::AjaxPro.JSONObject();

                if(this.modellart != null)
                    js.Add("modellart", this.modellart);

                if(this.anlass != null)
                    js.Add("anlass", this.anlass);

                if(this.zeigtAufExternes != null)
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);

                if(this.istTeilVon != null)
                    js.Add("istTeilVon", this.istTeilVon);

                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                if(this.traegtBeiZu != null)
                    js.Add("traegtBeiZu", this.traegtBeiZu);

                if(this.istAbgeleitetAus != null)
                    js.Add("istAbgeleitetAus", this.istAbgeleitetAus);

                if(this.inversZu_hatDirektUnten != null)
                    js.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

                if(this.hatDirektUnten != null)
                    js.Add("hatDirektUnten", this.hatDirektUnten);


                // The result depends only on the thirteen members checked above.
                return global::AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }
}
