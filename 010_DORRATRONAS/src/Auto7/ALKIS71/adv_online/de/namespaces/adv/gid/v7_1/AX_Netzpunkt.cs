/*
 * Declares an abstract network-point base on AA_ZUSOType, which AX_AufnahmepunktType extends.
 * Simple coded values and punktkennung map to their own columns, while the Dienststelle key, the
 * list of other properties and the relative height go into the JSON_PROPS text. Read-only
 * properties also copy the key's land and stelle parts, and the height's numeric value, into extra
 * columns. A derived class inherits all of these but may declare its own OtherContentAsJson, which
 * must then list these entries again. An empty feature-member class with its own table follows.
 */
using System.Collections.Generic;
using System.Data;
using System.Xml;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Being abstract, this type is never instantiated itself, and it has no XmlRoot or DBTable.
    /// The derived classes supply the element and table names.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AX_NetzpunktType : AA_ZUSOType
    {

        /// <summary>
        /// punktkennung is a plain string column. Its description is the element's qualified name.
        /// </summary>
        [DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
        [System.Xml.Serialization.XmlElement(
            "punktkennung",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public string punktkennung { get; set; }

        /// <summary>
        /// The whole key object goes into the JSON text, and its land and stelle parts are also
        /// copied out into the ZUST_AX_D_LAND and ZUST_AX_D_STELLE columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "zustaendigeStelle",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { get; set; }

        /// <summary>
        /// A list of free strings with no column, carried only in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "sonstigeEigenschaft",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<string> sonstigeEigenschaft { get; set; }

        /// <summary>
        /// Stored as a DbType.String column with a length hint of 255, although the property type
        /// is AX_Horizontfreiheit_NetzpunktType.
        /// </summary>
        [DBColumn("HORIZONTFREIHEIT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "HORIZONTFREIHEIT")]
        [System.Xml.Serialization.XmlElement(
            "horizontfreiheit",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_Horizontfreiheit_NetzpunktType horizontfreiheit { get; set; }

        /// <summary>
        /// A LengthType with no DBColumn of its own. Its MeasureTypeValue is exposed as the
        /// RELA_MEASURETYPEVALUE column, and the whole object also goes into the JSON text.
        /// </summary>
        [XsdCodeGenAppInfo(
            "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue",
            "m"
        )]
        [System.Xml.Serialization.XmlElement(
            "relativeHoehe",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public LengthType relativeHoehe { get; set; }

        [DBColumn("VERMARKUNG_MARKE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERMARKUNG_MARKE")]
        [System.Xml.Serialization.XmlElement(
            "vermarkung_Marke",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_MarkeType vermarkung_Marke { get; set; }



        /// <summary>
        /// Enthält alle Eigenschaften (bis auf die objektspezifischen) als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // Builds a new JSON object on each read, adding each listed property under its own
            // name only when it is non-null.
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.lebenszeitintervall != null)
                {
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null)
                {
                    jo.Add("modellart", this.modellart);
                }
                if (this.anlass != null)
                {
                    jo.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null)
                {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null)
                {
                    jo.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // bestehtAus is inherited, and the three entries after it are the non-column
                // properties declared in this class.
                if (this.bestehtAus != null)
                {
                    jo.Add("bestehtAus", this.bestehtAus);
                }
                if (this.zustaendigeStelle != null)
                {
                    jo.Add("zustaendigeStelle", this.zustaendigeStelle);
                }
                if (this.sonstigeEigenschaft != null)
                {
                    jo.Add("sonstigeEigenschaft", this.sonstigeEigenschaft);
                }
                if (this.relativeHoehe != null)
                {
                    jo.Add("relativeHoehe", this.relativeHoehe);
                }

                // Returns the JSON text. A derived class that declares its own OtherContentAsJson
                // does not call this getter, so it has to repeat these keys.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #region Untertypen als DB-Spalten;

        /// <summary>
        /// A read-only flattening of zustaendigeStelle into the ZUST_AX_D_LAND column. It exists
        /// only as a getter, so it always mirrors the current key object.
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "zustaendigeStelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "land"
        )]
        [DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land
        {
            // Walks from zustaendigeStelle to AX_Dienststelle_Schluessel and returns null as soon
            // as either one is missing, instead of throwing. For example, a zustaendigeStelle with
            // no key object gives null for both land and stelle.
            get
            {
                if (this.zustaendigeStelle == null)
                {
                    return null;
                }
                if (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        /// Same null-safe path as the land column, but it reads the stelle part into
        /// ZUST_AX_D_STELLE.
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "zustaendigeStelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "stelle"
        )]
        [DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle
        {
            get
            {
                if (this.zustaendigeStelle == null)
                {
                    return null;
                }
                if (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }

        #region LengthType relativeHoehe

        /// <summary>
        /// Flattens the numeric value of relativeHoehe into its own column, alongside the whole
        /// LengthType kept in JSON.
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "relativeHoehe",
            "",
            "MeasureTypeValue"
        )]
        [DBColumn("RELA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus relativeHoehe -> ")]
        public double relativeHoehe_MeasureTypeValue
        {
            // Returns 0.0 when relativeHoehe is null. In this column, a missing height and a
            // height of 0 therefore look the same, and only the JSON entry, present when
            // relativeHoehe is set, tells them apart.
            get
            {
                if (this.relativeHoehe == null)
                {
                    return default(double);
                }
                return this.relativeHoehe.MeasureTypeValue;
            }
        }


        #endregion


        #endregion

    }

    #region anonymous_type_367

    /// <summary>
    /// An empty subclass of AbstractFeatureMemberType, set apart from its base only by its DBTable
    /// name and the AjaxNoTypeUsage attribute.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_367")]
    public class anonymous_type_367 : opengis.gml.v3_2.AbstractFeatureMemberType { }

    #endregion

}
