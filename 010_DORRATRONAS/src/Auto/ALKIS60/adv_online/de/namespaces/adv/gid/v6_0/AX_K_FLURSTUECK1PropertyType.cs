/*
 * Describes the AX_K_FLURSTUECK1 record and its wrapper. Simple fields map to columns, and several
 * complex members go into JSON_PROPS. The official area gets one flattened numeric column.
 * abschnitteORF links to the AX_K_ORF types, which in turn hold the Festlegung wrappers.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [AjaxNoTypeUsage()][DBTable("AX_K_FLURSTUECK1PropertyType")]
    public class AX_K_FLURSTUECK1PropertyType : object
    {
        
        #region Properties
        /// <summary>
        /// The wrapper's only content. It is serialized whole into the wrapper's JSON_PROPS.
        /// </summary>
        [XmlElement("AX_K_FLURSTUECK1", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_K_FLURSTUECK1Type AX_K_FLURSTUECK1 { get; set; }
        
        /// <summary>
        /// Rebuilt on each read from the current nested record.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // A missing record leaves an empty JSON object.
                if ((this.AX_K_FLURSTUECK1 != null))
                {
                    ret.Add("AX_K_FLURSTUECK1", this.AX_K_FLURSTUECK1);
                }
                // Nested lists and sub-records of the record are serialized along with it.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_K_FLURSTUECK1", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_K_FLURSTUECK1Type")]
    public class AX_K_FLURSTUECK1Type : object
    {
        
        #region Properties
        /// <summary>
        /// Region codes are kept as strings, each in its own column.
        /// </summary>
        [DBColumn("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")][XmlElement("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string regierungsbezirk { get; set; }
        [DBColumn("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")][XmlElement("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string kreis { get; set; }
        [DBColumn("GEMEINDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")][XmlElement("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string gemeinde { get; set; }
        /// <summary>
        /// No column of its own. It is stored in JSON_PROPS, and its value is also exposed through
        /// amtlicheFlaeche_MeasureTypeValue.
        /// </summary>
        [XmlElement("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType amtlicheFlaeche { get; set; }
        /// <summary>
        /// Unlike the nullable flattened getters elsewhere, this one returns a plain double. A
        /// missing area therefore cannot be told apart from a real 0.
        /// </summary>
        [DBColumn("AMTL_MEASURETYPEVALUE", TcDescription="Unterobjekt aus amtlicheFlaeche -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "amtlicheFlaeche",
                "",
                "MeasureTypeValue"})]public double amtlicheFlaeche_MeasureTypeValue { get {
                // new double() is 0.0. With amtlicheFlaeche null, the column reads 0.0 instead of
                // null.
                if ((this.amtlicheFlaeche == null)) {
                    return new double();
                }
                // Reached only when amtlicheFlaeche is set, and returns its measure value
                // unchanged.
                return this.amtlicheFlaeche.MeasureTypeValue;
            }}
        /// <summary>
        /// Nullable bool, so an absent element reads as null rather than false. The same holds for
        /// the three flags below.
        /// </summary>
        [DBColumn("ABWEICHENDERRECHTSZUSTAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:abweichenderRechtszustand")][XmlElement("abweichenderRechtszustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public global::System.Nullable<bool> abweichenderRechtszustand { get; set; }
        [DBColumn("STRITTIGEGRENZE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:strittigeGrenze")][XmlElement("strittigeGrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public global::System.Nullable<bool> strittigeGrenze { get; set; }
        [DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:rechtsbehelfsverfahren")][XmlElement("rechtsbehelfsverfahren", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public global::System.Nullable<bool> rechtsbehelfsverfahren { get; set; }
        [DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweifelhafterFlurstuecksnachweis")][XmlElement("zweifelhafterFlurstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public global::System.Nullable<bool> zweifelhafterFlurstuecksnachweis { get; set; }
        /// <summary>
        /// XmlElement on a List makes each lagebezeichnung element a direct child with no enclosing
        /// list element. The same applies to the other list properties.
        /// </summary>
        [XmlElement("lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_K_LBEZPropertyType> lagebezeichnung { get; set; }
        /// <summary>
        /// A single wrapper rather than a list. Its AX_K_ORF record holds the three Festlegung
        /// lists.
        /// </summary>
        [XmlElement("abschnitteORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_K_ORFPropertyType abschnitteORF { get; set; }
        [XmlElement("tatsaechlicheNutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_K_NTNPropertyType> tatsaechlicheNutzung { get; set; }
        /// <summary>
        /// Like the other lists, it is stored only inside JSON_PROPS.
        /// </summary>
        [XmlElement("anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_K_AnliegervermerkPropertyType> anliegervermerk { get; set; }
        [XmlElement("anlieger", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_K_AnliegerPropertyType> anlieger { get; set; }
        
        /// <summary>
        /// Collects the area and all five complex members. amtlicheFlaeche is thus stored both here
        /// and through its flattened measure column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // Each member is added only when non-null, in this fixed order.
                if ((this.amtlicheFlaeche != null))
                {
                    ret.Add("amtlicheFlaeche", this.amtlicheFlaeche);
                }
                // The check is for null only, so an empty but non-null list is still added as a
                // key with an empty array.
                if ((this.lagebezeichnung != null))
                {
                    ret.Add("lagebezeichnung", this.lagebezeichnung);
                }
                if ((this.abschnitteORF != null))
                {
                    ret.Add("abschnitteORF", this.abschnitteORF);
                }
                if ((this.tatsaechlicheNutzung != null))
                {
                    ret.Add("tatsaechlicheNutzung", this.tatsaechlicheNutzung);
                }
                if ((this.anliegervermerk != null))
                {
                    ret.Add("anliegervermerk", this.anliegervermerk);
                }
                if ((this.anlieger != null))
                {
                    ret.Add("anlieger", this.anlieger);
                }
                // The boolean flags and region fields have their own columns and are not part of
                // this JSON.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }
}
