/*
 * Maps elements of the adv gid 6.0 XML namespace onto classes that XmlSerializer and a database
 * layer both read through attributes. Scalar properties carry a DBColumnAttribute and each gets
 * its own column. List and nested-object properties have no column; OtherContentAsJson gathers
 * them into one JSON string that is stored in the JSON_PROPS column. Selected leaf values deep
 * inside nested objects also get flat, read-only properties with their own columns, and each of
 * these walks the object chain with a null check at every link. The two wrapper classes hold a
 * single child that goes entirely into JSON, and the last class adds two string columns to an
 * inherited result type; every computed property is rebuilt from the current values on each read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using AjaxPro;

    /// <summary>
    /// The XML root is AX_K_Fortfuehrungsfall_FMJ while the table name keeps the Type suffix, and
    /// these are two separate literal strings, so renaming one leaves the other unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_K_Fortfuehrungsfall_FMJ", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()] // Don't allow this type to be serialized (and force .net serializer to be used)
    [DORRATRO.DB.DBTableAttribute("AX_K_Fortfuehrungsfall_FMJType")]
    public class AX_K_Fortfuehrungsfall_FMJType
    {
        /// <summary>
        /// Int64 is a value type, so when the element is absent from the XML the property stays 0,
        /// and a stored 0 can mean either the number 0 or no element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FORTFUEHRUNGSFALLNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallnummer")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Int64 fortfuehrungsfallnummer
        {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as a string, unlike the Int64 above, so its text passes through unchanged,
        /// including leading zeros or non-digit characters.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LAUFENDENUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.String laufendeNummer
        {
            get;
            set;
        }

        /// <summary>
        /// Has no DBColumnAttribute, so this list reaches the database only inside
        /// OtherContentAsJson. XmlElementAttribute on a List makes each item a repeated element
        /// directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> ueberschriftImFortfuehrungsnachweis
        {
            get;
            set;
        }
        
        /// <summary>
        /// Items are the wrapper class defined further down, each holding one AX_K_FLURST_F_alt
        /// element. Like the other lists it has no column of its own and is stored only through
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_FLURST_F_altPropertyType> flurstueck_alt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same shape as flurstueck_alt but built on the AX_K_FLURST_F_neu wrapper, and likewise
        /// stored only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_FLURST_F_neuPropertyType> flurstueck_neu
        {
            get;
            set;
        }
        
        /// <summary>
        /// A list of AX_K_BUCHUNGSANGABENPropertyType items with no column of its own, so it is
        /// kept only in the JSON_PROPS string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_BUCHUNGSANGABENPropertyType> buchung
        {
            get;
            set;
        }
        
        /// <summary>
        /// Boolean is a value type, so an absent element reads as false, and false in the column
        /// also covers the case where the element was missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("STRITTIGEGRENZE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:strittigeGrenze")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Boolean strittigeGrenze
        {
            get;
            set;
        }
        
        /// <summary>
        /// A single nested object, not a list. It is written whole into JSON_PROPS, and five of its
        /// leaves are also copied into flat VERA_ columns by the getters below, so those values are
        /// stored twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FANALYSEPropertyType veraenderungsanalyse
        {
            get;
            set;
        }
        
        /// <summary>
        /// Stored twice in the same way: the whole object goes into JSON_PROPS, while uri and the
        /// ausgabekopf leaves also get flat VERW_ columns through the getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FGraphikPropertyType verweistAuf
        {
            get;
            set;
        }
        
        /// <summary>
        /// Has no setter, so XmlSerializer leaves it out of the XML, and TcHintLength=-1 and
        /// TcForceInternalJsonType are passed to the database layer for this column. Only the
        /// members added in this getter end up in the JSON, so a new property without a
        /// DBColumnAttribute has to be added here to be included.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read, so changes made after an earlier read
                // show up next time, at the cost of a full serialization per read.
                // fortfuehrungsfallnummer, laufendeNummer and strittigeGrenze are not added
                // because they have columns of their own.
                AjaxPro.JSONObject otherContentAsJson = new AjaxPro.JSONObject();

                // Andere Eigenschaften ergänzen
                if (this.ueberschriftImFortfuehrungsnachweis != null)
                {
                    // Null members are skipped, so their keys are absent from the JSON rather than
                    // set to null. An empty list is not null, so it still gets its key.
                    otherContentAsJson.Add("ueberschriftImFortfuehrungsnachweis", this.ueberschriftImFortfuehrungsnachweis);
                }

                // Andere Eigenschaften ergänzen
                if (this.flurstueck_alt != null)
                {
                    // The key is a literal string, not taken from the property, so renaming the
                    // property leaves the JSON key as it was.
                    otherContentAsJson.Add("flurstueck_alt", this.flurstueck_alt);
                }

                // Andere Eigenschaften ergänzen
                if (this.flurstueck_neu != null)
                {
                    // For example, with flurstueck_alt null and flurstueck_neu holding two items,
                    // the JSON has a flurstueck_neu key and no flurstueck_alt key.
                    otherContentAsJson.Add("flurstueck_neu", this.flurstueck_neu);
                }

                // Andere Eigenschaften ergänzen
                if (this.buchung != null)
                {
                    otherContentAsJson.Add("buchung", this.buchung);
                }

                // Andere Eigenschaften ergänzen
                if (this.veraenderungsanalyse != null)
                {
                    // The whole nested object is added, so the five values exposed as VERA_
                    // columns below appear in JSON_PROPS as well.
                    otherContentAsJson.Add("veraenderungsanalyse", this.veraenderungsanalyse);
                }

                // Andere Eigenschaften ergänzen
                if (this.verweistAuf != null)
                {
                    // Likewise the full verweistAuf object goes in, including the ausgabekopf
                    // values that also have VERW_ columns.
                    otherContentAsJson.Add("verweistAuf", this.verweistAuf);
                }

                // If every member above is null, nothing was added and the result is the
                // serialization of an empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContentAsJson);
            }
        }
        
        /// <summary>
        /// The XPath info lists namespace and local name in pairs, one pair per step. This path has
        /// three steps (veraenderungsanalyse, AX_K_FANALYSE, gesamtflaecheVorher), so the array has
        /// six entries. The column name uppercases the first four characters of each intermediate
        /// step and the full leaf: VERA + AX_K + GESAMTFLAECHEVORHER.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtflaecheVorher"})]
        [DORRATRO.DB.DBColumnAttribute("VERA_AX_K_GESAMTFLAECHEVORHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
        public string veraenderungsanalyse_AX_K_FANALYSE_gesamtflaecheVorher
        {
            get
            {
                // Each link is checked from the outside in, and the first null ends the walk with
                // null, so a partly filled object does not throw here.
                if (this.veraenderungsanalyse == null)
                {
                    return null;
                }
                // veraenderungsanalyse can be set while its AX_K_FANALYSE child is null, and the
                // first check alone would not catch that.
                if (this.veraenderungsanalyse.AX_K_FANALYSE == null)
                {
                    return null;
                }

                // Reached only when both links exist; the leaf is returned as it is and may itself
                // be null if its element was absent.
                return this.veraenderungsanalyse.AX_K_FANALYSE.gesamtflaecheVorher;
            }
        }
        
        /// <summary>
        /// The result is Int64, so missing parents yield 0 instead of null, and the column cannot
        /// tell a missing analysis from a stored 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueckeVorher"})]
        [DORRATRO.DB.DBColumnAttribute("VERA_AX_K_FLURSTUECKEVORHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
        public System.Int64 veraenderungsanalyse_AX_K_FANALYSE_flurstueckeVorher
        {
            get
            {
                if (this.veraenderungsanalyse == null)
                {
                    return 0;
                }
                if (this.veraenderungsanalyse.AX_K_FANALYSE == null)
                {
                    return 0;
                }

                return this.veraenderungsanalyse.AX_K_FANALYSE.flurstueckeVorher;
            }
        }
        
        /// <summary>
        /// Same three-step walk as gesamtflaecheVorher, with gesamtflaecheNachher as the leaf; it
        /// returns null when either link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtflaecheNachher"})]
        [DORRATRO.DB.DBColumnAttribute("VERA_AX_K_GESAMTFLAECHENACHHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
        public string veraenderungsanalyse_AX_K_FANALYSE_gesamtflaecheNachher
        {
            get
            {
                if (this.veraenderungsanalyse == null)
                {
                    return null;
                }
                if (this.veraenderungsanalyse.AX_K_FANALYSE == null)
                {
                    return null;
                }

                return this.veraenderungsanalyse.AX_K_FANALYSE.gesamtflaecheNachher;
            }
        }
        
        /// <summary>
        /// Int64 like flurstueckeVorher, so 0 stands both for a missing chain and for a stored 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueckeNachher"})]
        [DORRATRO.DB.DBColumnAttribute("VERA_AX_K_FLURSTUECKENACHHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
        public System.Int64 veraenderungsanalyse_AX_K_FANALYSE_flurstueckeNachher
        {
            get
            {
                if (this.veraenderungsanalyse == null)
                {
                    return 0;
                }
                if (this.veraenderungsanalyse.AX_K_FANALYSE == null)
                {
                    return 0;
                }

                return this.veraenderungsanalyse.AX_K_FANALYSE.flurstueckeNachher;
            }
        }
        
        /// <summary>
        /// A string leaf, so the value arrives as text; nothing here parses it or compares it with
        /// the two area values above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flaechendifferenz"})]
        [DORRATRO.DB.DBColumnAttribute("VERA_AX_K_FLAECHENDIFFERENZ", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
        public string veraenderungsanalyse_AX_K_FANALYSE_flaechendifferenz
        {
            get
            {
                if (this.veraenderungsanalyse == null)
                {
                    return null;
                }
                if (this.veraenderungsanalyse.AX_K_FANALYSE == null)
                {
                    return null;
                }

                return this.veraenderungsanalyse.AX_K_FANALYSE.flaechendifferenz;
            }
        }
        
        /// <summary>
        /// The path has three steps: verweistAuf, AX_FGraphik, uri. The VERW_AX_F_ prefix comes
        /// from the first four characters of the two intermediate steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_URI", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ")]
        public string verweistAuf_AX_FGraphik_uri
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.uri;
            }
        }
        
        /// <summary>
        /// Five steps deep, so the XPath array holds ten entries and four links are null-checked
        /// before the leaf is read. The column name is VERW + AX_F + AUSG + AX_K + DATUMDERAUSGABE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                // ausgabekopf has to be checked before its AX_K_AUSGKOPF_Standard child; swapping
                // the two checks would dereference a null ausgabekopf.
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Same four checks as datumDerAusgabe, reading dienststelle as the leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Same four checks again, with artDerAusgabe as the leaf; each of these getters repeats
        /// the full walk on every read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// Seven steps, the deepest paths here: six links are checked in order and the XPath array
        /// holds fourteen entries. The column name adds ANSC and AX_K for anschriftDienststelle and
        /// AX_K_ANSCHRIFT after the shared VERW_AX_F_AUSG_AX_K_ prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                // Here the chain leaves the shared ausgabekopf prefix for anschriftDienststelle,
                // so a null address yields null even when the other ausgabekopf columns are
                // filled.
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        /// <summary>
        /// Same six checks as strasseHausnummer, with plzOrt as the leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        /// <summary>
        /// Same six checks as the other address leaves, with telefon as the leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// Two columns besides VERW_AX_F_URI end in URI. This one differs from the logo column only
        /// by the ENTH_AX_L segment, built from enthaeltEWP and AX_Landeswappen.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "enthaeltEWP -> AX_Landeswappen -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                // A null enthaeltEWP yields null here without affecting the other ausgabekopf
                // columns.
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// Same depth as the Landeswappen uri, but branching through dienststellenlogo and
        /// AX_Dienststellenlogo, which give the DIEN_AX_D segment.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
        [DORRATRO.DB.DBColumnAttribute("VERW_AX_F_AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> " +
            "dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                if (this.verweistAuf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null)
                {
                    return null;
                }
                if (this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
                {
                    return null;
                }

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
    }

    /// <summary>
    /// Wraps one AX_K_FLURST_F_alt element and is the item type of flurstueck_alt. It has no
    /// XmlRoot, so it appears only nested, and its only column is JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()] // Don't allow this type to be serialized (and force .net serializer to be used)
    [DORRATRO.DB.DBTableAttribute("AX_K_FLURST_F_altPropertyType")]
    public class AX_K_FLURST_F_altPropertyType
    {
        /// <summary>
        /// Serialized as a qualified AX_K_FLURST_F_alt element inside each flurstueck_alt item, so
        /// each item nests a property element around a type element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FLURST_F_altType AX_K_FLURST_F_alt
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
                // Same pattern as the outer OtherContentAsJson: it is rebuilt on every read, and
                // the key is left out when the child is null.
                AjaxPro.JSONObject otherContentAsJson = new AjaxPro.JSONObject();

                // Andere Eigenschaften ergänzen
                if (this.AX_K_FLURST_F_alt != null)
                {
                    otherContentAsJson.Add("AX_K_FLURST_F_alt", this.AX_K_FLURST_F_alt);
                }

                // With a null child nothing is added, and an empty object is serialized.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContentAsJson);
            }
        }
    }

    /// <summary>
    /// Mirrors the previous wrapper for AX_K_FLURST_F_neu and is the item type of flurstueck_neu.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()] // Don't allow this type to be serialized (and force .net serializer to be used)
    [DORRATRO.DB.DBTableAttribute("AX_K_FLURST_F_neuPropertyType")]
    public class AX_K_FLURST_F_neuPropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FLURST_F_neuType AX_K_FLURST_F_neu
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject otherContentAsJson = new AjaxPro.JSONObject();

                // Andere Eigenschaften ergänzen
                if (this.AX_K_FLURST_F_neu != null)
                {
                    otherContentAsJson.Add("AX_K_FLURST_F_neu", this.AX_K_FLURST_F_neu);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(otherContentAsJson);
            }
        }
    }
    
    /// <summary>
    /// The XML root is AX_NBAQuittierungsergebnis. The class inherits from AA_ErgebnisType, adds
    /// two string columns and declares no OtherContentAsJson of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_NBAQuittierungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()] // Don't allow this type to be serialized (and force .net serializer to be used)
    [DORRATRO.DB.DBTableAttribute("AX_NBAQuittierungsergebnisType")]
    public class AX_NBAQuittierungsergebnisType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ErgebnisType
    {
        /// <summary>
        /// A string column stored as given; it is null when the element is absent from the XML.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.String antragsnummer
        {
            get;
            set;
        }
        
        /// <summary>
        /// Independent of antragsnummer; either of the two can be null without the other.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.String auftragsnummer
        {
            get;
            set;
        }
    }
}
