/*
 * Maps the AX_Gemeinde XML element of the 7.1 namespace onto objects that XmlSerializer fills and
 * that the DBTable and DBColumn attributes tie to database tables. Scalar values such as
 * schluesselGesamt, bezeichnung, einwohnerzahl and historisch each have their own column. Every
 * other non-null property, including inherited ones, is packed into one JSON_PROPS string by
 * OtherContentAsJson. The nested key objects are also flattened by read-only getters, which walk
 * the property chain and return null at the first missing link. AX_GemeindeType holds a list of
 * AX_TeilVonVerwaltungsgemeinschaftPropertyType wrappers, each holding at most one
 * AX_TeilVonVerwaltungsgemeinschaftType, which applies the same column, JSON and flattening scheme
 * to its own key. The computed properties keep no state and read the current property values on
 * every call.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using AjaxPro;
    using DORRATRO.DB;



    /// <summary>
    /// Gemeinde
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
    [DBTable("AX_GemeindeType")]
    public class AX_GemeindeType : AA_NREOType {

		/// <summary>
		/// This property has a DBColumn, so it gets its own column and is left out of the JSON
		/// built by OtherContentAsJson; the same holds for bezeichnung, einwohnerzahl and
		/// historisch.
		/// </summary>
		[DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
		[System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string schluesselGesamt
        {
            get;set;
        }



		[DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung
        {
            get;set;
        }



		/// <summary>
		/// Without a DBColumn this list goes into the JSON_PROPS string. Because
		/// XmlElementAttribute sits on a List, XmlSerializer reads each repeated
		/// administrativeFunktion element as one item, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Administrative_FunktionType> administrativeFunktion
        {
            get; set;
        }




		/// <summary>
		/// Nullable so that a missing value stays null instead of becoming 0, which keeps "not
		/// given" apart from a count of zero.
		/// </summary>
		[DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
		[System.Xml.Serialization.XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Int64? einwohnerzahl
        {
            get;set;
        }



		/// <summary>
		/// Nullable for the same reason: null keeps "not given" apart from false.
		/// </summary>
		[DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
		[System.Xml.Serialization.XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Boolean? historisch
        {
            get;set;
        }



		/// <summary>
		/// As with zweitname below, each repeated element becomes one list item; both lists have no
		/// column and end up only in the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> regionalsprache
        {
            get; set;
        }




		[System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> zweitname
        {
            get; set;
        }



		/// <summary>
		/// This value is stored twice: the whole object goes into the JSON, and its land,
		/// regierungsbezirk, kreis, gemeinde and gemeindeteil parts are also exposed as separate
		/// columns by the getters at the end of the class. Replacing this object changes all of
		/// them together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gemeindekennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemeindekennzeichenPropertyType gemeindekennzeichen
        {
            get;set;
        }


		/// <summary>
		/// Relation lists like this one and the next have no column, so they are kept only in the
		/// JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("istAmtsbezirkVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon
        {
            get; set;
        }




		/// <summary>
		/// Each item wraps an AX_TeilVonVerwaltungsgemeinschaftType, which names its own table and
		/// builds its own JSON and flattened key columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("istTeilVonVerwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_TeilVonVerwaltungsgemeinschaftPropertyType> istTeilVonVerwaltungsgemeinschaft
        {
            get; set;
        }

        /// <summary>
        /// This property is read-only, so XmlSerializer skips it; it only supplies the value for
        /// the JSON_PROPS column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                // A new object is built on every read, so each read costs a full serialization and
                // the result always matches the current property values.
                JSONObject obj = new JSONObject();
                // The first thirteen checks cover members that are not declared here and are
                // inherited from AA_NREOType; the rest cover this class's own properties that have
                // no column. Only null is skipped, so an empty list is still added as a key and
                // stays distinguishable from an absent one.
                if(lebenszeitintervall != null) {
                    obj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if(modellart != null) {
                    obj.Add("modellart", modellart);
                }
                if(anlass != null) {
                    obj.Add("anlass", anlass);
                }
                if(zeigtAufExternes != null) {
                    obj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if(istTeilVon != null) {
                    obj.Add("istTeilVon", istTeilVon);
                }
                if(inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if(inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if(inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if(inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if(inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if(inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // A property added to this class without a DBColumn must also be added to this
                // chain, or it appears neither in a column nor in the JSON.
                if(administrativeFunktion != null) {
                    obj.Add("administrativeFunktion", administrativeFunktion);
                }
                if(regionalsprache != null) {
                    obj.Add("regionalsprache", regionalsprache);
                }
                if(zweitname != null) {
                    obj.Add("zweitname", zweitname);
                }
                if(gemeindekennzeichen != null) {
                    obj.Add("gemeindekennzeichen", gemeindekennzeichen);
                }
                if(istAmtsbezirkVon != null) {
                    obj.Add("istAmtsbezirkVon", istAmtsbezirkVon);
                }
                if(istTeilVonVerwaltungsgemeinschaft != null) {
                    obj.Add("istTeilVonVerwaltungsgemeinschaft", istTeilVonVerwaltungsgemeinschaft);
                }
                // When every property is null, the empty JSONObject is still serialized here
                // rather than the getter returning null.
                return JavaScriptSerializer.Serialize(obj);
            }
        }

     
        /// <summary>
        /// The XsdCodeXPathInfo arguments give the element path gemeindekennzeichen /
        /// AX_Gemeindekennzeichen / land as namespace and name pairs, matching the chain this
        /// getter walks. Example: if gemeindekennzeichen is set but its AX_Gemeindekennzeichen is
        /// null, the result is null; if both are set, the result is whatever land holds, which may
        /// itself be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("GEME_AX_G_LAND", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_land {
            get {
                // Both null checks are needed, because either link may be absent after
                // deserialization and dereferencing it would throw a NullReferenceException.
                if(gemeindekennzeichen == null) {
                    return null;
                }
                if(gemeindekennzeichen.AX_Gemeindekennzeichen == null) {
                    return null;
                }
                return gemeindekennzeichen.AX_Gemeindekennzeichen.land;
            }
        }


        /// <summary>
        /// This is the same null-safe walk as for land; the getters that follow differ only in the
        /// final field they read and in the column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
        [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_regierungsbezirk {
            get {
                if(gemeindekennzeichen == null) {
                    return null;
                }
                if(gemeindekennzeichen.AX_Gemeindekennzeichen == null) {
                    return null;
                }
                return gemeindekennzeichen.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
        [DBColumn("GEME_AX_G_KREIS", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_kreis {
            get {
                if(gemeindekennzeichen == null) {
                    return null;
                }
                if(gemeindekennzeichen.AX_Gemeindekennzeichen == null) {
                    return null;
                }
                return gemeindekennzeichen.AX_Gemeindekennzeichen.kreis;
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
        [DBColumn("GEME_AX_G_GEMEINDE", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeinde {
            get {
                if(gemeindekennzeichen == null) {
                    return null;
                }
                if(gemeindekennzeichen.AX_Gemeindekennzeichen == null) {
                    return null;
                }
                return gemeindekennzeichen.AX_Gemeindekennzeichen.gemeinde;
            }
        }


        /// <summary>
        /// This is the last of the flattened key parts. A new field of AX_Gemeindekennzeichen needs
        /// its own getter of this form to get a column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindeteil")]
        [DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeindeteil {
            get {
                if(gemeindekennzeichen == null) {
                    return null;
                }
                if(gemeindekennzeichen.AX_Gemeindekennzeichen == null) {
                    return null;
                }
                return gemeindekennzeichen.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }
    }


    /// <summary>
    /// Propertytype zur Assoziation istTeilVonVerwaltungsgemeinschaft
    /// </summary>
	[AjaxNoTypeUsage]
    [DBTable("AX_TeilVonVerwaltungsgemeinschaftPropertyType")]
    public class AX_TeilVonVerwaltungsgemeinschaftPropertyType {

		/// <summary>
		/// This property holds at most one related object; when it is null, this wrapper's JSON is
		/// an empty object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_TeilVonVerwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_TeilVonVerwaltungsgemeinschaftType AX_TeilVonVerwaltungsgemeinschaft
        {
            get;set;
        }

        /// <summary>
        /// This wrapper has no scalar columns, so all of its content lives in this JSON string.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if(AX_TeilVonVerwaltungsgemeinschaft != null) {
                    obj.Add("AX_TeilVonVerwaltungsgemeinschaft", AX_TeilVonVerwaltungsgemeinschaft);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }

    }


    /// <summary>
    /// Besides its JSON, this type has the rolle column and four columns flattened from schluessel.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_TeilVonVerwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
    [DBTable("AX_TeilVonVerwaltungsgemeinschaftType")]
    public class AX_TeilVonVerwaltungsgemeinschaftType {

		[System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Verwaltungsgemeinschaft_SchluesselPropertyType schluessel
        {
            get;set;
        }

        /// <summary>
        /// This property is mapped as a string column with a length hint of 255, so it is not
        /// repeated in the JSON below.
        /// </summary>
        [DBColumn("ROLLE", DbType.String, TcHintLength=255, TcDescription="ROLLE")]
		[System.Xml.Serialization.XmlElementAttribute("rolle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_RolleDerGemeindeType rolle
        {
            get;set;
        }

        /// <summary>
        /// Only schluessel goes into the JSON, because rolle already has its own column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if(schluessel != null) {
                    obj.Add("schluessel", schluessel);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }

     
        /// <summary>
        /// This getter flattens schluessel / AX_Verwaltungsgemeinschaft_Schluessel / land in the
        /// same way as the getters of AX_GemeindeType: it returns null at the first missing link
        /// and otherwise the stored value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Verwaltungsgemeinschaft_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("SCHL_AX_V_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
        public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_land {
            get {
                // Both links are checked in order, because either may be null and reading past it
                // would throw.
                if(schluessel == null) {
                    return null;
                }
                if(schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null) {
                    return null;
                }
                return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.land;
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Verwaltungsgemeinschaft_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
        [DBColumn("SCHL_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
        public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_regierungsbezirk {
            get {
                if(schluessel == null) {
                    return null;
                }
                if(schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null) {
                    return null;
                }
                return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.regierungsbezirk;
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Verwaltungsgemeinschaft_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
        [DBColumn("SCHL_AX_V_KREIS", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
        public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_kreis {
            get {
                if(schluessel == null) {
                    return null;
                }
                if(schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null) {
                    return null;
                }
                return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.kreis;
            }
        }


        /// <summary>
        /// This is the last of the four key parts; unlike AX_Gemeindekennzeichen, this key has
        /// verwaltungsgemeinschaft in place of gemeinde and gemeindeteil.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Verwaltungsgemeinschaft_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1", "verwaltungsgemeinschaft")]
        [DBColumn("SCHL_AX_V_VERWALTUNGSGEMEINSCHAFT", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
        public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_verwaltungsgemeinschaft {
            get {
                if(schluessel == null) {
                    return null;
                }
                if(schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null) {
                    return null;
                }
                return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.verwaltungsgemeinschaft;
            }
        }
    }
}
#pragma warning restore 1591
