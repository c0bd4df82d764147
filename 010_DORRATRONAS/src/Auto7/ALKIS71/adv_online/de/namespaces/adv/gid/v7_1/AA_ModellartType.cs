/*
 * Describes the model a record belongs to in two ways: a value of AA_AdVStandardModellType, and a
 * reference into the code list named in the attribute. The standard value goes into the
 * ADVSTANDARDMODELL column. The reference is stored as a whole in JSON_PROPS and, through the
 * flattening getter, as its bare href in SONS_HREF.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Modellart, in dem die Daten erfasst wurden
    /// </summary>
    [XmlRootAttribute("AA_Modellart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_ModellartType")]
    public class AA_ModellartType
    {
        
        /// <summary>
        /// The DB attribute names DbType.String with a length hint of 255. The value is therefore
        /// written to a text column, whatever its type is in .NET.
        /// </summary>
        private AA_AdVStandardModellType advStandardModellField;

        private ReferenceType sonstigesModellField;

        /// <summary>
        ///ADVSTANDARDMODELL
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("ADVSTANDARDMODELL", System.Data.DbType.String, TcDescription="ADVSTANDARDMODELL", TcHintLength=255)]
        public AA_AdVStandardModellType advStandardModell
        {
            get
            {
                return this.advStandardModellField;
            }
            set
            {
                this.advStandardModellField = value;
            }
        }

        /// <summary>
        ///Referenzwert auf einen Eintrag der gesteuerten Liste
        /// </summary>
        /// <remarks>
        ///[Codegen] targetCodeList=AA_WeitereModellart
        /// </remarks>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.3/exr:targetCodeList","AA_WeitereModellart")]
        public ReferenceType sonstigesModell
        {
            get
            {
                return this.sonstigesModellField;
            }
            set
            {
                this.sonstigesModellField = value;
            }
        }

        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 JSONObject result = new AjaxPro.JSONObject();

                // advStandardModell is not added here because it has its own column, so
                // sonstigesModell is the only possible key.
                if (this.sonstigesModell != null) {
                    result.Add("sonstigesModell", this.sonstigesModell);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
                
        /// <summary>
        /// The path array reads as the pairs (adv namespace, sonstigesModell) and (XLink namespace,
        /// href).
        /// </summary>
        [DBColumnAttribute("SONS_HREF", TcDescription="Unterobjekt aus sonstigesModell -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "sonstigesModell",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string sonstigesModell_xlink_href
        {
            get {
            		// Null when no reference is set. Otherwise the reference's href is returned as
            		// is.
            		if(this.sonstigesModell == null) { return null; }
		            return this.sonstigesModell.xlink_href;
            }
        }        
    }
}

#pragma warning restore 1591
