/*
 * Maps the AX_KlassifizierungNachWasserrecht XML element onto a database row. artDerFestlegung,
 * bezeichnung and ergebnisDerUeberpruefung each have their own column. ausfuehrendeStelle and
 * qualitaetsangaben have none, so they go into one JSON column together with the relation and
 * lifetime members that this file does not declare. The land and stelle parts of
 * ausfuehrendeStelle are also flattened into two read-only string properties, each bound to a
 * column, so they can be queried without parsing the JSON. None of the derived properties has a
 * setter, so they only feed rows being written.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using System;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_KlassifizierungNachWasserrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("AX_KlassifizierungNachWasserrechtType")]
    public partial class AX_KlassifizierungNachWasserrechtType : AU_FlaechenobjektType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=(int)255, TcDescription="ARTDERFESTLEGUNG")]
        public AX_ArtDerFestlegung_KlassifizierungNachWasserrechtType artDerFestlegung {get; set;}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {get; set;}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {get; set;}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {get; set;}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=(int)255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        public AX_ErgebnisDerUeberpruefung_KlassifizierungNachWasserrechtType ergebnisDerUeberpruefung {get; set;}

        /// <summary>
        /// Builds the JSON_PROPS value anew on every read. A fresh object is filled only with
        /// members that have no column of their own and are not null, then serialized. Nothing is
        /// cached, so a change to any property shows up on the next read. A null member is left out
        /// entirely instead of being written as a JSON null, so a reader must treat a missing key
        /// as null.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject o = new JSONObject();

                // The members checked from here down to hatDirektUnten are not declared in this
                // file. Each test only guards against null, so an empty collection still adds its
                // key.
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

                // ausfuehrendeStelle is added whole even though its land and stelle parts also
                // have their own columns. The same key values therefore appear in both places,
                // taken from the same object at write time.
                if (this.ausfuehrendeStelle != null)
                    o.Add("ausfuehrendeStelle", ausfuehrendeStelle);

                if (this.qualitaetsangaben != null)
                    o.Add("qualitaetsangaben", qualitaetsangaben);

                // The serialized string is the value bound to JSON_PROPS. artDerFestlegung,
                // bezeichnung and ergebnisDerUeberpruefung are never added here, because their
                // DBColumn attributes already bind them to columns.
                return JavaScriptSerializer.Serialize(o);
            }
        }




        #region Unterobjekte

        /// <remarks/>
        /// Unterobjekt AUSFUEHRENDESTELLE_AX_DIENSTSTELLE_SCHLUESSEL_LAND
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","ausfuehrendeStelle","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1","land")]
        [DBColumn("AUSF_AX_D_LAND",TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            get {
                // Two-level null check: a missing ausfuehrendeStelle, or one without an
                // AX_Dienststelle_Schluessel, yields null. AUSF_AX_D_LAND then stays empty instead
                // of the getter throwing a NullReferenceException.
                if ((this.ausfuehrendeStelle==null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel==null))
                   return null;

                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <remarks/>
        /// Unterobjekt AUSFUEHRENDESTELLE_AX_DIENSTSTELLE_SCHLUESSEL_STELLE
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","ausfuehrendeStelle","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1","stelle")]
        [DBColumn("AUSF_AX_D_STELLE",TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                // Same guard as the land getter. When the key object is present, whatever stelle
                // holds is returned unchanged, which may itself be null while land is filled.
                if ((this.ausfuehrendeStelle==null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel==null))
                   return null;

                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        #endregion
    }
}
