/*
 * Declares two abstract NAS model types for the adv gid 6.0 schema: AA_REOType, which adds four
 * lists of GML references to AA_ObjektType, and AG_ObjektDalvitixGemeinsamerGeometrieType, which
 * derives from it without adding data. The four lists form two reverse pairs, as the GML app-info
 * attributes record: traegtBeiZu with istAbgeleitetAus, and hatDirektUnten with
 * inversZu_hatDirektUnten. Each type has its own OtherContentAsJson getter. Each getter builds the
 * JSON_PROPS text from the inherited metadata and presentation references plus these four lists,
 * writing only non-null properties under their own names.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Adds no properties, so its JSON getter lists exactly the same properties as AA_REOType's
    /// getter. A property added to AA_REOType appears in this getter only if it is added here as
    /// well.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AG_ObjektDalvitixGemeinsamerGeometrieType : AA_REOType
    {
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // Built fresh on each read. The first eleven checks match AA_NREOType's list of
                // inherited properties, and the last four cover the lists declared on AA_REOType.
                JSONObject json = new JSONObject();

                if (modellart != null)
                    json.Add(nameof(modellart), modellart);
                if (anlass != null)
                    json.Add(nameof(anlass), anlass);
                if (zeigtAufExternes != null)
                    json.Add(nameof(zeigtAufExternes), zeigtAufExternes);
                if (istTeilVon != null)
                    json.Add(nameof(istTeilVon), istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_Darstellung), inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LTO), inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PTO), inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_FPO), inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_KPO_3D), inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LPO), inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PPO), inversZu_dientZurDarstellungVon_AP_PPO);
                // A list that is non-null but empty is still added under its key, while a null
                // list leaves the key out entirely.
                if (traegtBeiZu != null)
                    json.Add(nameof(traegtBeiZu), traegtBeiZu);
                if (istAbgeleitetAus != null)
                    json.Add(nameof(istAbgeleitetAus), istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null)
                    json.Add(nameof(inversZu_hatDirektUnten), inversZu_hatDirektUnten);
                if (hatDirektUnten != null)
                    json.Add(nameof(hatDirektUnten), hatDirektUnten);

                // The returned string holds one key per non-null property. For instance, with only
                // traegtBeiZu and hatDirektUnten set, the object has exactly those two keys.
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

    /// <summary>
    /// Base for the model types that carry the four reference lists below. All four are
    /// List&lt;ReferenceType&gt; properties with no default, so they stay null until assigned.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AA_REOType : AA_ObjektType
    {
        #region XOM Properties

        /// <summary>
        /// Targets adv:AA_REO objects and is the reverse of istAbgeleitetAus. Unlike its partner,
        /// it also carries the taggedValue app-info marked true.
        /// </summary>
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_REO")]
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:istAbgeleitetAus")]
        [XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [XmlElement("traegtBeiZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> traegtBeiZu { get; set; }

        /// <summary>
        /// Reverse side of traegtBeiZu, also targeting adv:AA_REO objects. The two lists are
        /// independent properties, and nothing in this class keeps them consistent with each other.
        /// </summary>
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_REO")]
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:traegtBeiZu")]
        [XmlElement("istAbgeleitetAus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istAbgeleitetAus { get; set; }

        /// <summary>
        /// Reverse of hatDirektUnten. As with traegtBeiZu, the list named as the inverse is the one
        /// carrying the taggedValue app-info.
        /// </summary>
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_REO")]
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:hatDirektUnten")]
        [XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [XmlElement("inversZu_hatDirektUnten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_hatDirektUnten { get; set; }

        /// <summary>
        /// Reverse of inversZu_hatDirektUnten; each reference in the list targets an adv:AA_REO
        /// object.
        /// </summary>
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_REO")]
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:inversZu_hatDirektUnten")]
        [XmlElement("hatDirektUnten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> hatDirektUnten { get; set; }
        #endregion XOM Properties
        #region Standard Properties

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // Same construction as in AG_ObjektDalvitixGemeinsamerGeometrieType: a new JSON
                // object per read, filled only with non-null properties under their nameof keys.
                JSONObject json = new JSONObject();

                if (modellart != null)
                    json.Add(nameof(modellart), modellart);
                if (anlass != null)
                    json.Add(nameof(anlass), anlass);
                if (zeigtAufExternes != null)
                    json.Add(nameof(zeigtAufExternes), zeigtAufExternes);
                if (istTeilVon != null)
                    json.Add(nameof(istTeilVon), istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_Darstellung), inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LTO), inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PTO), inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_FPO), inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_KPO_3D), inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LPO), inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PPO), inversZu_dientZurDarstellungVon_AP_PPO);
                // These four entries are what distinguish this getter from the one on AA_NREOType.
                if (traegtBeiZu != null)
                    json.Add(nameof(traegtBeiZu), traegtBeiZu);
                if (istAbgeleitetAus != null)
                    json.Add(nameof(istAbgeleitetAus), istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null)
                    json.Add(nameof(inversZu_hatDirektUnten), inversZu_hatDirektUnten);
                if (hatDirektUnten != null)
                    json.Add(nameof(hatDirektUnten), hatDirektUnten);

                return JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion Standard Properties
    }
}
