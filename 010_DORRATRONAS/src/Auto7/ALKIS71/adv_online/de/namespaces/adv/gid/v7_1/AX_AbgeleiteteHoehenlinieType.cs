/*
 * Holds one AX_AbgeleiteteHoehenlinie element for XmlSerializer and also presents the same object
 * as one flat database row. The settable properties carry the element's content. XmlSerializer
 * only handles settable members (and collections), so the get-only views further down never appear
 * in the XML. The row view has two get-only parts. OtherContentAsJson packs every non-null member
 * that has no column of its own into one JSON string. A long series of getters each walk one chain
 * of nested children under hoehe or genauigkeit and return a single leaf value. Each chain getter
 * tests every link for null before stepping to the next one, and falls back to null, 0,
 * DateTime.MinValue or an UndefinedDefault enum member when a link is missing. Nothing is cached,
 * so every value is recomputed from the object's current state on each read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
	using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
	using System.Data;
    using DORRATRO.DB;
        
        
    /// <summary>
    /// XmlSerializer uses this element name and namespace when an instance is the document root.
    /// The base AU_LinienobjektType supplies the members that OtherContentAsJson reads before
    /// reaching the ones declared here (lebenszeitintervall through hatDirektUnten).
    /// DBTableAttribute names the table for the DBColumnAttribute members. hoehe, genauigkeit and
    /// verwendeteObjekte carry no column attribute themselves. Their content shows up in
    /// OtherContentAsJson and, for hoehe and genauigkeit, also in the flattened getters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_AbgeleiteteHoehenlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_AbgeleiteteHoehenlinieType")]
    public class AX_AbgeleiteteHoehenlinieType : AU_LinienobjektType {

        /// <summary>
        /// Kept as the whole LengthType object so that XML reading and writing see its full
        /// content. The row only sees it through hoehe_MeasureTypeValue and through the "hoehe" key
        /// of OtherContentAsJson. A null hoehe is left out of the JSON and reads as 0 in the
        /// flattened column.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType hoehe {
            get;
            set;
        }
        
        /// <summary>
        /// Declared nullable, so an element missing from the XML leaves this null rather than a
        /// DateTime.MinValue. It has a column of its own and is therefore not packed into
        /// OtherContentAsJson.
        /// </summary>
        [DBColumnAttribute("AKTUALISIERUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:aktualisierungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("aktualisierungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> aktualisierungsdatum {
            get;
            set;
        }
        
        /// <summary>
        /// Handled like aktualisierungsdatum: it has its own column, is null when the element is
        /// absent, and is left out of the JSON bundle. Nothing in this class relates the two dates
        /// to each other or checks their order.
        /// </summary>
        [DBColumnAttribute("ERFASSUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erfassungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("erfassungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> erfassungsdatum {
            get;
            set;
        }
        
        /// <summary>
        /// Root of every genauigkeit_* getter below; all of them start their null tests here.
        /// Setting this to null turns that whole group of columns into fallbacks at once: null
        /// strings, UndefinedDefault enum members and DateTime.MinValue. The object is also added
        /// whole to OtherContentAsJson, so its nested content appears in the row twice, once
        /// flattened and once as JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("genauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_PropertyType genauigkeit {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated
        /// verwendeteObjekte element, with no wrapper element. No column maps it.
        /// OtherContentAsJson adds it whenever the reference is non-null, so an empty list still
        /// produces a key, with no entries in its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verwendeteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_VerwendeteObjekte_AbgeleiteteHoehenlinieType> verwendeteObjekte {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable long with its own column. It stays null when the element is absent and, like
        /// the two dates, is not repeated in OtherContentAsJson.
        /// </summary>
        [DBColumnAttribute("MASSSTABSZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:massstabszahl")]
        [System.Xml.Serialization.XmlElementAttribute("massstabszahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<long> massstabszahl {
            get;
            set;
        }
        
        /// <summary>
        /// Get-only, so XmlSerializer skips it. The AjaxPro attribute keeps the string out of
        /// AjaxPro output for this object, where it would otherwise repeat the very members it
        /// packs. The value is rebuilt and reserialized on every read, so two reads on either side
        /// of a change to any packed member return different strings.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Collects members in a fixed order: first those inherited from AU_LinienobjektType,
            // then hoehe, genauigkeit and verwendeteObjekte. The two dates and massstabszahl,
            // which carry columns here, are never added. hoehe and genauigkeit are added even
            // though getters below also flatten them into columns.
            get
            {
                // Keys are added under the exact property names, so anything parsing this JSON
                // must use the same spelling, including case and the inversZu_ prefixes.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Each member gets its own null test. A null member leaves its key out entirely
                // rather than writing a JSON null, so a missing key is how a reader learns that
                // the member was null.
                if ((this.lebenszeitintervall != null))
                {
                    // Only the object reference is added here. Turning it into JSON happens in the
                    // single Serialize call at the end, using whatever form AjaxPro produces for
                    // that member's type.
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null))
                {
                    result.Add("modellart", this.modellart);
                }
                if ((this.anlass != null))
                {
                    result.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null))
                {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null))
                {
                    result.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_* members each get a key of their own.
                // A reader interested in any of them has to look for all eight keys, because each
                // one is present or missing independently.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu and istAbgeleitetAus follow the same pattern. The order of these
                // if-blocks only sets the order of keys in the output string, not which keys
                // appear.
                if ((this.traegtBeiZu != null))
                {
                    result.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null))
                {
                    result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null))
                {
                    result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                // inversZu_hatDirektUnten and hatDirektUnten are separate keys and may both be
                // present in the same string.
                if ((this.hatDirektUnten != null))
                {
                    result.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // hoehe goes in as the whole object, so the JSON keeps its complete content and
                // not just the number exposed by hoehe_MeasureTypeValue. This key is also how a
                // reader can tell a real height of 0 from a missing hoehe.
                if ((this.hoehe != null))
                {
                    result.Add("hoehe", this.hoehe);
                }
                // genauigkeit also goes in whole, including the measureIdentification and
                // evaluationProcedure branches that the getters below flatten one attribute at a
                // time.
                if ((this.genauigkeit != null))
                {
                    result.Add("genauigkeit", this.genauigkeit);
                }
                // Only the list reference is tested. An empty list is added, and any null entries
                // inside it are passed to the serializer unchanged.
                if ((this.verwendeteObjekte != null))
                {
                    result.Add("verwendeteObjekte", this.verwendeteObjekte);
                }
                // Serializes the collected object with AjaxPro. If every member was null, nothing
                // was added and the getter returns the text of an empty JSON object rather than
                // null.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }

        /// <summary>
        /// Exposes the numeric height as a plain double column. It has no setter, so changing the
        /// value means replacing or editing hoehe. The fallback 0 is also a possible height, so a 0
        /// here means either a real zero or no hoehe at all. The JSON column's "hoehe" key tells
        /// the two apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehe", "", "MeasureTypeValue")]
        [DBColumnAttribute("HOEH_MEASURETYPEVALUE", TcDescription="Unterobjekt aus hoehe -> ")]
        public double hoehe_MeasureTypeValue
        {
            get
            {
                // Only one link needs testing, because MeasureTypeValue sits directly on hoehe
                // rather than at the end of a chain as under genauigkeit.
                if ((this.hoehe == null))
                {
                    // Example: hoehe null gives 0; hoehe whose MeasureTypeValue is 12.5 gives
                    // 12.5.
                    return 0;
                }
                else
                {
                    // The @ prefix is C#'s verbatim-identifier marker and changes nothing for a
                    // name that is not a keyword. This is the same hoehe member tested just above.
                    return this.@hoehe.MeasureTypeValue;
                }
            }
        }

        /// <summary>
        /// First of eight getters reading attributes directly on genauigkeit: the XLink type, href,
        /// role, arcrole, title, show and actuate, then uuidref. The XsdCodeXPathInfo arguments
        /// come in namespace/name pairs, one pair per step. Here the pairs are the genauigkeit
        /// element, then the type attribute in the XLink namespace. The three enum-valued getters
        /// (type, show, actuate) carry DbType.String and a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("GENA_TYPE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_xlink_type
        {
            get
            {
                // For these eight getters genauigkeit is the only link, because the XLink values
                // live on it directly.
                if ((this.genauigkeit == null))
                {
                    // The property type is a non-nullable enum, so the fallback is that enum's
                    // UndefinedDefault member rather than null. A genauigkeit whose own xlink_type
                    // already holds UndefinedDefault reads exactly the same.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    // Passes the value stored on genauigkeit through without conversion.
                    return this.@genauigkeit.xlink_type;
                }
            }
        }

        /// <summary>
        /// String getters fall back to null rather than an empty string. A null here means either
        /// that there is no genauigkeit or that genauigkeit has no href; the getter does not tell
        /// the two apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("GENA_HREF", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_href
        {
            get
            {
                // Same single-link test as the type getter. Only the type of the fallback changes
                // between the enum and string getters.
                if ((this.genauigkeit == null))
                {
                    return null;
                }
                else
                {
                    // The leaf itself is not tested, so a null xlink_href on a present genauigkeit
                    // comes back as null through this branch.
                    return this.@genauigkeit.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same one-link guard as href; only the attribute read at the end differs. When editing,
        /// keep the null test and the final read on the same member, or the test stops protecting
        /// the dereference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("GENA_ROLE", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_role
        {
            get
            {
                // If this test were removed, reading the column on an object without genauigkeit
                // would throw a NullReferenceException instead of yielding null.
                if ((this.genauigkeit == null))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.xlink_role;
                }
            }
        }

        /// <summary>
        /// arcrole follows the href and role pattern: one link tested, null as fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("GENA_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_arcrole
        {
            get
            {
                if ((this.genauigkeit == null))
                {
                    return null;
                }
                else
                {
                    // Example: genauigkeit set with xlink_arcrole null passes the guard and
                    // returns null from here, the same result as a missing genauigkeit.
                    return this.@genauigkeit.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// This is the XLink title attribute on genauigkeit. It is separate from the gmd title text
        /// values read further down through CI_Citation, and the two can differ.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("GENA_TITLE", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_title
        {
            get
            {
                if ((this.genauigkeit == null))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.xlink_title;
                }
            }
        }

        /// <summary>
        /// An enum like type, so it falls back to showType.UndefinedDefault to match the property
        /// type.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("GENA_SHOW", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_xlink_show
        {
            get
            {
                if ((this.genauigkeit == null))
                {
                    // Returning any other showType member here would make a missing genauigkeit
                    // look like a chosen show mode.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.xlink_show;
                }
            }
        }

        /// <summary>
        /// Last of the three enum getters on genauigkeit. Each enum getter takes its fallback from
        /// its own enum type: typeType, showType, actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("GENA_ACTUATE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_xlink_actuate
        {
            get
            {
                if ((this.genauigkeit == null))
                {
                    // An absent genauigkeit and an explicit UndefinedDefault actuate read the same
                    // in this column.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// The XPath info gives an empty namespace for uuidref, unlike the XLink attributes,
        /// because the name is given without a namespace. The getter reads it the same way as the
        /// others.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "", "uuidref")]
        [DBColumnAttribute("GENA_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_uuidref
        {
            get
            {
                if ((this.genauigkeit == null))
                {
                    return null;
                }
                else
                {
                    // Like the XLink strings, the uuidref value is returned as stored; the getter
                    // does not check its format or whether it is empty.
                    return this.@genauigkeit.uuidref;
                }
            }
        }

        /// <summary>
        /// The next eight getters go two levels deeper. They reach the measureIdentification child
        /// of the DQ_AbsoluteExternalPositionalAccuracy element inside genauigkeit and read the
        /// same XLink and uuidref attributes there. Their guards test three links in order:
        /// genauigkeit, gmd_DQ_AbsoluteExternalPositionalAccuracy, gmd_measureIdentification.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_TYPE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type
        {
            get
            {
                // The || operators short-circuit left to right, so each deeper member is read only
                // after its parent has tested non-null. Swapping the order would let a null parent
                // throw. Example: genauigkeit set but the DQ element null makes the second test
                // true, the third is never evaluated, and UndefinedDefault is returned.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    // Any of the three missing links lands here. The column value alone cannot say
                    // which one was missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    // Reached only when all three links exist. This xlink_type comes from
                    // measureIdentification, not from genauigkeit, so it can differ from
                    // genauigkeit_xlink_type in the same row.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
                }
            }
        }

        /// <summary>
        /// String counterpart of the previous getter: the same three-link guard, with null as the
        /// fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href
        {
            get
            {
                // The guard is written out in full in every getter rather than shared. A change to
                // this path has to be repeated in each of the eight measureIdentification getters
                // so their results stay consistent.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    // Example: genauigkeit and the DQ element present, measureIdentification null:
                    // the third test is true and null comes back without touching
                    // measureIdentification's members.
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
                }
            }
        }

        /// <summary>
        /// role on measureIdentification; same guard and fallback as href.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    return null;
                }
                else
                {
                    // Three dereferences in a row are safe here only because the guard above
                    // tested exactly these three members.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
                }
            }
        }

        /// <summary>
        /// arcrole on measureIdentification. A null result may also come from a present
        /// measureIdentification whose own xlink_arcrole is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    // The fallback for the string attributes is null throughout, matching the null
                    // a missing leaf would give.
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// XLink title on measureIdentification. Like genauigkeit_xlink_title, this is an attribute
        /// and not one of the citation title texts further down.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum getter for show on measureIdentification; it falls back to
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_SHOW", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    // Example: no genauigkeit at all stops the guard at its first test and returns
                    // UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate on measureIdentification, the last enum among this group's eight getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_ACTUATE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    // The value is read from the deepest tested link; nothing is converted between
                    // the model and the column.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// uuidref on measureIdentification, with an empty namespace in the XPath info like the
        /// uuidref on genauigkeit.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", "uuidref")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))))
                {
                    return null;
                }
                else
                {
                    // Returns the uuidref text as stored; an empty string passes through
                    // unchanged.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
                }
            }
        }

        /// <summary>
        /// Eight getters for the XLink and uuidref attributes of authority, which sits under
        /// MD_Identifier inside measureIdentification. The guard now covers five links.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_TYPE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_type
        {
            get
            {
                // Five tests, outermost first. Example: genauigkeit, the DQ element and
                // measureIdentification all set but gmd_MD_Identifier null: the fourth test is
                // true, authority is never touched, and UndefinedDefault comes back.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    // Both a missing MD_Identifier and a missing authority end here, so these
                    // eight columns cannot say at which level the chain stopped.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    // Reached only with all five links present. The type read here belongs to
                    // authority and is independent of measureIdentification's own xlink_type.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_type;
                }
            }
        }

        /// <summary>
        /// href on authority, with the same five-link guard; null when any link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_href
        {
            get
            {
                // The five checks must stay in parent-before-child order. Each later test
                // dereferences the member that the earlier test proved non-null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    // Example: MD_Identifier present, authority null gives null here, while
                    // genauigkeit_..._measureIdentification_xlink_href can still return a value
                    // for the same object.
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_href;
                }
            }
        }

        /// <summary>
        /// role on authority; same guard, null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_role
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_role;
                }
            }
        }

        /// <summary>
        /// arcrole on authority.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_arcrole
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    return null;
                }
                else
                {
                    // Returns the stored arcrole. A null here with a present authority simply
                    // means authority has no arcrole set.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// XLink title on authority, an attribute distinct from the CI_Citation title text under
        /// the same authority.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_title
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_title;
                }
            }
        }

        /// <summary>
        /// show on authority; its enum fallback is showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_SHOW", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_show
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    // Returned whenever any of the five links is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate on authority; the fallback comes from actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_ACTUATE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_actuate
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// uuidref on authority, the last of the eight authority attribute getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "", "uuidref")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_uuidref
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null))))))
                {
                    return null;
                }
                else
                {
                    // No other value is tested at this depth, so a present authority always yields
                    // its uuidref as stored, null included.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.uuidref;
                }
            }
        }

        /// <summary>
        /// From here the authority path goes down into its CI_Citation and reads text values
        /// (title, edition) through their Value member. The guard checks seven links, the last
        /// being the element that holds Value. Value itself is not tested, so a title element
        /// without text returns whatever Value holds, possibly null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> title -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_title_Value
        {
            get
            {
                // The seven links in order: genauigkeit, the DQ element, measureIdentification,
                // MD_Identifier, authority, CI_Citation, gmd_title. Example: CI_Citation present
                // with no title makes the seventh test true, giving null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title == null))))))))
                {
                    // Null covers both a missing chain and a missing title element; the JSON copy
                    // of genauigkeit keeps the full structure if the difference matters.
                    return null;
                }
                else
                {
                    // The text comes from Value on the title element rather than from the element
                    // itself.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title.Value;
                }
            }
        }

        /// <summary>
        /// edition under the same CI_Citation, with a seven-link guard ending at gmd_edition and a
        /// null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> edition -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_edition_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition == null))))))))
                {
                    return null;
                }
                else
                {
                    // Reads the edition's Value; edition and title are tested independently, so
                    // either can be null while the other is set.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition.Value;
                }
            }
        }

        /// <summary>
        /// Returns a non-nullable DateTime, so the fallback is default(DateTime), which is
        /// DateTime.MinValue. A reader cannot tell a missing editionDate from one that holds
        /// MinValue.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> editionDate -> ")]
        public System.DateTime genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_editionDate_gco_DateTime
        {
            get
            {
                // Seven links again, ending at gmd_editionDate instead of a text element.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate == null))))))))
                {
                    // Example: CI_Citation present but gmd_editionDate null makes the seventh test
                    // true and returns DateTime.MinValue.
                    return default(System.DateTime);
                }
                else
                {
                    // The date is taken from gco_DateTime on editionDate. Only editionDate was
                    // tested for null, not its content.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
            }
        }

        /// <summary>
        /// Eight getters read the XLink and uuidref attributes of series inside the authority
        /// citation. Each has the seven-link guard ending at gmd_series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TYPE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_type
        {
            get
            {
                // Compared with the editionDate guard, only the last test changes: gmd_series
                // instead of gmd_editionDate.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    // UndefinedDefault from typeType whenever series or anything above it is
                    // missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_type;
                }
            }
        }

        /// <summary>
        /// href on the citation's series; null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_href
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    // Example: authority present with no CI_Citation: the sixth test is true and
                    // null is returned before series is looked at.
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_href;
                }
            }
        }

        /// <summary>
        /// role on the citation's series; same guard as href.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_role
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_role;
                }
            }
        }

        /// <summary>
        /// arcrole on the citation's series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_arcrole
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// XLink title on series, not the CI_Series name text read a few getters below.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_title
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_title;
                }
            }
        }

        /// <summary>
        /// show on the citation's series, an enum with showType.UndefinedDefault as fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_SHOW", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_show
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    // Any missing link among the seven leads here.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate on the citation's series; the fallback comes from actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ACTUATE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// uuidref on the citation's series, the last of the eight series attribute getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_uuidref
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null))))))))
                {
                    return null;
                }
                else
                {
                    // Returns series' uuidref as stored.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.uuidref;
                }
            }
        }

        /// <summary>
        /// Deepest path in the class: nine links from genauigkeit down to gmd_name under CI_Series,
        /// then Value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Ser" +
            "ies -> name -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            get
            {
                // Order of tests: genauigkeit, the DQ element, measureIdentification,
                // MD_Identifier, authority, CI_Citation, gmd_series, gmd_CI_Series, gmd_name.
                // Example: a series carrying only XLink attributes and no CI_Series makes the
                // eighth test true, so null is returned while the series attribute getters above
                // still return their values.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null))))))))))
                {
                    // Null for any of the nine missing links.
                    return null;
                }
                else
                {
                    // Only Value is read; the name element's other content reaches the row only
                    // inside the JSON copy of genauigkeit.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
                }
            }
        }

        /// <summary>
        /// issueIdentification under the same CI_Series, with a nine-link guard and a null
        /// fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Ser" +
            "ies -> issueIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            get
            {
                // Identical to the name guard except for the last test, which targets
                // gmd_issueIdentification.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null))))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
                }
            }
        }

        /// <summary>
        /// page under CI_Series. Name, issueIdentification and page are tested separately, so any
        /// mix of them can be present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Ser" +
            "ies -> page -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null))))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }
        }

        /// <summary>
        /// One level back up: otherCitationDetails sits directly under CI_Citation. This guard has
        /// seven links and does not depend on series, so a citation without series still yields
        /// this value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> otherCitationDe" +
            "tails -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            get
            {
                // Example: CI_Citation present with otherCitationDetails set and series null
                // passes all seven tests, and the text is returned.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }
        }

        /// <summary>
        /// collectiveTitle under the authority citation; seven links and a null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> collectiveTitle" +
            " -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }
        }

        /// <summary>
        /// ISBN text under the authority citation. It is returned as stored, with no format check.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> ISBN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISBN_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }
        }

        /// <summary>
        /// ISSN text under the authority citation, same shape as ISBN.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> authority -> CI_Citation -> ISSN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISSN_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }
        }

        /// <summary>
        /// code sits directly under MD_Identifier, so the guard stops at five links and skips
        /// authority entirely.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "code", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eIdentification -> MD_Identifier -> code -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value
        {
            get
            {
                // Example: MD_Identifier with code set and authority null passes all five tests,
                // so this returns the code's Value while every authority-derived getter above
                // returns its fallback.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null))))))
                {
                    return null;
                }
                else
                {
                    // Only code is needed from MD_Identifier here; authority is neither tested nor
                    // read.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
                }
            }
        }

        /// <summary>
        /// measureDescription is a direct child of the DQ element, so only three links are tested
        /// before Value is read.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureDescription", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measur" +
            "eDescription -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value
        {
            get
            {
                // Three tests: genauigkeit, the DQ element, gmd_measureDescription.
                // measureIdentification plays no part, so this can return text while every
                // measureIdentification getter falls back.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null))))
                {
                    return null;
                }
                else
                {
                    // Returns the description text held in Value.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
                }
            }
        }

        /// <summary>
        /// Four getters read attributes of the DQ_EvaluationMethodTypeCode element under
        /// evaluationMethodType. All four share a four-link guard and fall back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeList")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluati" +
            "onMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList
        {
            get
            {
                // Four tests: genauigkeit, the DQ element, gmd_evaluationMethodType,
                // gmd_DQ_EvaluationMethodTypeCode. The last one has to be tested because the
                // attributes sit on the code element, not on evaluationMethodType.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)))))
                {
                    // Example: evaluationMethodType present with no code element makes the fourth
                    // test true, giving null.
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
                }
            }
        }

        /// <summary>
        /// codeListValue from the same code element; same guard as codeList.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeListValue")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluati" +
            "onMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
                }
            }
        }

        /// <summary>
        /// codeSpace from the same code element; a null may also mean the element simply has no
        /// codeSpace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeSpace")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluati" +
            "onMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
                }
            }
        }

        /// <summary>
        /// CodeListValue_TypeValue from the same code element, read under the name it carries here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "CodeListValue_TypeValue")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluati" +
            "onMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)))))
                {
                    return null;
                }
                else
                {
                    // Passed through unchanged, like the other three code element attributes.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
                }
            }
        }

        /// <summary>
        /// evaluationMethodDescription is a direct child of the DQ element, so there are three
        /// links before Value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluati" +
            "onMethodDescription -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value
        {
            get
            {
                // Independent of evaluationMethodType: either can be present without the other.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
                }
            }
        }

        /// <summary>
        /// Eight getters read XLink and uuidref directly on evaluationProcedure, which sits beside
        /// measureIdentification under the DQ element. Three links are guarded. This branch does
        /// not depend on the measureIdentification branch; either can be null without affecting the
        /// other.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_TYPE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type
        {
            get
            {
                // Three tests: genauigkeit, the DQ element, gmd_evaluationProcedure.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    // typeType.UndefinedDefault whenever evaluationProcedure or a parent is
                    // missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
                }
            }
        }

        /// <summary>
        /// href on evaluationProcedure; null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    // Example: DQ element present with no evaluationProcedure makes the third test
                    // true, giving null.
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
                }
            }
        }

        /// <summary>
        /// role on evaluationProcedure.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
                }
            }
        }

        /// <summary>
        /// arcrole on evaluationProcedure.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// XLink title on evaluationProcedure, not the CI_Citation title text under it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
                }
            }
        }

        /// <summary>
        /// show on evaluationProcedure; the enum fallback is showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_SHOW", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate on evaluationProcedure; the fallback comes from actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_ACTUATE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// uuidref on evaluationProcedure, the last of its eight attribute getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "", "uuidref")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null))))
                {
                    return null;
                }
                else
                {
                    // Returned as stored.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
                }
            }
        }

        /// <summary>
        /// The evaluationProcedure branch has its own CI_Citation directly under it, with no
        /// MD_Identifier or authority in between. The path to its title is five links instead of
        /// the seven on the authority side.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> title -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value
        {
            get
            {
                // Five tests: genauigkeit, the DQ element, evaluationProcedure, CI_Citation,
                // gmd_title. Example: evaluationProcedure carrying only XLink attributes and no
                // CI_Citation makes the fourth test true, giving null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null))))))
                {
                    return null;
                }
                else
                {
                    // Reads Value from the title element without testing Value itself.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
                }
            }
        }

        /// <summary>
        /// edition in the evaluationProcedure citation; five links and a null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> edition -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
                }
            }
        }

        /// <summary>
        /// editionDate in the evaluationProcedure citation. As on the authority side, the result is
        /// a non-nullable DateTime and falls back to DateTime.MinValue.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime
        {
            get
            {
                // Five links, ending at gmd_editionDate.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null))))))
                {
                    // DateTime.MinValue here is indistinguishable from a stored MinValue.
                    return default(System.DateTime);
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
            }
        }

        /// <summary>
        /// Eight getters read the XLink and uuidref attributes of series in the evaluationProcedure
        /// citation, each with a five-link guard ending at gmd_series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_TYPE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type
        {
            get
            {
                // Only the final test differs from the editionDate guard above.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
                }
            }
        }

        /// <summary>
        /// href on this series; null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
                }
            }
        }

        /// <summary>
        /// role on this series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
                }
            }
        }

        /// <summary>
        /// arcrole on this series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// XLink title on this series, separate from the CI_Series name text below.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
                }
            }
        }

        /// <summary>
        /// show on this series; enum fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_SHOW", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    // Returned for any of the five missing links.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate on this series; the fallback comes from actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_ACTUATE", DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// uuidref on this series, the last of its eight attribute getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
                }
            }
        }

        /// <summary>
        /// name under CI_Series in the evaluationProcedure citation: seven links, two fewer than
        /// the matching authority-side getter.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            get
            {
                // Tests genauigkeit, the DQ element, evaluationProcedure, CI_Citation, gmd_series,
                // gmd_CI_Series, gmd_name. Example: series present with CI_Series null stops at
                // the sixth test, giving null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null))))))))
                {
                    return null;
                }
                else
                {
                    // Reads Value from the name element.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
                }
            }
        }

        /// <summary>
        /// issueIdentification under the same CI_Series; seven links and a null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
                }
            }
        }

        /// <summary>
        /// page under the same CI_Series, tested separately from name and issueIdentification.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null))))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }
        }

        /// <summary>
        /// otherCitationDetails directly under the evaluationProcedure citation. The guard has five
        /// links and does not involve series.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            get
            {
                // Example: CI_Citation present with otherCitationDetails set and series null
                // passes all five tests, and the text is returned.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }
        }

        /// <summary>
        /// collectiveTitle in the evaluationProcedure citation; five links and a null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }
        }

        /// <summary>
        /// ISBN in the evaluationProcedure citation, returned as stored.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> ISBN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value
        {
            get
            {
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null))))))
                {
                    return null;
                }
                else
                {
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }
        }

        /// <summary>
        /// ISSN in the evaluationProcedure citation; the last flattened column of the class.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
        [DBColumnAttribute("GENA_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
            "tionProcedure -> CI_Citation -> ISSN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value
        {
            get
            {
                // Five tests ending at gmd_ISSN. Like every guard here, each test relies on the
                // one before it having proved its parent non-null.
                if (((this.genauigkeit == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null))))))
                {
                    return null;
                }
                else
                {
                    // Returns the ISSN text from Value. A present ISSN element with no text also
                    // yields null.
                    return this.@genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }
        }
    }
}
