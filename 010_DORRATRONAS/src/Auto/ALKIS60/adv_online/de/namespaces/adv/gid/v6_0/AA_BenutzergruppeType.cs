/*
 * Abstract NAS model type one level below AA_NREOType that adds a single list of GML references,
 * inversZu_bearbeitbarDurch, mapped to an XML element in the adv gid 6.0 namespace. Its
 * OtherContentAsJson getter rebuilds the JSON text for the JSON_PROPS column on each read. It
 * walks the inherited metadata and presentation references plus the new list, adds each non-null
 * one under its own property name, and serializes the result with AjaxPro.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsage]
    public abstract class AA_BenutzergruppeType : AA_NREOType
    {
        #region XOM Properties

        /// <summary>
        /// The attributes record, for GML, that each reference targets an adv:AA_Vorgang object and
        /// that the reverse side of the link is adv:bearbeitbarDurch. A null list and an empty list
        /// are treated differently, since only a null list is left out of the JSON below.
        /// </summary>
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Vorgang")]
        [XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:bearbeitbarDurch")]
        [XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
        [XmlElement("inversZu_bearbeitbarDurch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_bearbeitbarDurch { get; set; }
        #endregion XOM Properties
        #region Standard Properties

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so the string reflects the property values
                // at that moment and nothing is cached.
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
                // This is the only entry that AA_NREOType's version of the getter lacks. Keys come
                // from nameof, so renaming a property also renames its JSON key.
                if (inversZu_bearbeitbarDurch != null)
                    json.Add(nameof(inversZu_bearbeitbarDurch), inversZu_bearbeitbarDurch);

                return JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion Standard Properties
    }
}
