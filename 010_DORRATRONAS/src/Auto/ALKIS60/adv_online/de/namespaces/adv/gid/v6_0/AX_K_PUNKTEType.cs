/*
 * Maps an AX_K_PUNKTE element to a row of AX_K_PUNKTEType. punktart, punktnummer, vermarkung_Marke
 * and relativeHoehe each go to their own column, while the repeated position list, which has no
 * column, is written as JSON into JSON_PROPS by OtherContentAsJson. punktart is declared to the DB
 * layer as a string column with hint length 255. relativeHoehe is kept as a string, so its value
 * is stored in the text form it was read in.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using System.Data;
using DORRATRO;
using DORRATRO.NAS;

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable CA1707 // Identifiers should not contain underscores


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_K_PUNKTE", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_K_PUNKTEType")]
    public class AX_K_PUNKTEType {
        
        /// <remarks/>
        [DBColumn("PUNKTART", DbType.String, TcHintLength=255, TcDescription="PUNKTART")]
        [System.Xml.Serialization.XmlElementAttribute("punktart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Punktart_K_PUNKTEType punktart {get;set;}
        
        /// <remarks/>
        [DBColumn("PUNKTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktnummer")]
        [System.Xml.Serialization.XmlElementAttribute("punktnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktnummer {get;set;}
        
        /// <remarks/>
        [DBColumn("VERMARKUNG_MARKE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:vermarkung_Marke")]
        [System.Xml.Serialization.XmlElementAttribute("vermarkung_Marke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string vermarkung_Marke {get;set;}
        
        /// <remarks/>
        [DBColumn("RELATIVEHOEHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:relativeHoehe")]
        [System.Xml.Serialization.XmlElementAttribute("relativeHoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string relativeHoehe {get;set;} // decimal
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_PositionPropertyType> position {get;set;}

        #region Referenced columns

        
        /// <summary>
        /// This value is computed on every read and has no setter, so XmlSerializer skips it.
        /// AjaxNonSerializable additionally keeps it out of this object's AjaxPro output.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();
                
                // position is the only member collected here. A null list leaves the JSON with no
                // keys, while a non-null list, even an empty one, is written under position.
                if (this.position != null)
                {
                    jo.Add("position", this.position);
                }

                // Returns the serialized text that the DB layer stores in JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #endregion
    }
}
