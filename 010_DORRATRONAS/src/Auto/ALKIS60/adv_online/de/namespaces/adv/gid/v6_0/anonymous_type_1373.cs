namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AjaxPro;
    using DBTableAttribute=DORRATRO.DB.DBTableAttribute;
    using DBColumnAttribute=DORRATRO.DB.DBColumnAttribute;
    using DbType = System.Data.DbType;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    /// <summary>
    /// Basic query operation definition.
    /// 
    ///Abfragen von Datensitzen dalvitix bestimmten Eigenschaften werden durch Filterausdrücke definiert. Hierbei kann es sich entweder um Vergleichsausdrücke oder um räumliche Filterausdrücke handeln.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1373")]
    public class anonymous_type_1373 {
        /// <summary>
        /// Basic query operation definition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Query", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.QueryType wfs_Query {
            // Has no DBColumn, so this query is stored only inside JSON_PROPS.
            get;
            set;
        }
        //---------------------------------------------------------------
        [AjaxNonSerializable]
        [DBColumn(      "JSON_PROPS",
                        TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                        TcHintLength=-1,
                        TcForceInternalJsonType=true
                        )]
        public string OtherContentAsJson { get {
                // If wfs_Query is null, the result is an empty JSON object, not null.
                JSONObject obj = new JSONObject();
                if (this.wfs_Query != null) obj.Add("wfs_Query", this.wfs_Query);
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
