/*
 * Maps the AX_DQDalvitixDatenerhebung element, whose single child herkunft is an ISO gmd lineage
 * property, to a table that stores that child in two forms. The whole herkunft object goes into
 * the JSON_PROPS string. Get-only properties also flatten its xlink attributes, its uuidref and
 * the nested LI_Lineage statement value into columns with the HERK_ prefix. Each flattening getter
 * guards against a missing herkunft: string columns become null, and enum columns fall back to the
 * enum's UndefinedDefault member. AX_DQDalvitixDatenerhebungPropertyType wraps one instance of
 * this type, and AX_AbschnittType holds such a wrapper as qualitaetsangaben.
 */
using System;
using System.Linq;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// XmlRoot lets the element be read on its own as well as inside the wrapper property type,
    /// where an XmlElement attribute names it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
    [AjaxNoTypeUsage]
    [DBTableAttribute("AX_DQDalvitixDatenerhebungType")]
    public class AX_DQDalvitixDatenerhebungType {
        /// <summary>
        /// herkunft is the only settable member, and every column property below derives from it.
        /// Assigning a new herkunft changes all the HERK_ values at their next read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("herkunft" , Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.LI_Lineage_PropertyType herkunft {
            get;
            set;
        }

        /// <summary>Gets a JSON Object containing all Properties, that require a column in the database, but are not represented as columns</summary>
        /// <value>
        /// Retrieves a JSON String that represents a JSON Object with every other (not yet DB Column represented) content of the XML as elements
        /// </value>
        [AjaxNonSerializable]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1 , TcForceInternalJsonType = true)]
        public string OtherContentAsJson  {
            // herkunft is the only key, so an instance without it serializes an empty JSONObject.
            // Its column getters still return null or UndefinedDefault values in that case.
            get {
                
                JSONObject options = new JSONObject();
                
                if (this.herkunft != null) {
                       options.Add("herkunft", this.herkunft); }
    
                // The serialized string is recomputed on each read from the current herkunft.
                return JavaScriptSerializer.Serialize(options);
            }
        }
        
        /// <summary>The "xlink:type" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:type from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType herkunft_xlink_type {
            // The value is an enum but is stored in a string column with a length hint of 255. It
            // has no setter, so XmlSerializer skips it.
            get {
                if (this.herkunft == null) {
                    // An enum cannot be null, so a missing herkunft maps to UndefinedDefault. The
                    // column then cannot tell a missing herkunft from one whose xlink_type holds
                    // that same member.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.herkunft.xlink_type;
            }
        }
        
        /// <summary>The "xlink:href" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:href from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_HREF", TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "href")]
        public string herkunft_xlink_href {
            // A string attribute: a missing herkunft gives null, and a present herkunft passes its
            // xlink_href through unchanged, including a null.
            get {
                if (this.herkunft == null) {
                    return null; }
                return this.herkunft.xlink_href;
            }
        }
        
        /// <summary>The "xlink:role" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:role from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_ROLE", TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "role")]
        public string herkunft_xlink_role {
            // Same null guard as herkunft_xlink_href, reading xlink_role into HERK_ROLE.
            get {
                if (this.herkunft == null) {
                    return null; }
                return this.herkunft.xlink_role;
            }
        }
        
        /// <summary>The "xlink:arcrole" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:arcrole from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_ARCROLE", TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "arcrole")]
        public string herkunft_xlink_arcrole {
            // Same null guard, reading xlink_arcrole into HERK_ARCROLE.
            get {
                if (this.herkunft == null) {
                    return null; }
                return this.herkunft.xlink_arcrole;
            }
        }
        
        /// <summary>The "xlink:title" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:title from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_TITLE", TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "title")]
        public string herkunft_xlink_title {
            // Same null guard, reading xlink_title into HERK_TITLE.
            get {
                if (this.herkunft == null) {
                    return null; }
                return this.herkunft.xlink_title;
            }
        }
        
        /// <summary>The "xlink:show" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:show from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType herkunft_xlink_show {
            // Handled like herkunft_xlink_type: an enum stored in a string column, with
            // showType.UndefinedDefault when herkunft is missing.
            get {
                if (this.herkunft == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.herkunft.xlink_show;
            }
        }
        
        /// <summary>The "xlink:actuate" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of xlink:actuate from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType herkunft_xlink_actuate {
            // Handled like herkunft_xlink_type, using actuateType.UndefinedDefault as the fallback
            // for the HERK_ACTUATE column.
            get {
                if (this.herkunft == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.herkunft.xlink_actuate;
            }
        }
        
        /// <summary>The "":uuidref"" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of ":uuidref" from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_UUIDREF", TcDescription="Unterobjekt aus herkunft -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "", "uuidref")]
        public string herkunft_uuidref {
            // The XPath info gives an empty namespace for uuidref, whereas the properties above
            // use the xlink namespace. The getter itself just reads herkunft.uuidref, or returns
            // null when herkunft is missing.
            get {
                if (this.herkunft == null) {
                    return null; }
                return this.herkunft.uuidref;
            }
        }
        
        /// <summary>The "http://www.isotc211.org/2005/gmd:LI_Lineage/http://www.isotc211.org/2005/gmd:statement/:Value" of herkunft</summary>
        /// <value>
        /// Retrieves the Value of "http://www.isotc211.org/2005/gmd:LI_Lineage/http://www.isotc211.org/2005/gmd:statement/:Value" from the Unterobjekt herkunft
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        public string herkunft_gmd_LI_Lineage_gmd_statement_Value {
            // Reaches two levels below herkunft, first to LI_Lineage and then to statement. This
            // matches the four namespace/name pairs in the XPath info, the last of which has an
            // empty namespace.
            get {
                // The || chain short-circuits from left to right, so each member is dereferenced
                // only after the one before it is known to be non-null. For example, if herkunft
                // is set but gmd_LI_Lineage is null, the second test stops the chain and null is
                // returned.
                if (this.herkunft == null || this.herkunft.gmd_LI_Lineage == null || this.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null; }
                // Reached only when herkunft, LI_Lineage and statement are all present. The
                // statement's Value then goes unchanged into the HERK_LI_L_STAT_VALUE column.
                return this.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public AX_DQDalvitixDatenerhebungType() {
        }
    }
}
