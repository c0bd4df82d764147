/*
 * Maps the AX_Gemeindeteil XML element onto an object and a database table, using the same scheme
 * as AX_GemeindeType. schluesselGesamt, bezeichnung, einwohnerzahl and historisch have their own
 * columns. OtherContentAsJson packs the other non-null properties into JSON_PROPS, and read-only
 * getters flatten the nested gemeindekennzeichen into five further columns. Unlike
 * AX_GemeindeType, this class has no istAmtsbezirkVon or istTeilVonVerwaltungsgemeinschaft lists.
 * All computed values are derived from the current property values on each read.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using AjaxPro;
    using DORRATRO.DB;



    /// <summary>
    /// Gemeindeteil, der nicht Statistischer Bezirk ist. Wenn nur zur historischen Zuordnung ver
    /// wendet, kann im Konstrukt Gemeindekennzeichen die Bildung des Schlüssels Gemeindeteil er
    /// folgen, bspw. abgebrochen eingemeindeter Gemeindeteil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gemeindeteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
    [DBTable("AX_GemeindeteilType")]
    public class AX_GemeindeteilType : AA_NREOType {

		/// <summary>
		/// This property has a DBColumn, so it is stored in its own column and kept out of the
		/// JSON; the same holds for bezeichnung, einwohnerzahl and historisch.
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
		/// This list has no column, so its items reach the database only through the JSON; each
		/// repeated element becomes one item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Administrative_FunktionType> administrativeFunktion
        {
            get; set;
        }




		/// <summary>
		/// Nullable so that a missing count stays null instead of turning into 0.
		/// </summary>
		[DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
		[System.Xml.Serialization.XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Int64? einwohnerzahl
        {
            get;set;
        }



		/// <summary>
		/// Nullable so that null keeps "not given" apart from false.
		/// </summary>
		[DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
		[System.Xml.Serialization.XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Boolean? historisch
        {
            get;set;
        }



		/// <summary>
		/// This list and zweitname below have no column and are carried only in the JSON.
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
		/// The whole object goes into the JSON, and its five key parts are also exposed as separate
		/// columns by the getters below, so both views change whenever this is replaced.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gemeindekennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemeindekennzeichenPropertyType gemeindekennzeichen
        {
            get;set;
        }

        /// <summary>
        /// This property is read-only, so XmlSerializer ignores it; it only supplies the JSON_PROPS
        /// column value.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                // A fresh object is built and serialized on every read, so the string always
                // reflects the current property values.
                JSONObject obj = new JSONObject();
                // The first thirteen checks read members inherited from AA_NREOType, since they
                // are not declared in this class. Only null values are skipped, so an empty list
                // still produces a key.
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
                // A new property of this class without a DBColumn needs a check here, or it ends
                // up in neither a column nor the JSON.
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
                // When every property is null, the empty object is still serialized rather than
                // the getter returning null.
                return JavaScriptSerializer.Serialize(obj);
            }
        }

     
        /// <summary>
        /// The attribute lists the path gemeindekennzeichen / AX_Gemeindekennzeichen / land as
        /// namespace and name pairs, which is the same chain this getter follows. Example: if
        /// gemeindekennzeichen is null, the result is null; if both links are set and land is null,
        /// the result is also null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen","http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("GEME_AX_G_LAND", TcDescription="Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_land {
            get {
                // Each link may be absent after deserialization, so it is checked before it is
                // dereferenced to avoid a NullReferenceException.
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
        /// This getter uses the same two-step null walk and differs only in reading
        /// regierungsbezirk and in its column name.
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
        /// This is the last flattened part. Any further field of AX_Gemeindekennzeichen would need
        /// a getter of this form to get its own column.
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
}
#pragma warning restore 1591
