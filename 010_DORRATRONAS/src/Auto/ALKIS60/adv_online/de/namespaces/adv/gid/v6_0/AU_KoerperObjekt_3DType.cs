/*
 * Describes an abstract 3D object whose position is a solid, and exposes that position to storage
 * in two ways. The position property holds the XML-bound solid. OtherContentAsJson folds the solid
 * together with the non-null inherited members into one JSON string for the JSON_PROPS column. A
 * row of read-only getters flattens the solid's geometry and its xlink, remoteSchema and owns
 * attributes into separate POSI_ columns. Every getter reads position at call time and keeps no
 * state of its own, so stored values follow the current position object, and none of them has a
 * setter that could write a column back into it.
 */
using DORRATRO.Core;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Abstract, so only derived types are instantiated; they inherit the position element together
    /// with all of its column mappings below.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class AU_KoerperObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        /// <summary>
        /// Filled from the position element of the adv gid 6.0 namespace during XML deserialization
        /// and left null when that element is absent, which every getter below turns into null or
        /// false instead of throwing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public SolidPropertyType position { get; set; }

        /// <summary>
        /// Not a stored field but a value computed on each read: a fresh JSON object is built from
        /// the current members every time, so each access pays a full build and serialization and
        /// always shows the latest member values.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var js = new global::AjaxPro.JSONObject();

                // Each member is added only when it is non-null, so an unset value leaves out its
                // key entirely rather than writing a JSON null; readers of JSON_PROPS must treat a
                // missing key as unset.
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

                // position is written here as a whole, in addition to the POSI_ columns below that
                // expose its parts, so the solid's data reaches storage both inside JSON_PROPS and
                // in those columns.
                if (this.position != null)
                    js.Add("position", this.position);


                // Serialization runs once, after all keys are gathered, over the values as they
                // stood during this call, including the nested position object.
                return global::AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Two null checks guard the chain: position may be missing, and a present position may
        /// hold no gml_AbstractSolid. Either case yields null instead of a NullReferenceException;
        /// otherwise the GeoLib geometry inside the solid is returned.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.opengis.net/gml/3.2", "AbstractSolid")]
        [global::DORRATRO.DB.DBColumn("POSI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus position -> ")]
        public global::DORRATRO.GeoLib.Geometry position_gml_AbstractSolid { get { return this.position == null || this.position.gml_AbstractSolid == null ? null : this.position.gml_AbstractSolid.Geom; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// This getter and the ones after it share one pattern: null when position is null,
        /// otherwise the attribute passed through as it is, so a null column can mean either no
        /// position or an attribute that was never set.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "type")]
        [global::DORRATRO.DB.DBColumn("POSI_TYPE", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_type { get { return this.position == null ? null : position.xlink_type; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the XLink href of position, the reference to another resource, when one
        /// is given.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "href")]
        [global::DORRATRO.DB.DBColumn("POSI_HREF", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_href { get { return this.position == null ? null : position.xlink_href; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the XLink role attribute of position unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "role")]
        [global::DORRATRO.DB.DBColumn("POSI_ROLE", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_role { get { return this.position == null ? null : position.xlink_role; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the XLink arcrole attribute of position unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "arcrole")]
        [global::DORRATRO.DB.DBColumn("POSI_ARCROLE", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_arcrole { get { return this.position == null ? null : position.xlink_arcrole; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the XLink title attribute of position unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "title")]
        [global::DORRATRO.DB.DBColumn("POSI_TITLE", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_title { get { return this.position == null ? null : position.xlink_title; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the XLink show attribute of position unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "show")]
        [global::DORRATRO.DB.DBColumn("POSI_SHOW", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_show { get { return this.position == null ? null : position.xlink_show; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the XLink actuate attribute of position unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.w3.org/1999/xlink", "actuate")]
        [global::DORRATRO.DB.DBColumn("POSI_ACTUATE", TcDescription = "Unterobjekt aus position -> ")]
        public string position_xlink_actuate { get { return this.position == null ? null : position.xlink_actuate; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Passes through the GML remoteSchema attribute of position unchanged.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [global::DORRATRO.DB.DBColumn("POSI_REMOTESCHEMA", TcDescription = "Unterobjekt aus position -> ")]
        public string position_gml_remoteSchema { get { return this.position == null ? null : position.gml_remoteSchema; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible


#pragma warning disable CA2211 // Non-constant fields should not be visible
        /// <summary>
        /// Being a bool, this column cannot hold null: a missing position reads as false, exactly
        /// like a position whose owns flag is false, so POSI_OWNS cannot tell the two cases apart.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "", "owns")]
        [global::DORRATRO.DB.DBColumn("POSI_OWNS", TcDescription = "Unterobjekt aus position -> ")]
        public bool position_owns { get { return this.position == null ? false : position.owns; } }
#pragma warning restore CA2211 // Non-constant fields should not be visible
    }
}
