/*
 * Maps the AX_FlurstuecksnachweisDalvitixBodenschaetzung XML element onto a class that adds the
 * abschnitteOBSOBG element to what it inherits from AX_FlurstuecksnachweisType. Two read-only
 * getters project the object into a database row. One packs the non-null elements into a JSON
 * string for JSON_PROPS. The other lifts gesamtertragsmesszahl out of abschnitteOBSOBG into its
 * own column. Both are computed from the current property values on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;

    [XmlRoot("AX_FlurstuecksnachweisDalvitixBodenschaetzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_FlurstuecksnachweisDalvitixBodenschaetzungType")]
    public class AX_FlurstuecksnachweisDalvitixBodenschaetzungType : AX_FlurstuecksnachweisType
    {
        [XmlElement("abschnitteOBSOBG", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_BOWERTPropertyType abschnitteOBSOBG { get; set; }

        #region Not-Serialized objects 

        /// <summary>
        /// There is no setter, so the column value is rebuilt on each read, and the
        /// AjaxNonSerializable mark keeps this derived string out of AjaxPro output.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS",
                          TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                          TcHintLength = -1,
                          TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // The first seven keys come from members inherited from the base type. A null
                // member gets no key at all rather than a JSON null, so with every member null the
                // object carries no keys.
                if (allgemeineAngaben != null) json.Add("allgemeineAngaben", allgemeineAngaben);
                if (metadaten != null) json.Add("metadaten", metadaten);
                if (ausgabekopf != null) json.Add("ausgabekopf", ausgabekopf);
                if (kopf != null) json.Add("kopf", kopf);
                if (flurstueck != null) json.Add("flurstueck", flurstueck);
                if (gebaeude != null) json.Add("gebaeude", gebaeude);
                if (buchung != null) json.Add("buchung", buchung);
                // abschnitteOBSOBG goes into the JSON whole, while its gesamtertragsmesszahl also
                // surfaces in the separate column below.
                if (abschnitteOBSOBG != null) json.Add("abschnitteOBSOBG", abschnitteOBSOBG);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion

        #region XPath methods 

        /// <summary>Unterobjekt aus abschnitteOBSOBG -> AX_K_BOWERT -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "abschnitteOBSOBG",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_BOWERT",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gesamtertragsmesszahl"})]
        [DORRATRO.DB.DBColumn("ABSC_AX_K_GESAMTERTRAGSMESSZAHL",
                         TcDescription = "Unterobjekt aus abschnitteOBSOBG -> AX_K_BOWERT -> ")]
        public long? abschnitteOBSOBG_AX_K_BOWERT_gesamtertragsmesszahl
        {
            get
            {
                // Each link of abschnitteOBSOBG -> AX_K_BOWERT is checked before it is
                // dereferenced, so a missing part yields a null column instead of an exception.
                if (abschnitteOBSOBG == null)
                    return null;

                if (abschnitteOBSOBG.AX_K_BOWERT == null)
                    return null;

                return abschnitteOBSOBG.AX_K_BOWERT.gesamtertragsmesszahl;
            }
        }
        #endregion
    }
}
