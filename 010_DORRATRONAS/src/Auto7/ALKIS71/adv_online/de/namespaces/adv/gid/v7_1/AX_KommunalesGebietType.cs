/*
 * Maps the AX_KommunalesGebiet XML element onto a database row; it adds gemeindekennzeichen and
 * gemeindeflaeche to what AX_GebietType provides. Neither new member has a column of its own. Both
 * go whole into the JSON_PROPS column, next to the relation and lifetime members this file does
 * not declare. Their scalar parts are also flattened into read-only properties bound to columns:
 * five string parts of gemeindekennzeichen and the numeric value of gemeindeflaeche. Each
 * flattened getter guards every link of its path against null, so a partly filled object still
 * yields a row.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_KommunalesGebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("AX_KommunalesGebietType")]
    public partial class AX_KommunalesGebietType : AX_GebietType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gemeindekennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemeindekennzeichenPropertyType gemeindekennzeichen {get; set;}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gemeindeflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","m2")]
        public AreaType gemeindeflaeche { get; set; }

        /// <summary>
        /// Each read builds a new JSON object from the current values and serializes it, and
        /// nothing is cached. A null member contributes no key, so a missing key in stored JSON
        /// means the member was null when the row was written.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject o = new JSONObject();

                // The null checks from here to hatDirektUnten cover members declared outside this
                // file. They test only for null, so an empty collection still adds its key.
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

                if (this.traegtBeiZu != null)
                    o.Add("traegtBeiZu", traegtBeiZu);

                if (this.istAbgeleitetAus != null)
                    o.Add("istAbgeleitetAus", istAbgeleitetAus);

                if (this.inversZu_hatDirektUnten != null)
                    o.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);

                if (this.hatDirektUnten != null)
                    o.Add("hatDirektUnten", hatDirektUnten);

                // gemeindekennzeichen is stored whole here even though its five parts also get
                // GEME_AX_G_* columns below. The same key values therefore appear both in the JSON
                // and in those columns.
                if (this.gemeindekennzeichen != null)
                    o.Add("gemeindekennzeichen", gemeindekennzeichen);

                // gemeindeflaeche, an AreaType from the GML namespace, keeps its full object here.
                // Only its MeasureTypeValue is copied into GEME_MEASURETYPEVALUE. The
                // XsdCodeGenAppInfo attribute on the property records the tagged value m2 for it.
                if (this.gemeindeflaeche != null)
                    o.Add("gemeindeflaeche", gemeindeflaeche);

                return JavaScriptSerializer.Serialize(o);
            }
        }




        #region Unterobjekte

        /// <remarks/>
        /// Unterobjekt GEMEINDEKENNZEICHEN_AX_GEMEINDEKENNZEICHEN_LAND
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","land")]
        [DBColumn("GEME_AX_G_LAND",TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_land {
            get {
                // A missing gemeindekennzeichen, or one whose AX_Gemeindekennzeichen is null,
                // returns null. This leaves GEME_AX_G_LAND empty instead of throwing. The four
                // getters below repeat this guard for their own part.
                if ((this.gemeindekennzeichen==null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen==null))
                   return null;

                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.land;
            }
        }

        /// <remarks/>
        /// Unterobjekt GEMEINDEKENNZEICHEN_AX_GEMEINDEKENNZEICHEN_REGIERUNGSBEZIRK
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","regierungsbezirk")]
        [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK",TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_regierungsbezirk {
            get {
                if ((this.gemeindekennzeichen==null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen==null))
                   return null;

                // Returns the part as held, so an unset regierungsbezirk gives null for this
                // column while land and kreis may still be filled. Each getter reads only its own
                // part.
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }

        /// <remarks/>
        /// Unterobjekt GEMEINDEKENNZEICHEN_AX_GEMEINDEKENNZEICHEN_KREIS
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","kreis")]
        [DBColumn("GEME_AX_G_KREIS",TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_kreis {
            get {
                if ((this.gemeindekennzeichen==null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen==null))
                   return null;

                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.kreis;
            }
        }

        /// <remarks/>
        /// Unterobjekt GEMEINDEKENNZEICHEN_AX_GEMEINDEKENNZEICHEN_GEMEINDE
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","gemeinde")]
        [DBColumn("GEME_AX_G_GEMEINDE",TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeinde {
            get {
                if ((this.gemeindekennzeichen==null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen==null))
                   return null;

                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.gemeinde;
            }
        }

        /// <remarks/>
        /// Unterobjekt GEMEINDEKENNZEICHEN_AX_GEMEINDEKENNZEICHEN_GEMEINDETEIL
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindeteil")]
        [DBColumn("GEME_AX_G_GEMEINDETEIL",TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeindeteil {
            get {
                if ((this.gemeindekennzeichen==null) || (this.gemeindekennzeichen.AX_Gemeindekennzeichen==null))
                   return null;

                // gemeindeteil is read the same way. The five getters share no state, so each
                // walks the path from gemeindekennzeichen anew on every read.
                return this.gemeindekennzeichen.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }

        /// <remarks/>
        /// Unterobjekt GEMEINDEFLAECHE_MEASURETYPEVALUE
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","gemeindeflaeche","","MeasureTypeValue")]
        [DBColumn("GEME_MEASURETYPEVALUE",TcDescription="Unterobjekt aus gemeindeflaeche -> ")]
        public double gemeindeflaeche_MeasureTypeValue {
            get {
                // Unlike the string getters, this one returns a double, which cannot be null. A
                // missing gemeindeflaeche is therefore written as 0 and cannot be told apart from
                // a stored area of 0.
                if ((this.gemeindeflaeche==null))
                   return 0;

                // When the area object exists, its MeasureTypeValue passes through unchanged, and
                // no unit conversion happens here. For example, an area of 1250.5 gives
                // GEME_MEASURETYPEVALUE 1250.5.
                return this.gemeindeflaeche.MeasureTypeValue;
            }
        }
        #endregion
    }
}
