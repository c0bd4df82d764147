/*
 * Maps the AX_KleinraeumigerLandschaftsteil XML element onto a database row; it extends
 * AU_ObjektType with landschaftstyp and a list of name values. A list cannot fill a single column,
 * so an internal getter derives a scalar value for NAME while the JSON getter keeps the list
 * whole. Both are computed on read and have no setters, so they only serve writing rows and never
 * feed values back into name.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using System;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.Core.Xsd;
using System.Data;


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_KleinraeumigerLandschaftsteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("AX_KleinraeumigerLandschaftsteilType")]
    public partial class AX_KleinraeumigerLandschaftsteilType : AU_ObjektType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("landschaftstyp", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("LANDSCHAFTSTYP", System.Data.DbType.String, TcHintLength=(int)255, TcDescription="LANDSCHAFTSTYP")]
        public AX_LandschaftstypType landschaftstyp {get; set;}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> name {get; set;}
        /// <summary>
        /// The first name fills the NAME column; all names are kept in JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        internal string _dbName { get { return name == null || name.Count == 0 ? null : name[0]; } }

        /// <summary>
        /// Rows of this type get only the first name and landscape type as real columns; all names
        /// and everything inherited from the base object land in this JSON column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // The JSON is rebuilt from the current property values on every read. A member that is
            // null adds no key at all, so readers have to treat an absent key as null.
            get
            {
                JSONObject o = new JSONObject();

                // These members are not declared in this file. Each check tests only for null, so
                // an empty collection is still added under its key.
                if (this.lebenszeitintervall != null)
                    o.Add("lebenszeitintervall", lebenszeitintervall);

                if (this.modellart != null)
                    o.Add("modellart", modellart);

                if (this.anlass != null)
                    o.Add("anlass", anlass);

                if (this.zeigtAufExternes != null)
                    o.Add("zeigtAufExternes", zeigtAufExternes);

                if (this.istTeilVon != null)
                    o.Add("istTeilVon", istTeilVon);

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // After the inherited relations come the names; landschaftstyp has a column.
                if (this.traegtBeiZu != null)
                    o.Add("traegtBeiZu", traegtBeiZu);

                if (this.istAbgeleitetAus != null)
                    o.Add("istAbgeleitetAus", istAbgeleitetAus);

                if (this.inversZu_hatDirektUnten != null)
                    o.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);

                if (this.hatDirektUnten != null)
                    o.Add("hatDirektUnten", hatDirektUnten);

                // A null list adds no key, but an empty list still adds "name" while NAME is null
                // for it. For example, names ["A","B"] give NAME "A", and the JSON holds both
                // entries under name, so "A" is stored twice.
                if (this.name != null)
                    o.Add("name", name);

                // Any new member without a DBColumn attribute must be added above this line, or it
                // will appear neither in this JSON nor in a column of its own.
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
