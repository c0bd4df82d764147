/*
 * Holds the other properties of an AX_SonstigeEigenschaften_Flurstueck element, bound to XML
 * elements of the gid 6.0 namespace and to columns of its own table. The area flaecheDesAbschnitts
 * has no column of its own. The whole area object goes into JSON_PROPS, and its numeric value is
 * also copied into FLAE_MEASURETYPEVALUE by a read-only property. Through the
 * IComplexLookupItemBase members, the object reports its runtime type and itself as the database
 * item, and it carries the gml id of its parent.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [DBTable("AX_SonstigeEigenschaften_FlurstueckType")]
    [AjaxNoTypeUsage()]
    [XmlRootAttribute("AX_SonstigeEigenschaften_Flurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_SonstigeEigenschaften_FlurstueckType : IComplexLookupItemBase
    {
        [DBColumn("KENNUNGSCHLUESSEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:kennungSchluessel")]
        [XmlElement("kennungSchluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string kennungSchluessel { get; set; }

        /// <summary>
        /// This complex area value reaches the database only through JSON_PROPS and the flattened
        /// FLAE_MEASURETYPEVALUE column below.
        /// </summary>
        [XmlElement("flaecheDesAbschnitts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType flaecheDesAbschnitts { get; set; }

        [DBColumn("ANGABENZUMABSCHNITTFLURSTUECK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:angabenZumAbschnittFlurstueck")]
        [XmlElement("angabenZumAbschnittFlurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string angabenZumAbschnittFlurstueck { get; set; }

        [DBColumn("ANGABENZUMABSCHNITTSTELLE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:angabenZumAbschnittStelle")]
        [XmlElement("angabenZumAbschnittStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string angabenZumAbschnittStelle { get; set; }

        [DBColumn("ANGABENZUMABSCHNITTNUMMERAKTENZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:angabenZumAbschnittNummerAktenzeichen")]
        [XmlElement("angabenZumAbschnittNummerAktenzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string angabenZumAbschnittNummerAktenzeichen { get; set; }

        [DBColumn("ANGABENZUMABSCHNITTBEMERKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:angabenZumAbschnittBemerkung")]
        [XmlElement("angabenZumAbschnittBemerkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string angabenZumAbschnittBemerkung { get; set; }


        //Für JSON Daten

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                // Only this one property is collected, because every other value here has its own
                // column. A null area gives an empty JSONObject.
                if (flaecheDesAbschnitts != null)
                    obj.Add("flaecheDesAbschnitts", flaecheDesAbschnitts);
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        #region Spezial Propertys dalvitix Zwischendatenhaltung

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flaecheDesAbschnitts", "", "MeasureTypeValue")]
        [DBColumn("FLAE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus flaecheDesAbschnitts -> ")]
        public double flaecheDesAbschnitts_MeasureTypeValue
        {
            // A null area is stored as 0, the same value an area of zero would give. A
            // MeasureTypeValue of 125.5, for example, is stored as 125.5.
            get { return flaecheDesAbschnitts == null ? 0 : flaecheDesAbschnitts.MeasureTypeValue; }
        }


        #endregion
        /// <summary>
        /// This is an explicit implementation, so the value can be reached only through an
        /// IComplexLookupItemBase reference and not through the class itself.
        /// </summary>
        string IComplexLookupItemBase.ParentGmlId { get; set; }

        /// <summary>
        /// GetType returns the runtime type, so a derived class would report its own type rather
        /// than this class.
        /// </summary>
        Type IComplexLookupItemBase.GetDBAType()
        {
            return GetType();
        }

        /// <summary>
        /// Returns the same instance rather than a copy, so changes made through the returned item
        /// affect this object.
        /// </summary>
        IComplexLookupItemBase IComplexLookupItemBase.GetDBAInstance()
        {
            return this;
        }

    }
}
