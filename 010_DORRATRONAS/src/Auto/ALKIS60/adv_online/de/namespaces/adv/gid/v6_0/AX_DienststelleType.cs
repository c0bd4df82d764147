/*
 * Maps one AX_Dienststelle record onto one database row. The XmlSerializer attributes bind each
 * property to an element of the adv namespace, and the DB attributes give some properties their
 * own column. Every other value, whether inherited or declared here, is gathered by
 * OtherContentAsJson into the JSON_PROPS string. Read-only getters also copy the key parts and the
 * address href out into plain string columns, and each returns null once any link on its path is
 * null. None of the computed properties holds state, so they are worked out from the mapped
 * properties on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// IsNullable=false keeps XmlSerializer from writing this root as an xsi:nil element, and the
    /// table attribute gives the table the class's name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Dienststelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_DienststelleType")]
    public class AX_DienststelleType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_NREOType {
        
        /// <summary>
        /// This value has its own SCHLUESSELGESAMT column, so OtherContentAsJson does not copy it.
        /// The same holds for bezeichnung and kennung below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        public string schluesselGesamt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        public string bezeichnung { get; set; }
        
        /// <summary>
        /// The list has no column, so it reaches the database only inside JSON_PROPS. XmlSerializer
        /// fills it from repeated administrativeFunktion elements with no wrapper element, and an
        /// empty but non-null list is still written to the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        
        /// <summary>
        /// This also has no column: the whole object goes into the JSON, and the two
        /// schluessel_AX_Dienststelle_Schluessel getters below copy out its land and stelle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Dienststelle_SchluesselPropertyType schluessel { get; set; }
        
        /// <summary>
        /// Unlike the other typed values, this one has a column, declared as DbType.String with a
        /// length hint of 255, so it is left out of the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stellenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("STELLENART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "STELLENART")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BehoerdeType stellenart { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("kennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute("KENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:kennung")]
        public string kennung { get; set; }
        
        /// <summary>
        /// The app-info attributes only record GML metadata: the target is adv:AX_Anschrift and the
        /// reverse property is adv:beziehtSichAuf. The whole reference goes into JSON_PROPS, and
        /// its href alone goes into HAT_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Anschrift")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType hat { get; set; }

        /// <summary>
        /// This property holds every mapped value that lacks a column of its own. Because it is
        /// get-only, XmlSerializer skips it, and it is marked AjaxNonSerializable for AjaxPro.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true
        )]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so the string follows the current property
                // values and nothing is cached.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // modellart and the inversZu_* members are not declared in this class, so they
                // come from the base type. A null value is skipped, which leaves its key out
                // rather than writing it as null.
                if (modellart != null)
                {
                    jo.Add("modellart", modellart);
                }

                if (anlass != null)
                {
                    jo.Add("anlass", anlass);
                }

                if (zeigtAufExternes != null)
                {
                    jo.Add("zeigtAufExternes", zeigtAufExternes);
                }

                if (istTeilVon != null)
                {
                    jo.Add("istTeilVon", istTeilVon);
                }

                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // These are the members declared here without a column. For example, with only hat
                // set, the result holds the single key hat.
                if (administrativeFunktion != null)
                {
                    jo.Add("administrativeFunktion", administrativeFunktion);
                }
                if (schluessel != null)
                {
                    jo.Add("schluessel", schluessel);
                }
                if (hat != null)
                {
                    jo.Add("hat", hat);
                }

                // When every value is null, the object stays empty and the result is an empty JSON
                // object, not null.
                string ret = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return ret;
            }
        }

        /// <summary>
        /// Records the XML path schluessel / AX_Dienststelle_Schluessel / land behind
        /// SCHL_AX_D_LAND. The same string also stays inside the schluessel entry of JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "land"
        )]
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_D_LAND",
             TcDescription = "Unterobjekt aus schluessel -> AX_Dienststelle_Schluessel -> "
        )]
        public string schluessel_AX_Dienststelle_Schluessel_land
        {
            get
            {
                // The || stops at the first null link. With schluessel set but its
                // AX_Dienststelle_Schluessel null, the getter returns null instead of throwing a
                // NullReferenceException.
                if (schluessel == null || schluessel.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }
                else
                {
                    return schluessel.AX_Dienststelle_Schluessel.land;
                }
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle"
        )]
        [DORRATRO.DB.DBColumnAttribute("SCHL_AX_D_STELLE",
             TcDescription = "Unterobjekt aus schluessel -> AX_Dienststelle_Schluessel -> "
        )]
        public string schluessel_AX_Dienststelle_Schluessel_stelle
        {
            get
            {
                if (schluessel == null || schluessel.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }
                else
                {
                    return schluessel.AX_Dienststelle_Schluessel.stelle;
                }
            }
        }

        /// <summary>
        /// Maps the xlink:href of hat to HAT_HREF, and a missing reference gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hat",
            "http://www.w3.org/1999/xlink", "href"
        )]
        [DORRATRO.DB.DBColumnAttribute("HAT_HREF",
             TcDescription = "Unterobjekt aus hat -> "
        )]
        public string hat_xlink_href
        {
            get
            {
                if (hat == null)
                {
                    return null;
                }
                else
                {
                    return hat.xlink_href;
                }
            }
        }
    }
}
