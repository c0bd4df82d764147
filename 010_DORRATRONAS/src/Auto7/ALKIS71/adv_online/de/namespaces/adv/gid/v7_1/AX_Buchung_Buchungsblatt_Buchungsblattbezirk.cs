/*
 * Maps land-register booking records between XML, a table layout and JSON, with one class per XML
 * element type. XmlSerializer reads and writes the properties that carry XmlElement attributes.
 * Properties tagged with DBColumn become columns in the table named by their class's DBTable
 * attribute, so names such as JSON_PROPS or BLATTART recur in several classes without clashing.
 * Each type's read-only OtherContentAsJson gathers its remaining non-null complex and list
 * properties into JSON_PROPS. Further read-only properties reach through
 * AX_Buchungsblattbezirk_SchluesselPropertyType, or the gehoertZu wrapper, into the key object
 * inside it and expose land, bezirk or stelle as flat columns. Every derived value is recomputed
 * on each read from the current property values, so nothing needs refreshing after a setter runs.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    
    
    /// <summary>
    /// </summary>
    /// <remarks>
    /// TypeName: AX_Buchung_HistorischesFlurstueckType
    /// Subtypes: 
    /// Super type: 
    /// </remarks>
    [XmlRoot("AX_Buchung_HistorischesFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_Buchung_HistorischesFlurstueckType")]
    public class AX_Buchung_HistorischesFlurstueckType
    {
        
        #region Attributes
        
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BLATTART", DbType.String, TcHintLength=255, TcDescription="BLATTART")]
        [XmlElementAttribute("blattart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Blattart_HistorischesFlurstueckType blattart { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BUCHUNGSART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:buchungsart")]
        [XmlElementAttribute("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string buchungsart { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BUCHUNGSBLATTKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:buchungsblattkennzeichen")]
        [XmlElementAttribute("buchungsblattkennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string buchungsblattkennzeichen { get; set; }
        /// <summary>
        /// Required Interface: AX_Buchungsblattbezirk_Schluessel
        /// </summary>
        /// <remarks>
        /// Reference to Property buchungsblattbezirk, which is of type AX_Buchungsblattbezirk_SchluesselPropertyType
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [XmlElementAttribute("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Buchungsblattbezirk_SchluesselPropertyType buchungsblattbezirk { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [DBColumn("BUCHUNGSBLATTNUMMERMITBUCHSTABENERWEITERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:buchungsblattnummerDalvitixBuchstabenerweiterung")]
        [XmlElementAttribute("buchungsblattnummerDalvitixBuchstabenerweiterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string buchungsblattnummerDalvitixBuchstabenerweiterung { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummerDerBuchungsstelle")]
        [XmlElementAttribute("laufendeNummerDerBuchungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string laufendeNummerDerBuchungsstelle { get; set; }
        #endregion
        #region Virtuelle Spalten, auf Unterobjekte
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </remarks>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // The getter builds a new JSON string on every read, so it always reflects the current
            // values of the properties. It has no setter, so XmlSerializer skips it and a stored
            // JSON_PROPS value is never assigned back through this property.
            get
            {
                // Only buchungsblattbezirk ends up here. blattart, buchungsart,
                // buchungsblattkennzeichen, the letter-extension number and
                // laufendeNummerDerBuchungsstelle each carry a DBColumn attribute and so already
                // have a column of their own.
                var json = new JSONObject();
                // When buchungsblattbezirk is null, the key is left out altogether rather than
                // written with a null value. When it is set, the whole wrapper goes in under the
                // property's own name, including its nested key object with land and bezirk.
                if (buchungsblattbezirk != null) { json.Add("buchungsblattbezirk", buchungsblattbezirk); }
                // With buchungsblattbezirk null, the JSON object has no members, so the column
                // receives the serialized form of an empty object rather than a null.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("BUCH_AX_B_LAND", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land
        {
            // Exposes the nested land value as the flat column BUCH_AX_B_LAND, so it can be
            // queried without parsing JSON_PROPS. Because the property is read-only, the value is
            // derived only and cannot be set from outside.
            get
            {
                // Either link in the chain can be null, for example on a freshly constructed
                // object. The || short-circuits, so AX_Buchungsblattbezirk_Schluessel is read only
                // when buchungsblattbezirk is non-null, which prevents a NullReferenceException in
                // either case.
                if ((buchungsblattbezirk == null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null))
                {
                    // A missing wrapper and a missing key object both yield null here. A present
                    // key object whose land is itself null also yields null, so the column cannot
                    // tell these three cases apart.
                    return null;
                }
                // Example: if the wrapper holds a key object with land "A" and bezirk "B", this
                // returns "A" and the bezirk column below returns "B".
                return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "bezirk")]
        [DBColumn("BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk
        {
            // Uses the same null chain as the land getter above. The two columns are therefore
            // either both null because a link is missing, or both read from the same key object.
            get
            {
                if ((buchungsblattbezirk == null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null))
                {
                    // Returns null for the same reasons as the land getter: a missing wrapper, a
                    // missing key object, or a bezirk that is itself null.
                    return null;
                }
                // Reads the current bezirk value, so changing it on the key object changes the
                // next value read for BUCH_AX_B_BEZIRK.
                return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// </summary>
    /// <remarks>
    /// TypeName: AX_Buchungsblattbezirk_SchluesselPropertyType
    /// Subtypes: 
    /// Super type: 
    /// </remarks>
    [AjaxNoTypeUsage()]
    [DBTable("AX_Buchungsblattbezirk_SchluesselPropertyType")]
    public class AX_Buchungsblattbezirk_SchluesselPropertyType
    {
        
        #region Attributes
        
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [XmlElementAttribute("AX_Buchungsblattbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Buchungsblattbezirk_SchluesselType AX_Buchungsblattbezirk_Schluessel { get; set; }
        #endregion
        #region Virtuelle Spalten, auf Unterobjekte
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </remarks>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // The wrapper's JSON holds only its single child. This type declares no flattened
            // columns, so when the wrapper is stored as its own row, land and bezirk appear only
            // inside JSON_PROPS.
            get
            {
                var json = new JSONObject();
                // A null child leaves the object empty. A non-null child is added whole, with its
                // land and bezirk nested under the key AX_Buchungsblattbezirk_Schluessel.
                if (AX_Buchungsblattbezirk_Schluessel != null) { json.Add("AX_Buchungsblattbezirk_Schluessel", AX_Buchungsblattbezirk_Schluessel); }
                // The string is serialized anew on each read, so changing the child's land or
                // bezirk changes the next result.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// </summary>
    /// <remarks>
    /// TypeName: AX_Buchungsblattbezirk_SchluesselType
    /// Subtypes: 
    /// Super type: 
    /// </remarks>
    [XmlRoot("AX_Buchungsblattbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_Buchungsblattbezirk_SchluesselType")]
    public class AX_Buchungsblattbezirk_SchluesselType
    {
        
        #region Attributes
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
        [XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string land { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezirk")]
        [XmlElementAttribute("bezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezirk { get; set; }
        #endregion
    }
    
    /// <summary>
    /// </summary>
    /// <remarks>
    /// TypeName: AX_BuchungsblattType
    /// Subtypes: 
    /// Super type: AA_NREOType
    /// </remarks>
    [XmlRoot("AX_Buchungsblatt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_BuchungsblattType")]
    public class AX_BuchungsblattType : AA_NREOType
    {
        
        #region Attributes
        
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BUCHUNGSBLATTKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:buchungsblattkennzeichen")]
        [XmlElementAttribute("buchungsblattkennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string buchungsblattkennzeichen { get; set; }
        /// <summary>
        /// Required Interface: AX_Buchungsblattbezirk_Schluessel
        /// </summary>
        /// <remarks>
        /// Reference to Property buchungsblattbezirk, which is of type AX_Buchungsblattbezirk_SchluesselPropertyType
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [XmlElementAttribute("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Buchungsblattbezirk_SchluesselPropertyType buchungsblattbezirk { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [DBColumn("BUCHUNGSBLATTNUMMERMITBUCHSTABENERWEITERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:buchungsblattnummerDalvitixBuchstabenerweiterung")]
        [XmlElementAttribute("buchungsblattnummerDalvitixBuchstabenerweiterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string buchungsblattnummerDalvitixBuchstabenerweiterung { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BLATTART", DbType.String, TcHintLength=255, TcDescription="BLATTART")]
        [XmlElementAttribute("blattart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Blattart_BuchungsblattType blattart { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istBestandteilVon")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<ReferenceType> bestehtAus { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// Real source: istBestandteilVon
        /// </remarks>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istBestandteilVon")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("inversZu_istBestandteilVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<ReferenceType> inversZu_istBestandteilVon { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// Real source: wirdBeschriebenVon
        /// </remarks>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("inversZu_beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<ReferenceType> inversZu_beziehtSichAuf { get; set; }
        #endregion
        #region Virtuelle Spalten, auf Unterobjekte
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </remarks>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Rebuilds the JSON on every read from both the base type's members and this class's
            // own members. The members from lebenszeitintervall through
            // inversZu_dientZurDarstellungVon_AP_PPO are not declared in this class, so they come
            // from AA_NREOType.
            get
            {
                // A single object collects both the inherited members and this class's reference
                // lists, so all of them share one JSON_PROPS value.
                var json = new JSONObject();
                // Every entry below follows the same rule: a null property adds no key, and each
                // key equals the property's name, so a reader can map every key back to the
                // property it came from.
                if (lebenszeitintervall != null) { json.Add("lebenszeitintervall", lebenszeitintervall); }
                if (modellart != null) { json.Add("modellart", modellart); }
                if (anlass != null) { json.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { json.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { json.Add("istTeilVon", istTeilVon); }
                // The seven inversZu_dientZurDarstellungVon_* entries are separate properties.
                // Each is added under its own key, so several can appear side by side in the same
                // object.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                // The wrapper goes in whole even though its land and bezirk also feed the flat
                // BUCH_AX_B_* columns below. Those two values can therefore be found either nested
                // here or in the flat columns.
                if (buchungsblattbezirk != null) { json.Add("buchungsblattbezirk", buchungsblattbezirk); }
                // bestehtAus and the two inverse lists below hold ReferenceType items. A list that
                // exists but is empty is not null, so it still adds its key as an empty array. A
                // list that was never set adds nothing.
                if (bestehtAus != null) { json.Add("bestehtAus", bestehtAus); }
                if (inversZu_istBestandteilVon != null) { json.Add("inversZu_istBestandteilVon", inversZu_istBestandteilVon); }
                if (inversZu_beziehtSichAuf != null) { json.Add("inversZu_beziehtSichAuf", inversZu_beziehtSichAuf); }
                // buchungsblattkennzeichen, buchungsblattnummerDalvitixBuchstabenerweiterung and
                // blattart are left out because they already have their own columns; putting them
                // here as well would store them twice.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("BUCH_AX_B_LAND", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land
        {
            // Flattens land into BUCH_AX_B_LAND for the booking-sheet table, using the same null
            // chain as the historic-parcel type.
            get
            {
                // Checking the wrapper first means the key object is reached only through a
                // non-null buchungsblattbezirk.
                if ((buchungsblattbezirk == null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null))
                {
                    // Null here covers a missing wrapper or a missing key object; a key object
                    // with a null land gives the same result.
                    return null;
                }
                // Example: a key object with land "A" yields "A" both here and inside the
                // buchungsblattbezirk entry of JSON_PROPS.
                return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "bezirk")]
        [DBColumn("BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk
        {
            // Flattens bezirk into BUCH_AX_B_BEZIRK, paired with the land getter above and guarded
            // by the same chain.
            get
            {
                // The short-circuiting || means that a null buchungsblattbezirk returns null
                // before its key object is touched.
                if ((buchungsblattbezirk == null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null))
                {
                    return null;
                }
                // Returns the key object's current bezirk, so the column follows any later change
                // to that object.
                return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// </summary>
    /// <remarks>
    /// TypeName: AX_BuchungsblattbezirkType
    /// Subtypes: 
    /// Super type: AA_NREOType
    /// </remarks>
    [XmlRoot("AX_Buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_BuchungsblattbezirkType")]
    public class AX_BuchungsblattbezirkType : AA_NREOType
    {
        
        #region Attributes
        
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        [XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string schluesselGesamt { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        [XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<long> einwohnerzahl { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        [XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<bool> historisch { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache { get; set; }
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Lower bound of range of Occurrences: 0
        /// </remarks>
        [XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname { get; set; }
        /// <summary>
        /// Required Interface: AX_Buchungsblattbezirk_Schluessel
        /// </summary>
        /// <remarks>
        /// Reference to Property schluessel, which is of type AX_Buchungsblattbezirk_SchluesselPropertyType
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Buchungsblattbezirk_SchluesselPropertyType schluessel { get; set; }
        /// <summary>
        /// Required Interface: AX_Dienststelle_Schluessel
        /// </summary>
        /// <remarks>
        /// Reference to Property gehoertZu, which is of type AX_Dienststelle_SchluesselPropertyType
        /// Lower bound of range of Occurrences: 1
        /// </remarks>
        [XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType gehoertZu { get; set; }
        #endregion
        #region Virtuelle Spalten, auf Unterobjekte
        /// <summary>
        /// </summary>
        /// <remarks>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </remarks>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // JSON for the district type holds the inherited members plus administrativeFunktion,
            // regionalsprache, zweitname, schluessel and gehoertZu. schluesselGesamt, bezeichnung,
            // einwohnerzahl and historisch stay out because each of them has a DBColumn attribute.
            get
            {
                // The getter starts from an empty object on each read, so entries never accumulate
                // across calls.
                var json = new JSONObject();
                // The inherited members are handled exactly as in the booking-sheet type: a null
                // member is omitted, and a set member is added under its own property name.
                if (lebenszeitintervall != null) { json.Add("lebenszeitintervall", lebenszeitintervall); }
                if (modellart != null) { json.Add("modellart", modellart); }
                if (anlass != null) { json.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { json.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { json.Add("istTeilVon", istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                // administrativeFunktion has no column of its own, so the whole list goes here. An
                // empty but non-null list still adds its key.
                if (administrativeFunktion != null) { json.Add("administrativeFunktion", administrativeFunktion); }
                // regionalsprache and zweitname are lists of strings that are serialized in list
                // order. A null list adds no key; an empty list adds an empty array.
                if (regionalsprache != null) { json.Add("regionalsprache", regionalsprache); }
                if (zweitname != null) { json.Add("zweitname", zweitname); }
                // schluessel wraps the same AX_Buchungsblattbezirk_SchluesselType as
                // buchungsblattbezirk does in the booking types. Because the property is named
                // schluessel here, its flat columns are SCHL_AX_B_* rather than BUCH_AX_B_*.
                if (schluessel != null) { json.Add("schluessel", schluessel); }
                // gehoertZu is a different wrapper, reached through AX_Dienststelle_Schluessel.
                // Its land and stelle are flattened further down, while the whole wrapper is also
                // kept in the JSON.
                if (gehoertZu != null) { json.Add("gehoertZu", gehoertZu); }
                // If every listed member is null, the result is the serialized form of an empty
                // object rather than a null column value.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus schluessel -> AX_Buchungsblattbezirk_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("SCHL_AX_B_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string schluessel_AX_Buchungsblattbezirk_Schluessel_land
        {
            // Flattens schluessel's land into SCHL_AX_B_LAND, which is the same value the booking
            // sheets expose as BUCH_AX_B_LAND, but read from this district's own key.
            get
            {
                // Either schluessel or its key object may be null; the short-circuit guard returns
                // before the inner object is dereferenced.
                if ((schluessel == null || schluessel.AX_Buchungsblattbezirk_Schluessel == null))
                {
                    // A missing wrapper, a missing key object or a null land all give null.
                    return null;
                }
                // Example: a schluessel whose key object has land "A" and bezirk "B" yields "A"
                // here and "B" for SCHL_AX_B_BEZIRK.
                return schluessel.AX_Buchungsblattbezirk_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus schluessel -> AX_Buchungsblattbezirk_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "bezirk")]
        [DBColumn("SCHL_AX_B_BEZIRK", TcDescription="Unterobjekt aus schluessel -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string schluessel_AX_Buchungsblattbezirk_Schluessel_bezirk
        {
            // Flattens bezirk into SCHL_AX_B_BEZIRK, guarded by the same chain as the land getter
            // above.
            get
            {
                // Reading schluessel.AX_Buchungsblattbezirk_Schluessel is reached only after
                // schluessel is known to be non-null.
                if ((schluessel == null || schluessel.AX_Buchungsblattbezirk_Schluessel == null))
                {
                    return null;
                }
                // Reads the current bezirk value, so the column follows any change to the key
                // object.
                return schluessel.AX_Buchungsblattbezirk_Schluessel.bezirk;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus gehoertZu -> AX_Dienststelle_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZu", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("GEHO_AX_D_LAND", TcDescription="Unterobjekt aus gehoertZu -> AX_Dienststelle_Schluessel -> ")]
        public string gehoertZu_AX_Dienststelle_Schluessel_land
        {
            // Takes land from the gehoertZu chain into GEHO_AX_D_LAND. It is independent of
            // SCHL_AX_B_LAND, because the two come from different wrappers and can hold different
            // values.
            get
            {
                // The guard has the same shape as the schluessel getters but checks gehoertZu and
                // its AX_Dienststelle_Schluessel instead.
                if ((gehoertZu == null || gehoertZu.AX_Dienststelle_Schluessel == null))
                {
                    // Null covers a missing gehoertZu, a missing key object, or a land that is
                    // itself null.
                    return null;
                }
                // Returns the land of the AX_Dienststelle_Schluessel key, which is a separate
                // value from the Buchungsblattbezirk key's land.
                return gehoertZu.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus gehoertZu -> AX_Dienststelle_Schluessel -> 
        /// </summary>
        /// <remarks>
        /// Einzelwert
        /// </remarks>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZu", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        [DBColumn("GEHO_AX_D_STELLE", TcDescription="Unterobjekt aus gehoertZu -> AX_Dienststelle_Schluessel -> ")]
        public string gehoertZu_AX_Dienststelle_Schluessel_stelle
        {
            // Flattens stelle into GEHO_AX_D_STELLE. This key has stelle where the
            // Buchungsblattbezirk key has bezirk, so its second column is named after stelle.
            get
            {
                // Uses the same two-level short-circuit guard as the land getter above, so no
                // dereference happens on a null link.
                if ((gehoertZu == null || gehoertZu.AX_Dienststelle_Schluessel == null))
                {
                    // Returns null whenever either link is missing, so GEHO_AX_D_LAND and
                    // GEHO_AX_D_STELLE are both null when gehoertZu is not set.
                    return null;
                }
                // Example: a gehoertZu key with land "A" and stelle "C" gives "A" for
                // GEHO_AX_D_LAND and "C" here.
                return gehoertZu.AX_Dienststelle_Schluessel.stelle;
            }
        }
        #endregion
    }
}
