/*
 * Declares the abstract base for 3D components whose position is a GML CompositeSolid, adding that
 * position element to what TA_Component_3DType supplies. OtherContentAsJson gathers the inherited
 * members, such as modellart, anlass and the inversZu_dientZurDarstellungVon_* links, together
 * with position into one JSON text. position_gml_CompositeSolid exposes the solid's geometry as
 * its own column. Being abstract, the class is only used through derived types, which inherit both
 * properties.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;

    [AjaxNoTypeUsage]
    public abstract class TA_CompositeSolidComponent_3DType : TA_Component_3DType
    {

    #region Base Properties.
    
        /// <summary>
        /// Holds the anonymous_type_31 object whose gml_CompositeSolid carries the geometry.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_31 position { get; set; }

        /// <summary>
        /// Keys appear in the order they are added: the inherited members first and position last.
        /// Each member is added only when non-null, so a component with only position set
        /// serializes to a single key. A member missing from this list never reaches JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.modellart != null)
                    obj.Add("modellart", this.modellart);
                if (this.anlass != null)
                    obj.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null)
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null)
                    obj.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.levelOfDetail != null)
                    obj.Add("levelOfDetail", this.levelOfDetail);
                if (this.generalisiert != null)
                    obj.Add("generalisiert", this.generalisiert);
                if (this.detailliert != null)
                    obj.Add("detailliert", this.detailliert);
                if (this.position != null)
                    obj.Add("position", this.position);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Returns the solid's Geom as a GeoLib Geometry for the POSI_COMPOSITESOLID column. The
        /// XPath array steps from position in the gid namespace into CompositeSolid in the GML 3.2
        /// namespace.
        /// </summary>
        [DORRATRO.DB.DBColumn("POSI_COMPOSITESOLID", TcDescription = "Unterobjekt aus position -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.opengis.net/gml/3.2", "CompositeSolid" })]
        public DORRATRO.GeoLib.Geometry position_gml_CompositeSolid
        {
            get
            {
                // A component without position, or with a position holding no CompositeSolid,
                // yields null instead of throwing.
                if (this.position == null)
                    return null;
                if (this.position.gml_CompositeSolid == null)
                    return null;
                return this.position.gml_CompositeSolid.Geom;
            }
        }

    #endregion
    }
}
