/*
 * Extends AX_FlurstuecksEigentumsnachweisType by one element, abschnitteOBSOBG. The JSON_PROPS
 * column gathers every complex member, the inherited ones and the new one, into one JSON object. A
 * read-only flattened column lifts gesamtertragsmesszahl out of the nested AX_K_BOWERT record so
 * it gets a column of its own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_FlurstuecksEigentumsnachweisDalvitixBodenschaetzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_FlurstuecksEigentumsnachweisDalvitixBodenschaetzungType")]
    public class AX_FlurstuecksEigentumsnachweisDalvitixBodenschaetzungType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksEigentumsnachweisType
    {
        
        #region Properties
        /// <summary>
        /// Has no column itself. It reaches storage only through JSON_PROPS and through the
        /// flattened gesamtertragsmesszahl getter below.
        /// </summary>
        [XmlElement("abschnitteOBSOBG", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_K_BOWERTPropertyType abschnitteOBSOBG { get; set; }
        
        /// <summary>
        /// This getter replaces any JSON_PROPS logic of the base type for instances of this class.
        /// It therefore has to list the inherited members again, and does so before its own.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // Keys are added in a fixed order, inherited members first and abschnitteOBSOBG
                // last. Each is added only when non-null, so absent elements leave no key.
                if ((this.allgemeineAngaben != null))
                {
                    ret.Add("allgemeineAngaben", this.allgemeineAngaben);
                }
                if ((this.metadaten != null))
                {
                    ret.Add("metadaten", this.metadaten);
                }
                if ((this.ausgabekopf != null))
                {
                    ret.Add("ausgabekopf", this.ausgabekopf);
                }
                if ((this.kopf != null))
                {
                    ret.Add("kopf", this.kopf);
                }
                if ((this.flurstueck != null))
                {
                    ret.Add("flurstueck", this.flurstueck);
                }
                if ((this.gebaeude != null))
                {
                    ret.Add("gebaeude", this.gebaeude);
                }
                if ((this.eigentum != null))
                {
                    ret.Add("eigentum", this.eigentum);
                }
                if ((this.abschnitteOBSOBG != null))
                {
                    ret.Add("abschnitteOBSOBG", this.abschnitteOBSOBG);
                }
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        
        /// <summary>
        /// The path array lists namespace and name in pairs, tracing abschnitteOBSOBG, then
        /// AX_K_BOWERT, then gesamtertragsmesszahl. The nullable long lets a broken chain show as
        /// null rather than 0.
        /// </summary>
        [DBColumn("ABSC_AX_K_GESAMTERTRAGSMESSZAHL", TcDescription="Unterobjekt aus abschnitteOBSOBG -> AX_K_BOWERT -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "abschnitteOBSOBG",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_BOWERT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gesamtertragsmesszahl"})]public global::System.Nullable<long> abschnitteOBSOBG_AX_K_BOWERT_gesamtertragsmesszahl { get {
                // Guards the first link. Without it, a document with no abschnitteOBSOBG element
                // would throw on read.
                if ((this.abschnitteOBSOBG == null)) {
                    return null;
                }
                // Covers a wrapper that is present but empty. For example, abschnitteOBSOBG set
                // with AX_K_BOWERT null returns null here.
                if ((this.abschnitteOBSOBG.AX_K_BOWERT == null)) {
                    return null;
                }
                // Reached only when both links are non-null, and returns the nested value
                // unchanged.
                return this.abschnitteOBSOBG.AX_K_BOWERT.gesamtertragsmesszahl;
            }}
        #endregion
    }
}
