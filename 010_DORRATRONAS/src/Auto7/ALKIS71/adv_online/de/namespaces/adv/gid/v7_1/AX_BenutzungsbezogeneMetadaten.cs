/*
 * Maps usage-related metadata (AX_BenutzungsbezogeneMetadaten) and the wrapper
 * AX_Metadaten_DynamischPropertyType for XML serialization and DB storage. The anlass reference
 * and the metadaten tree are kept whole in the JSON_PROPS string. Getter-only properties pull
 * single leaves out of them into columns: the anlass xlink:href, the bounding-box geometry, and
 * the start and end of the selected history. Each such getter walks its path from the root and
 * returns null at the first missing link instead of dereferencing null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region XsdType "AX_BenutzungsbezogeneMetadatenType"
    
    /// <summary>
    /// Entspricht dem Basis-XML-Schema-Typ AX_BenutzungsbezogeneMetadatenType.
    /// Benutzungsbezogene Metadaten werden dalvitix dieser Bereitstellung mitgeliefert wenn dalvitixMetadaten im Benutzungsauftrag auf true gesetzt ist.
    /// </summary>
    [XmlRoot("AX_BenutzungsbezogeneMetadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_BenutzungsbezogeneMetadatenType")]
    public class AX_BenutzungsbezogeneMetadatenType
    {
        
        /// <summary>
        /// The XsdCodeGenAppInfo attribute names AA_Anlassart_Benutzungsauftrag as the target code
        /// list of this GML reference. Only its href is flattened into a column, by
        /// anlass_xlink_href.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart_Benutzungsauftrag")]
        [XmlElement("anlass", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public opengis.gml.v3_2.ReferenceType anlass { get; set;}
        
        
        /// <summary>
        /// Wrapper that holds the AX_Metadaten_Dynamisch element; the three metadaten_* getters
        /// below descend through it.
        /// </summary>
        [XmlElement("metadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Metadaten_DynamischPropertyType metadaten { get; set;}


        /// <summary>
        /// Both members go into the JSON whole when non-null, so the leaves flattened into columns
        /// also appear inside this string.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string       OtherContentAsJson{get
        {
            AjaxPro.JSONObject js_obj = new AjaxPro.JSONObject();
            if (anlass != null)
                js_obj.Add("anlass", anlass);
            if (metadaten != null)
                js_obj.Add("metadaten", metadaten);
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}

        /// <summary>
        /// Returns anlass.xlink_href for ANLA_HREF, or null when no anlass was read; the path
        /// attribute pairs each namespace with a local name, ending at xlink:href.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("ANLA_HREF", TcDescription="Unterobjekt aus anlass -> ")]
        public string anlass_xlink_href{get
        {
            if (this.anlass == null) 
                return null; 
            return this.anlass.xlink_href;
        }}

        /// <summary>
        /// Four null checks guard the path metadaten, AX_Metadaten_Dynamisch, boundingBox,
        /// gml_PolyhedralSurface. Only when all four exist is the surface's Geom returned as a
        /// GeoLib.Geometry for the META_AX_M_BOUN_POLYHEDRALSURFACE column.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","metadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Metadaten_Dynamisch","http://www.adv-online.de/namespaces/adv/gid/7.1","boundingBox","http://www.opengis.net/gml/3.2","PolyhedralSurface"})]
        [DBColumn("META_AX_M_BOUN_POLYHEDRALSURFACE", TcDescription="Unterobjekt aus metadaten -> AX_Metadaten_Dynamisch -> boundingBox -> ")]
        public GeoLib.Geometry metadaten_AX_Metadaten_Dynamisch_boundingBox_gml_PolyhedralSurface{get
        {
            if (this.metadaten == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch.boundingBox == null) 
                return null; 
            // A boundingBox that is present but holds no PolyhedralSurface also ends here with
            // null.
            if (this.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface == null) 
                return null; 
            return this.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface.Geom;
        }}
        
        /// <summary>
        /// Returns the start of the selected history for META_AX_M_SELE_AX_S_START, or null if any
        /// of the four links on the way is missing.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","metadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Metadaten_Dynamisch","http://www.adv-online.de/namespaces/adv/gid/7.1","selektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_SelektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","start"})]
        [DBColumn("META_AX_M_SELE_AX_S_START", TcDescription="Unterobjekt aus metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_SelektierteHistorie -> ")]
        public Nullable<DateTime> metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_start{get
        {
            if (this.metadaten == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null) 
                return null; 
            return this.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.start;
        }}
        
        /// <summary>
        /// Same four-step walk as the start getter, ending at ende. Because both share the same
        /// links, a missing history part makes both columns null together.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","metadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Metadaten_Dynamisch","http://www.adv-online.de/namespaces/adv/gid/7.1","selektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_SelektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","ende"})]
        [DBColumn("META_AX_M_SELE_AX_S_ENDE", TcDescription="Unterobjekt aus metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_SelektierteHistorie -> ")]
        public Nullable<DateTime> metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_ende{get
        {
            if (this.metadaten == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null) 
                return null; 
            if (this.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null) 
                return null; 
            return this.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.ende;
        }}
    }
    #endregion
    #region XsdType "AX_Metadaten_DynamischPropertyType"
    
    /// <summary>
    /// Property-type wrapper around one AX_Metadaten_DynamischType. It adds no columns of its own,
    /// so its content is stored only through JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_Metadaten_DynamischPropertyType")]
    public class AX_Metadaten_DynamischPropertyType
    {
        
        [XmlElement("AX_Metadaten_Dynamisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Metadaten_DynamischType AX_Metadaten_Dynamisch { get; set;}


        /// <summary>
        /// The single nested member is added under the key AX_Metadaten_Dynamisch when set;
        /// otherwise the serialized object has no keys.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string       OtherContentAsJson{get
        {
            AjaxPro.JSONObject js_obj = new AjaxPro.JSONObject();
            if (AX_Metadaten_Dynamisch != null)
                js_obj.Add("AX_Metadaten_Dynamisch", AX_Metadaten_Dynamisch);
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}
    }
    #endregion
}
