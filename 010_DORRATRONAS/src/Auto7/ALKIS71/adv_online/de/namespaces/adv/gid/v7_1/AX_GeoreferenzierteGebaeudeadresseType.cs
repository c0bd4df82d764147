/*
 * Maps a georeferenced building address between its XML element, a database row and a JSON text,
 * building on a point-object base type. The plain string properties and qualitaetsangaben are
 * filled by XML deserialization and each has its own column attribute. postalischeAdresse, the
 * three references and several inherited members have no column attribute here, so
 * OtherContentAsJson gathers them into the JSON_PROPS column. Further get-only properties flatten
 * nested values into separate columns: the five postal fields under postalischeAdresse and the
 * xlink href of each reference. All derived getters compute from the current settable properties
 * on every read, so they only carry data once deserialization or the caller has filled those
 * properties.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// GeoreferenzierteGebaeudeadresse
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_GeoreferenzierteGebaeudeadresse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_GeoreferenzierteGebaeudeadresseType")]
    public class AX_GeoreferenzierteGebaeudeadresseType : AU_PunktobjektType
    {
        /// <summary>
        /// QUALITAETSANGABEN
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("QUALITAETSANGABEN", System.Data.DbType.String, TcHintLength = 255, TcDescription = "QUALITAETSANGABEN")]
        public AX_Qualitaet_HauskoordinateType qualitaetsangaben { get; set; }

        /// <summary>
        /// Land
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
        public string land { get; set; }

        /// <summary>
        /// Regierungsbezirk
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("REGIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk")]
        public string regierungsbezirk { get; set; }

        /// <summary>
        /// Kreis
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kreis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("KREIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:kreis")]
        public string kreis { get; set; }

        /// <summary>
        /// Gemeinde
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gemeinde")]
        public string gemeinde { get; set; }

        /// <summary>
        /// Ortsteil
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ortsteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:ortsteil")]
        public string ortsteil { get; set; }

        /// <summary>
        /// Adresse
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("strassenschluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("STRASSENSCHLUESSEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:strassenschluessel")]
        public string strassenschluessel { get; set; }

        /// <summary>
        /// HAUSNUMMER
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("HAUSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:hausnummer")]
        public string hausnummer { get; set; }

        /// <summary>
        /// Adressierungszusatz
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adressierungszusatz", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ADRESSIERUNGSZUSATZ", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:adressierungszusatz")]
        public string adressierungszusatz { get; set; }

        /// <summary>
        /// POSTALISCHEADRESSE
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postalischeAdresse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PostPropertyType postalischeAdresse { get; set; }

        /// <summary>
        /// weistAuf
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weistAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuchAuf")]
        public NAS.Auto7.opengis.gml.v3_2.ReferenceType weistAuf { get; set; }

        /// <summary>
        /// verweistAuf
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verweistAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixPseudonummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuPseudo")]
        public NAS.Auto7.opengis.gml.v3_2.ReferenceType verweistAuf { get; set; }

        /// <summary>
        /// zeigtAuf
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungOhneHausnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertAuchZu")]
        public NAS.Auto7.opengis.gml.v3_2.ReferenceType zeigtAuf { get; set; }

        /* 
         * Autogenerated props for AX_GeoreferenzierteGebaeudeadresseType 
         */

        /// <summary>
        /// Alle weiteren Properties als JSON Object
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON text is built anew on each read with no caching, so it reflects the
            // properties as they stand at that moment; with no setter, a value read back from the
            // column cannot be pushed into the object through this property.
            get
            {
                // Keys are string literals rather than taken from the property names. Renaming one
                // of these properties therefore leaves its JSON key unchanged unless the literal
                // is edited too.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Each member is added only when non-null, so an unset value drops its key
                // entirely instead of writing a null. With nothing set, the result is an object
                // with no keys.
                if (this.lebenszeitintervall != null) obj.Add("lebenszeitintervall", this.lebenszeitintervall);
                // Example: an object whose only set members are anlass and weistAuf yields a JSON
                // object with exactly those two keys, and every other line here is skipped.
                if (this.modellart != null) obj.Add("modellart", this.modellart);
                if (this.anlass != null) obj.Add("anlass", this.anlass);
                // Members from lebenszeitintervall through hatDirektUnten are not declared in this
                // class, so they come from the base type chain. A member added to the base reaches
                // JSON_PROPS only if a matching line is added here.
                if (this.zeigtAufExternes != null) obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) obj.Add("istTeilVon", this.istTeilVon);
                // Each inversZu_ member is checked and added on its own line. Every key in this
                // getter is distinct, so no Add call here repeats a key already added.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) obj.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) obj.Add("hatDirektUnten", this.hatDirektUnten);
                // postalischeAdresse is stored whole here, although its five postal fields are
                // also exposed as separate columns further down, so the same values appear both
                // inside the JSON and in those columns.
                if (this.postalischeAdresse != null) obj.Add("postalischeAdresse", this.postalischeAdresse);
                // The three references are likewise added as complete objects, while only their
                // xlink href is flattened into the WEIS_HREF, VERW_HREF and ZEIG_HREF columns.
                if (this.weistAuf != null) obj.Add("weistAuf", this.weistAuf);
                if (this.verweistAuf != null) obj.Add("verweistAuf", this.verweistAuf);
                if (this.zeigtAuf != null) obj.Add("zeigtAuf", this.zeigtAuf);
                // The string scalars and qualitaetsangaben never enter obj, because they already
                // map to their own columns; only the collected members are turned into text by
                // AjaxPro's serializer.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Unterobjekt aus postalischeAdresse -> AX_Post -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/7.1", "postleitzahl"})]
        [DORRATRO.DB.DBColumn("POST_AX_P_POSTLEITZAHL", TcDescription = "Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        public string postalischeAdresse_AX_Post_postleitzahl
        {
            // Read-only value for the POST_AX_P_POSTLEITZAHL column. It follows the path given in
            // the XPath attribute, from postalischeAdresse into its AX_Post child, whose namespace
            // and element names alternate in the array.
            get
            {
                // The || short-circuits, so AX_Post is read only when postalischeAdresse exists,
                // and a missing link at either step returns null. A null result cannot distinguish
                // a missing postal address from one whose postleitzahl is itself unset.
                if (this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null)
                    return null;
                else
                    return this.postalischeAdresse.AX_Post.postleitzahl;
            }
        }

        /// <summary>
        /// Unterobjekt aus postalischeAdresse -> AX_Post -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ortsnamePost"})]
        [DORRATRO.DB.DBColumn("POST_AX_P_ORTSNAMEPOST", TcDescription = "Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        public string postalischeAdresse_AX_Post_ortsnamePost
        {
            // Same two-hop path as the postcode getter, ending at ortsnamePost and feeding the
            // POST_AX_P_ORTSNAMEPOST column.
            get
            {
                // Example: with postalischeAdresse set but its AX_Post null, the first test is
                // false and the second true, so the getter returns null without touching
                // ortsnamePost.
                if (this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null)
                    return null;
                else
                    return this.postalischeAdresse.AX_Post.ortsnamePost;
            }
        }

        /// <summary>
        /// Unterobjekt aus postalischeAdresse -> AX_Post -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/7.1", "zusatzOrtsname"})]
        [DORRATRO.DB.DBColumn("POST_AX_P_ZUSATZORTSNAME", TcDescription = "Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        public string postalischeAdresse_AX_Post_zusatzOrtsname
        {
            // Feeds POST_AX_P_ZUSATZORTSNAME from the same nested AX_Post object; changing the
            // navigation here without updating the XPath attribute would leave the two describing
            // different paths.
            get
            {
                // Both links are tested on every read, so the getter can be called on a freshly
                // constructed object with nothing set and simply yields null.
                if (this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null)
                    return null;
                else
                    return this.postalischeAdresse.AX_Post.zusatzOrtsname;
            }
        }

        /// <summary>
        /// Unterobjekt aus postalischeAdresse -> AX_Post -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/7.1", "strassenname"})]
        [DORRATRO.DB.DBColumn("POST_AX_P_STRASSENNAME", TcDescription = "Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        public string postalischeAdresse_AX_Post_strassenname
        {
            // Exposes the postal street name as the POST_AX_P_STRASSENNAME column. It is distinct
            // from strassenschluessel above, which is filled directly from its own XML element.
            get
            {
                // When both objects exist, whatever strassenname holds, including null or an empty
                // string, is passed through unchanged to the column.
                if (this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null)
                    return null;
                else
                    return this.postalischeAdresse.AX_Post.strassenname;
            }
        }

        /// <summary>
        /// Unterobjekt aus postalischeAdresse -> AX_Post -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "postalischeAdresse", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Post", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ortsteilPost"})]
        [DORRATRO.DB.DBColumn("POST_AX_P_ORTSTEILPOST", TcDescription = "Unterobjekt aus postalischeAdresse -> AX_Post -> ")]
        public string postalischeAdresse_AX_Post_ortsteilPost
        {
            // Last of the five postal getters, reading ortsteilPost for the POST_AX_P_ORTSTEILPOST
            // column. It is independent of the ortsteil property, which is set from its own XML
            // element.
            get
            {
                // Same guard as the other postal getters: either missing link yields null rather
                // than an exception.
                if (this.postalischeAdresse == null || this.postalischeAdresse.AX_Post == null)
                    return null;
                else
                    return this.postalischeAdresse.AX_Post.ortsteilPost;
            }
        }

        /// <summary>
        /// Unterobjekt aus weistAuf -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "weistAuf", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("WEIS_HREF", TcDescription = "Unterobjekt aus weistAuf -> ")]
        public string weistAuf_xlink_href
        {
            // Exposes the xlink href of weistAuf as its own column, so the referenced object's
            // link can be queried without parsing JSON_PROPS.
            get
            {
                // A single null check suffices because the path has only one hop. The href itself
                // may still be null and is returned as it is.
                if (this.weistAuf == null)
                    return null;
                else
                    return this.weistAuf.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus verweistAuf -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "verweistAuf", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("VERW_HREF", TcDescription = "Unterobjekt aus verweistAuf -> ")]
        public string verweistAuf_xlink_href
        {
            // Same single-hop pattern for verweistAuf, whose href goes to the VERW_HREF column.
            get
            {
                // An absent verweistAuf element leaves the property null after deserialization,
                // which this check turns into a null column value.
                if (this.verweistAuf == null)
                    return null;
                else
                    return this.verweistAuf.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus zeigtAuf -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "zeigtAuf", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("ZEIG_HREF", TcDescription = "Unterobjekt aus zeigtAuf -> ")]
        public string zeigtAuf_xlink_href
        {
            // Third and last reference getter; it reads zeigtAuf's href for the ZEIG_HREF column.
            // The href is also kept inside the full zeigtAuf object stored in JSON_PROPS.
            get
            {
                // With zeigtAuf unset, the getter returns null and the matching JSON key is also
                // omitted, so both places stay consistent.
                if (this.zeigtAuf == null)
                    return null;
                else
                    return this.zeigtAuf.xlink_href;
            }
        }
    } // AX_GeoreferenzierteGebaeudeadresseType
} // ns: DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
