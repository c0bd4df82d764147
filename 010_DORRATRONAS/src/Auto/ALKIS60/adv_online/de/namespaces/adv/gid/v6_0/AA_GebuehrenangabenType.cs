/*
 * Holds one fee parameter of the gid 6.0 schema as a coded kind plus a string value, bound to XML
 * through the XmlSerializer attributes and to a table through the DB attributes. The value has its
 * own column, while the coded kind is stored twice: whole inside the JSON_PROPS text and split
 * into two read-only columns for its code space and its code value. Every derived column is
 * computed from the properties on each read, and nothing is shared between instances.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AA_Gebuehrenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AA_GebuehrenangabenType")]
    public class AA_GebuehrenangabenType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType parameterArt { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("PARAMETERWERT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:parameterWert")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string parameterWert { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "generated code")]
        public string OtherContentAsJson {
            // Only parameterArt goes into this JSON because parameterWert already has a column;
            // when parameterArt is null the serialized object has no keys at all.
            get {
              var jo = new AjaxPro.JSONObject();
              if (parameterArt != null) jo.Add("parameterArt", parameterArt);
              return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        [DORRATRO.DB.DBColumnAttribute("PARA_CODESPACE", TcDescription = "Unterobjekt aus parameterArt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "parameterArt", "", "codeSpace"})]
        public string parameterArt_codeSpace {
            // Read-only, so nothing can assign parameterArt through it; a missing parameterArt and
            // a parameterArt whose codeSpace is null both give a null column.
            get {
                if (this.parameterArt == null)
                    return null;
                return this.parameterArt.codeSpace;
            }
        }
        [DORRATRO.DB.DBColumnAttribute("PARA_CODETYPEVALUE", TcDescription = "Unterobjekt aus parameterArt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "parameterArt", "", "CodeTypeValue"})]
        public string parameterArt_CodeTypeValue {
            // Same null rule as the code-space column, reading the code value instead.
            get {
                if (this.parameterArt == null)
                    return null;
                return this.parameterArt.CodeTypeValue;
            }
        }
    }
}
