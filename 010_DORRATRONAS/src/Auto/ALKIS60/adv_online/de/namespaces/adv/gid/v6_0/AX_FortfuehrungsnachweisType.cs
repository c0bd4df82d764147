/*
 * Maps one XML element onto an object with two children of its own, deckblatt and a
 * fortfuehrungsfall list, plus inherited members. Data arrives through XML deserialization into
 * the settable properties, and everything else is computed on each read. OtherContentAsJson packs
 * the non-null nested members, two of them inherited, into one JSON string for the JSON_PROPS
 * column. A series of get-only properties each pull one leaf value from deep inside deckblatt into
 * its own DB column. Each of those getters walks its path link by link and returns null at the
 * first null link, so nothing is cached and the properties can be read in any order.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{

    /// <summary>
    /// XmlRoot gives the element name and namespace used when an instance is the document root, and
    /// DBTable gives the table name. The DBColumn names on the properties below are resolved
    /// against that table, so renaming the table or a column must be done on both sides together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Fortfuehrungsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_FortfuehrungsnachweisType")]
    public class AX_FortfuehrungsnachweisType : AX_BenutzungsergebnisType
    {
        /// <summary>
        /// Holds the single deckblatt child. Every flattened column property below starts its path
        /// here, so while this is null all of them return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deckblatt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FN_DeckblattPropertyType deckblatt { get; set; }

        /// <summary>
        /// The repeated fortfuehrungsfall elements are collected here in document order. This list
        /// has no flattened columns of its own and reaches the database only through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsfall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_Fortfuehrungsfall_AusgabePropertyType> fortfuehrungsfall { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro's own serialization of the
        /// object, so the JSON is not nested inside a JSON dump of the same object. Because the
        /// property has no setter, reading XML never fills it; it can only be produced, not loaded
        /// back through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh JSONObject is built on every read, so the string always reflects the
                // current state of the four members. Repeated reads repeat the whole serialization
                // cost.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // allgemeineAngaben and metadaten are not declared in this class and come from the
                // base type. Each member gets a key only when it is non-null, so an absent member
                // leaves no key at all rather than a null value. For example, with only metadaten
                // set, the object has exactly one key, "metadaten".
                if (allgemeineAngaben != null) jo.Add("allgemeineAngaben", allgemeineAngaben);
                if (metadaten != null) jo.Add("metadaten", metadaten);
                // The whole deckblatt object is added, so the leaf values that the properties
                // below also expose as separate columns appear a second time inside this JSON.
                if (deckblatt != null) jo.Add("deckblatt", deckblatt);
                // Only null is tested here, so an empty fortfuehrungsfall list still produces a
                // "fortfuehrungsfall" key.
                if (fortfuehrungsfall != null) jo.Add("fortfuehrungsfall", fortfuehrungsfall);
                // AjaxPro serializes the nested member objects recursively. The key order in the
                // output follows the order of the Add calls above.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// First of the flattened columns. The XPath attribute lists namespace and element-name
        /// pairs for each step (deckblatt, AX_K_FN_Deckblatt, fortfuehrungsfallNummernbereich), and
        /// these steps match the member chain the getter walks. A change to the path in one place
        /// needs the same change in the other.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fortfuehrungsfallNummernbereich")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FORTFUEHRUNGSFALLNUMMERNBEREICH", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_fortfuehrungsfallNummernbereich
        {
            get
            {
                // The || operator evaluates left to right and stops at the first true test, so
                // AX_K_FN_Deckblatt is read only after deckblatt is known to be non-null. Swapping
                // the two tests would throw a NullReferenceException whenever deckblatt is null.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    // A missing deckblatt, a missing AX_K_FN_Deckblatt and a leaf that is itself
                    // null all give null, so callers cannot tell which one applied.
                    return null;
                }
                else
                {
                    // Returns the leaf's current string reference as is, with no trimming or
                    // conversion.
                    return this.deckblatt.AX_K_FN_Deckblatt.fortfuehrungsfallNummernbereich;
                }
            }
        }

        /// <summary>
        /// Same two-link path, ending in titel. The column name follows the shortened-path scheme:
        /// deckblatt becomes DECK, AX_K_FN_Deckblatt becomes AX_K, and the leaf is upper-cased to
        /// TITEL, which gives DECK_AX_K_TITEL.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_TITEL", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_titel
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.titel;
                }
            }
        }

        /// <summary>
        /// The property type is DateTime?, so the missing-path branch can return null. The value
        /// goes to the column as a date, not as text.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "erstelltAm")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_ERSTELLTAM", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public System.DateTime? deckblatt_AX_K_FN_Deckblatt_erstelltAm
        {
            get
            {
                // Same two-link guard as for the string leaves. Only the return type differs
                // between the date and string properties.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.erstelltAm;
                }
            }
        }

        /// <summary>
        /// Date leaf eignungspruefungAm. It pairs with the string leaf eignungspruefungVon further
        /// down, and their column names differ only in the final segment.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "eignungspruefungAm")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_EIGNUNGSPRUEFUNGAM", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public System.DateTime? deckblatt_AX_K_FN_Deckblatt_eignungspruefungAm
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.eignungspruefungAm;
                }
            }
        }

        /// <summary>
        /// Date leaf fortfuehrungsentscheidungAm. It uses the same guard and the same null rule as
        /// the other two-link properties.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fortfuehrungsentscheidungAm")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FORTFUEHRUNGSENTSCHEIDUNGAM", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public System.DateTime? deckblatt_AX_K_FN_Deckblatt_fortfuehrungsentscheidungAm
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.fortfuehrungsentscheidungAm;
                }
            }
        }

        /// <summary>
        /// String counterpart of the previous property. It ends in fortfuehrungsentscheidungVon and
        /// maps to DECK_AX_K_FORTFUEHRUNGSENTSCHEIDUNGVON.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fortfuehrungsentscheidungVon")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FORTFUEHRUNGSENTSCHEIDUNGVON", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_fortfuehrungsentscheidungVon
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.fortfuehrungsentscheidungVon;
                }
            }
        }

        /// <summary>
        /// String leaf eignungspruefungVon, taken from the same AX_K_FN_Deckblatt object as
        /// eignungspruefungAm.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "eignungspruefungVon")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_EIGNUNGSPRUEFUNGVON", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_eignungspruefungVon
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.eignungspruefungVon;
                }
            }
        }

        /// <summary>
        /// fortfuehrungsmitteilungenErzeugt is exposed as DateTime?, like the other date-typed
        /// leaves of AX_K_FN_Deckblatt.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fortfuehrungsmitteilungenErzeugt")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FORTFUEHRUNGSMITTEILUNGENERZEUGT", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public System.DateTime? deckblatt_AX_K_FN_Deckblatt_fortfuehrungsmitteilungenErzeugt
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.fortfuehrungsmitteilungenErzeugt;
                }
            }
        }

        /// <summary>
        /// bemerkung is returned as whatever string the deserializer stored, with no length limit
        /// applied here.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bemerkung")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_BEMERKUNG", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_bemerkung
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.bemerkung;
                }
            }
        }

        /// <summary>
        /// verwaltungsaktJN is passed through as a string. No conversion to bool happens in this
        /// getter, so the column holds the raw text.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verwaltungsaktJN")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_VERWALTUNGSAKTJN", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_verwaltungsaktJN
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.verwaltungsaktJN;
                }
            }
        }

        /// <summary>
        /// String leaf erstelltVon, which goes with the date leaf erstelltAm exposed earlier.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "erstelltVon")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_ERSTELLTVON", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_erstelltVon
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.erstelltVon;
                }
            }
        }

        /// <summary>
        /// Date leaf bekanntgabeAnBeteiligteAm, again nullable so that a missing path can yield
        /// null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bekanntgabeAnBeteiligteAm")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_BEKANNTGABEANBETEILIGTEAM", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public System.DateTime? deckblatt_AX_K_FN_Deckblatt_bekanntgabeAnBeteiligteAm
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.bekanntgabeAnBeteiligteAm;
                }
            }
        }

        /// <summary>
        /// Last direct leaf of AX_K_FN_Deckblatt, returned as a string. The properties that follow
        /// go one or two levels deeper.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "grundbuchmitteilungFuerFinanzamt")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_GRUNDBUCHMITTEILUNGFUERFINANZAMT", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_grundbuchmitteilungFuerFinanzamt
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.grundbuchmitteilungFuerFinanzamt;
                }
            }
        }

        /// <summary>
        /// Four-link path through ausgabekopf and AX_K_AUSGKOPF_Standard. Here datumDerAusgabe is
        /// typed string, not DateTime?, so the column stores it as text. The column name traces to
        /// DECK, AX_K, AUSG, AX_K, then DATUMDERAUSGABE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                // The four null tests follow the path order, and each one relies on the test
                // before it having passed.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                else
                {
                    // Reached only when all four links are non-null. The leaf itself may still be
                    // null.
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
                }
            }
        }

        /// <summary>
        /// Same four-link guard as datumDerAusgabe, ending in dienststelle.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
                }
            }
        }

        /// <summary>
        /// Same four-link guard, ending in artDerAusgabe. All three sibling columns share the
        /// prefix DECK_AX_K_AUSG_AX_K_.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
                }
            }
        }

        /// <summary>
        /// Six-link path that adds anschriftDienststelle and AX_K_ANSCHRIFT. Traced column name:
        /// DECK, AX_K, AUSG, AX_K, ANSC, AX_K, then STRASSEHAUSNUMMER. The shortened segments keep
        /// the name far shorter than the full property name.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // Six checks in path order. Dropping any middle check would dereference a possibly
                // null link in the next one.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
                }
            }
        }

        /// <summary>
        /// Same six-link guard as strasseHausnummer, ending in plzOrt under
        /// DECK_AX_K_AUSG_AX_K_ANSC_AX_K_PLZORT.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
                }
            }
        }

        /// <summary>
        /// Same six-link guard, ending in telefon. The address properties differ only in their
        /// final leaf.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
                }
            }
        }

        /// <summary>
        /// Branches from AX_K_AUSGKOPF_Standard through enthaeltEWP and AX_Landeswappen to uri. The
        /// segments ENTH and AX_L in its column name separate it from the other uri column below.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                // The first four checks are shared with the address path, and the last two test
                // the enthaeltEWP branch.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
                }
            }
        }

        /// <summary>
        /// Also ends in uri but goes through dienststellenlogo and AX_Dienststellenlogo. Its column
        /// is DECK_AX_K_AUSG_AX_K_DIEN_AX_D_URI, compared with DECK_AX_K_AUSG_AX_K_ENTH_AX_L_URI
        /// above, so the two leaves with the same name get distinct columns.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
                }
            }
        }

        /// <summary>
        /// Four-link path through fNNummer and AX_Fortfuehrungsnummer, giving
        /// DECK_AX_K_FNNU_AX_F_LAND. A second land leaf under inGemarkung maps to
        /// DECK_AX_K_INGE_AX_G_LAND, and only the FNNU and INGE segments keep these two columns
        /// apart.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fNNummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FNNU_AX_F_LAND", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_fNNummer_AX_Fortfuehrungsnummer_land
        {
            get
            {
                // Null tests run in path order, so AX_Fortfuehrungsnummer is read only when
                // fNNummer exists.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.fNNummer == null || this.deckblatt.AX_K_FN_Deckblatt.fNNummer.AX_Fortfuehrungsnummer == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.fNNummer.AX_Fortfuehrungsnummer.land;
                }
            }
        }

        /// <summary>
        /// gemarkungsnummer under fNNummer. A leaf with the same name under inGemarkung is exposed
        /// separately below.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fNNummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FNNU_AX_F_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_fNNummer_AX_Fortfuehrungsnummer_gemarkungsnummer
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.fNNummer == null || this.deckblatt.AX_K_FN_Deckblatt.fNNummer.AX_Fortfuehrungsnummer == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.fNNummer.AX_Fortfuehrungsnummer.gemarkungsnummer;
                }
            }
        }

        /// <summary>
        /// laufendeNummer is the third leaf of AX_Fortfuehrungsnummer. It is returned as a string
        /// with no numeric parsing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "fNNummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummer")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_FNNU_AX_F_LAUFENDENUMMER", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_fNNummer_AX_Fortfuehrungsnummer_laufendeNummer
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.fNNummer == null || this.deckblatt.AX_K_FN_Deckblatt.fNNummer.AX_Fortfuehrungsnummer == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.fNNummer.AX_Fortfuehrungsnummer.laufendeNummer;
                }
            }
        }

        /// <summary>
        /// Four-link path through inGemarkung and AX_Gemarkung_Schluessel. Its land leaf is
        /// independent of the one under fNNummer, and either can be null while the other is set.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_INGE_AX_G_LAND", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_inGemarkung_AX_Gemarkung_Schluessel_land
        {
            get
            {
                // Guard for the inGemarkung branch. A null inGemarkung yields null here without
                // affecting the fNNummer-based properties.
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.inGemarkung == null || this.deckblatt.AX_K_FN_Deckblatt.inGemarkung.AX_Gemarkung_Schluessel == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.inGemarkung.AX_Gemarkung_Schluessel.land;
                }
            }
        }

        /// <summary>
        /// Final flattened column. It ends in gemarkungsnummer under inGemarkung and maps to
        /// DECK_AX_K_INGE_AX_G_GEMARKUNGSNUMMER.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FN_Deckblatt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        [DORRATRO.DB.DBColumn("DECK_AX_K_INGE_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus deckblatt -> AX_K_FN_Deckblatt -> inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string deckblatt_AX_K_FN_Deckblatt_inGemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
        {
            get
            {
                if (this.deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt == null || this.deckblatt.AX_K_FN_Deckblatt.inGemarkung == null || this.deckblatt.AX_K_FN_Deckblatt.inGemarkung.AX_Gemarkung_Schluessel == null)
                {
                    return null;
                }
                else
                {
                    return this.deckblatt.AX_K_FN_Deckblatt.inGemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
                }
            }
        }
    }
}
