/*
 * Abstract base for 3D objects whose geometry lives in one GeometryPropertyType, position. Two
 * members expose that property to the table. positionGmlId carries the GML id, and
 * _dbGeom_position carries the geometry. Both write through the same position instance and create
 * it on demand. Because clearing the geometry drops the whole position, the order in which these
 * two setters run decides whether the id survives. position itself is neither a column nor part of
 * the JSON bag.
 */
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.XPath;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.opengis.ows;
using DORRATRO.NAS.Auto;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Das Objekt kann aus mehreren Oberflächen bestehen
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AU_MehrfachFlaechenObjekt_3DType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        /// <summary>
        /// Shared holder for both the GML id and the geometry. It is created lazily by either
        /// setter below, or set directly by XML deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        /// <summary>
        /// Exposes only the id of position, for the POSITION_GMLID column.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            // Null when position is missing, even though a geometry might be set later.
            get { return position != null ? position.GmlId : null; }
            // Setting an id on an empty object creates position first. For example, on a fresh
            // object, setting "g1" yields a position with GmlId "g1" and no geometry.
            set
            {
                // A null value never creates position; it only clears an existing id.
                if(value != null)
                {
                    (this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType()).GmlId= value;
                }
                else if(this.position != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// Internal bridge from position to the POSITION column, holding the GeoLib geometry
        /// object.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            // Null when position is missing. A position that holds only an id also reads as null
            // here.
            get { return position != null ? position.Geom : null; }
            // A non-null geometry reuses the existing position, so any id set earlier is kept.
            set
            {
                if(value != null)
                {
                    (this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType()).Geom= value;
                }
                else
                {
                    // Clearing the geometry discards position entirely, GML id included. If a
                    // caller sets positionGmlId "g1" and then sets this to null, positionGmlId
                    // then returns null.
                    this.position = null;
                }
            }
        }
        /// <summary>
        /// position is absent from this bag; its only stored forms are the two columns above.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // Built fresh on every read from the current member values.
                JSONObject __otherProperties= new JSONObject();
                if (this.modellart != null) __otherProperties.Add("modellart", this.modellart);
                if (this.anlass != null) __otherProperties.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) __otherProperties.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) __otherProperties.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // The 3D-specific inherited members are added after the display back-links, each
                // only when non-null.
                if (this.levelOfDetail != null) __otherProperties.Add("levelOfDetail", this.levelOfDetail);
                if (this.generalisiert != null) __otherProperties.Add("generalisiert", this.generalisiert);
                if (this.detailliert != null) __otherProperties.Add("detailliert", this.detailliert);
                // All members null gives an empty serialized JSONObject.
                return JavaScriptSerializer.Serialize(__otherProperties);
            }
        }
    }
}
