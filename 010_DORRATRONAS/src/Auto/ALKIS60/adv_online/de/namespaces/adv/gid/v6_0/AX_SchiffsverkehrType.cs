/*
 * Maps one AX_Schiffsverkehr feature between its qualified XML element and a row of table
 * AX_SchiffsverkehrType, adding three members to those inherited from AX_TatsaechlicheNutzungType.
 * funktion and zustand each get their own string column. name has no column of its own: the whole
 * object goes into the JSON_PROPS text built by OtherContentAsJson, and six get-only properties
 * copy single leaves out of it into flat columns. Every column value beyond the two enumerations
 * is computed on each read from the current properties, so nothing is cached and a change to name
 * shows up on the next read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlRoot lets this class be read or written as a top-level element, and DBTable gives it its
    /// own row. The child elements below are bound only when they carry the same qualified
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Schiffsverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SchiffsverkehrType")]
    public class AX_SchiffsverkehrType : AX_TatsaechlicheNutzungType
    {
        /// <summary>
        /// Table view of (funktion).(AX_Funktion_Schiffsverkehr)
        ///  => Werte aus der Attributart Funktion des AA_Schiffsverkehrs. Enumeration.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_SchiffsverkehrType funktion { get; set; }

        /// <summary>
        /// Table view of (name).(AX_Lagebezeichnung)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungPropertyType name { get; set; }

        /// <summary>
        /// Table view of (zustand).(AX_Zustand_Schiffsverkehr)
        ///  => Werte aus der Attributart Zustand des AA_Schiffsverkehrs. Enumeration.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zustand_SchiffsverkehrType zustand { get; set; }

        /// <summary>
        /// Collects every non-null member that has no DB column of its own into one JSON object and
        /// returns it as text for JSON_PROPS. funktion and zustand are left out because they
        /// already have columns. name is put in even though six of its leaves also get flat columns
        /// below, so that data is stored twice. AjaxNonSerializable keeps this derived text out of
        /// the AjaxPro output of the object itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Each read builds and serializes a fresh JSONObject, so every access costs a full
            // serialization. There is no setter, so JSON_PROPS text cannot be assigned back
            // through this property.
            get
            {
                AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
                // Each member is tested for null before Add, so an absent member leaves no key at
                // all rather than a null entry. With every member null the result is an empty JSON
                // object. Example: only modellart and name set gives an object with exactly those
                // two keys.
                if (this.modellart != null) { otherContent.Add("modellart", this.modellart); }
                if (this.anlass != null) { otherContent.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { otherContent.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { otherContent.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { otherContent.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { otherContent.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { otherContent.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { otherContent.Add("hatDirektUnten", this.hatDirektUnten); }
                if (this.qualitaetsangaben != null) { otherContent.Add("qualitaetsangaben", this.qualitaetsangaben); }
                // name is the only member declared in this class that goes into the JSON. It is
                // added as the whole AX_LagebezeichnungPropertyType object, not just the leaves
                // copied into columns below.
                if (this.name != null) { otherContent.Add("name", this.name); }

                // The result is plain text, so the row holds the state at the moment it is read
                // for writing; later property changes appear only on the next read.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
            }
        }


        /// <summary>
        /// name is of object type AX_Lagebezeichnung
        /// (http://www.adv-online.de/namespaces/adv/gid/6.0 AX_Lagebezeichnung[http://www.adv-online.de/namespaces/adv/gid/6.0:unverschluesselt])
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "unverschluesselt")]
        public string name_AX_Lagebezeichnung_unverschluesselt { 
            get {
                // Each check tests one link of name -> AX_Lagebezeichnung before going on, so a
                // missing link yields null instead of a NullReferenceException. The five getters
                // below repeat this pattern with two more links.
                if (this.name == null) return null;
                if (this.name.AX_Lagebezeichnung == null) return null;
                // unverschluesselt is returned as stored, null included. It is read independently
                // of verschluesselt, and nothing here checks that only one of them is set, so both
                // groups of columns can carry values at once.
                return this.name.AX_Lagebezeichnung.unverschluesselt;
            }
        }

        /// <summary>
        /// name is of object type AX_Lagebezeichnung
        /// (http://www.adv-online.de/namespaces/adv/gid/6.0 AX_Lagebezeichnung[http://www.adv-online.de/namespaces/adv/gid/6.0 verschluesselt[http://www.adv-online.de/namespaces/adv/gid/6.0 AX_VerschluesselteLagebezeichnung[land]]])
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land { 
            // The column name shortens each step of the path (AX_Lagebezeichnung to AX_L,
            // verschluesselt to VERS, AX_VerschluesselteLagebezeichnung to AX_V). The
            // XsdCodeXPathInfo attribute spells the same path out as namespace/name pairs, one
            // pair per step, ending in land.
            get {
                // Walks four links, name -> AX_Lagebezeichnung -> verschluesselt ->
                // AX_VerschluesselteLagebezeichnung, and returns null at the first missing one.
                // Example: if name holds only unverschluesselt, the walk stops at verschluesselt,
                // so this column and the four that follow are null while
                // NAME_AX_L_UNVERSCHLUESSELT has the text.
                if (this.name == null) return null;
                if (this.name.AX_Lagebezeichnung == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                // land is returned as is. A null land and a missing link both give null, so the
                // column alone cannot tell them apart.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }

        /// <summary>
        /// name is of object type AX_Lagebezeichnung
        /// (http://www.adv-online.de/namespaces/adv/gid/6.0 AX_Lagebezeichnung[http://www.adv-online.de/namespaces/adv/gid/6.0 verschluesselt[http://www.adv-online.de/namespaces/adv/gid/6.0 AX_VerschluesselteLagebezeichnung[regierungsbezirk]]])
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk { 
            // There is no setter, so NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK can only be derived from
            // name and never assigned through this property.
            get {
                // The null chain is the same as in the land getter, so this column is null
                // whenever land is null for a missing link.
                if (this.name == null) return null;
                if (this.name.AX_Lagebezeichnung == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }

        /// <summary>
        /// name is of object type AX_Lagebezeichnung
        /// (http://www.adv-online.de/namespaces/adv/gid/6.0 AX_Lagebezeichnung[http://www.adv-online.de/namespaces/adv/gid/6.0 verschluesselt[http://www.adv-online.de/namespaces/adv/gid/6.0 AX_VerschluesselteLagebezeichnung[kreis]]])
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis { 
            // Like the other flattened getters, this evaluates the full path on each read;
            // changing name.AX_Lagebezeichnung.verschluesselt changes this value at once.
            get {
                if (this.name == null) return null;
                if (this.name.AX_Lagebezeichnung == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                // kreis is copied unchanged; no padding, trimming or checking against land or
                // regierungsbezirk happens here.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }

        /// <summary>
        /// name is of object type AX_Lagebezeichnung
        /// (http://www.adv-online.de/namespaces/adv/gid/6.0 AX_Lagebezeichnung[http://www.adv-online.de/namespaces/adv/gid/6.0 verschluesselt[http://www.adv-online.de/namespaces/adv/gid/6.0 AX_VerschluesselteLagebezeichnung[gemeinde]]])
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde { 
            // The column NAME_AX_L_VERS_AX_V_GEMEINDE takes its value only from this getter, since
            // the property is get-only.
            get {
                if (this.name == null) return null;
                if (this.name.AX_Lagebezeichnung == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                // gemeinde is returned as stored, null included.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }

        /// <summary>
        /// name is of object type AX_Lagebezeichnung
        /// (http://www.adv-online.de/namespaces/adv/gid/6.0 AX_Lagebezeichnung[http://www.adv-online.de/namespaces/adv/gid/6.0 verschluesselt[http://www.adv-online.de/namespaces/adv/gid/6.0 AX_VerschluesselteLagebezeichnung[lage]]])
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "lage")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage { 
            // The last of the five verschluesselt leaves. A further leaf would need its own
            // get-only property with the same four-step null chain and its own DBColumn name.
            get {
                if (this.name == null) return null;
                if (this.name.AX_Lagebezeichnung == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                // lage is returned as stored; an empty or null lage passes through unchanged.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
}
