/*
 * Describes one AX_Verwaltung feature for XmlSerializer and a database row. The five scalar
 * properties, two of them nullable dates, map straight to columns. qualitaetsangaben, the haengtAn
 * reference, the beziehtSichAuf list and the members inherited from AA_NREOType go into JSON_PROPS
 * through OtherContentAsJson. Two getter-only properties flatten the lineage statement of the
 * AX_DQOhneDatenerhebung branch and the xlink href of haengtAn into columns, so both values also
 * stay inside the JSON. Every computed property reads the current state, and nothing is cached.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    [XmlRoot("AX_Verwaltung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_VerwaltungType")]
    public class AX_VerwaltungType : AA_NREOType
    {
        /// <summary>
        /// bestellungsbeschluss, notariat and grundakt are free strings with their own columns and
        /// never appear in JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("BESTELLUNGSBESCHLUSS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bestellungsbeschluss")]
        [XmlElement("bestellungsbeschluss", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bestellungsbeschluss { get; set; }

        /// <summary>
        /// Because the type is nullable, an absent element leaves null here rather than
        /// DateTime.MinValue; endeDerBestellung below behaves the same way.
        /// </summary>
        [DORRATRO.DB.DBColumn("BEGINNDERBESTELLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beginnDerBestellung")]
        [XmlElement("beginnDerBestellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DateTime? beginnDerBestellung { get; set; }

        [DORRATRO.DB.DBColumn("ENDEDERBESTELLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:endeDerBestellung")]
        [XmlElement("endeDerBestellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DateTime? endeDerBestellung { get; set; }

        [DORRATRO.DB.DBColumn("NOTARIAT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:notariat")]
        [XmlElement("notariat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string notariat { get; set; }

        [DORRATRO.DB.DBColumn("GRUNDAKT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:grundakt")]
        [XmlElement("grundakt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string grundakt { get; set; }

        /// <summary>
        /// anonymous_type_864 holds a single AX_DQOhneDatenerhebung child. The whole object goes to
        /// JSON, and one statement inside it is also flattened further down.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_864 qualitaetsangaben { get; set; }

        /// <summary>
        /// A single reference whose AppInfo names AX_Person as the target and benennt as the
        /// reverse property. Only its xlink href gets a column, HAEN_HREF; the full reference is
        /// kept in JSON.
        /// </summary>
        [XmlElement("haengtAn", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:benennt")]
        public ReferenceType haengtAn { get; set; }

        /// <summary>
        /// Unlike haengtAn, this is a list and has no flattened column, so every entry can be
        /// reached only through JSON_PROPS.
        /// </summary>
        [XmlElement("beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wirdVerwaltetVon")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<ReferenceType> beziehtSichAuf { get; set; }

        /// <summary>
        /// The getter writes the eleven inherited members, then qualitaetsangaben, haengtAn and
        /// beziehtSichAuf, and leaves out the five scalar column properties. For example, a record
        /// whose only non-null member is haengtAn produces a single-key object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jOut = new JSONObject();

                if (this.modellart != null)
                    jOut.Add("modellart", this.modellart);
                if (this.anlass != null)
                    jOut.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null)
                    jOut.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null)
                    jOut.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.qualitaetsangaben != null)
                    jOut.Add("qualitaetsangaben", this.qualitaetsangaben);
                if (this.haengtAn != null)
                    jOut.Add("haengtAn", this.haengtAn);
                if (this.beziehtSichAuf != null)
                    jOut.Add("beziehtSichAuf", this.beziehtSichAuf);
                return JavaScriptSerializer.Serialize(jOut);
            }
        }

        /// <summary>
        /// Flattens qualitaetsangaben → AX_DQOhneDatenerhebung → herkunft → LI_Lineage → statement
        /// → Value. The XPath attribute lists the same six steps, with gmd-namespaced pairs for
        /// LI_Lineage and statement.
        /// </summary>
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQOhneDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQOhneDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        public string qualitaetsangaben_AX_DQOhneDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Each of the five object levels is tested before Value is read, so a partly
                // filled quality block yields a null column value instead of an exception.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQOhneDatenerhebung == null || this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                    return default(string);
                return this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
        /// <summary>
        /// Copies haengtAn's xlink href into HAEN_HREF. The XPath's last pair uses the XLink
        /// namespace, because href is an XLink attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("HAEN_HREF", TcDescription = "Unterobjekt aus haengtAn -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "haengtAn", "http://www.w3.org/1999/xlink", "href")]
        public string haengtAn_xlink_href
        {
            get
            {
                // A missing reference gives null, and a reference whose href is null also gives
                // null, so the column alone does not show which case occurred.
                if (this.haengtAn == null)
                    return default(string);
                return this.haengtAn.xlink_href;
            }
        }
    }
}
