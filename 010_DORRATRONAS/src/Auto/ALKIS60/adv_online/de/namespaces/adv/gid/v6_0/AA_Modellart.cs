/*
 * Maps AA_Modellart, which names a model through an advStandardModell value and/or a
 * sonstigesModell code of the GML 3.2 CodeType, plus a wrapper that nests it. advStandardModell is
 * stored directly as a string column. sonstigesModell is kept whole in the JSON_PROPS text and is
 * also split into the SONS_CODESPACE and SONS_CODETYPEVALUE columns by two read-only getters. Both
 * getters return null when no sonstigesModell was read.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;

    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_ModellartPropertyType")]
    public class AA_ModellartPropertyType
    {

        #region Base Properties.
        /// <summary>
        /// The wrapper holds one AA_ModellartType and puts it into its JSON only when it is set.
        /// </summary>
        [XmlElement("AA_Modellart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_ModellartType AA_Modellart { get; set; }

        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.AA_Modellart != null)
                    obj.Add("AA_Modellart", this.AA_Modellart);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("AA_Modellart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_ModellartType")]
    public class AA_ModellartType
    {

        #region Base Properties.
        /// <summary>
        /// Stored as a String column with a length hint of 255 rather than in JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("ADVSTANDARDMODELL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ADVSTANDARDMODELL")]
        [XmlElement("advStandardModell", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_AdVStandardModellType advStandardModell { get; set; }

        [XmlElement("sonstigesModell", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstigesModell { get; set; }



        /// <summary>
        /// Only sonstigesModell goes into the JSON; advStandardModell is left out because it has
        /// its own column.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.sonstigesModell != null)
                    obj.Add("sonstigesModell", this.sonstigesModell);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Read-only, so XmlSerializer ignores it. It only exposes sonstigesModell.codeSpace for
        /// its column and gives null when sonstigesModell is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstigesModell -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "sonstigesModell", "", "codeSpace" })]
        public string sonstigesModell_codeSpace
        {
            get
            {
                if (this.sonstigesModell == null)
                    return null;
                return this.sonstigesModell.codeSpace;
            }
        }

        /// <summary>
        /// Same pattern for the code's text value. A sonstigesModell read with a value but no
        /// codeSpace fills this column and leaves SONS_CODESPACE null.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstigesModell -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "sonstigesModell", "", "CodeTypeValue" })]
        public string sonstigesModell_CodeTypeValue
        {
            get
            {
                if (this.sonstigesModell == null)
                    return null;
                return this.sonstigesModell.CodeTypeValue;
            }
        }

        #endregion
    }
}
