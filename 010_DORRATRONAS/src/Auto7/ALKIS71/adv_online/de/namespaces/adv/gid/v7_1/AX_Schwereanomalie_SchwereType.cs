/*
 * Holds one art code and one wert measure for XML and table storage. art is stored as a string
 * column. wert has no column of its own, so it goes whole into the JSON text, and its number is
 * also flattened into WERT_MEASURETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Schwereanomalie_Schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_Schwereanomalie_SchwereType")]
    public class AX_Schwereanomalie_SchwereType {
        
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumn("ART", DbType.String, TcDescription="ART", TcHintLength = 255)]
        public AX_Schwereanomalie_Schwere_ArtType art {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "ms-2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType wert {
            get;
            set;
        }

        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Only wert is added, because art already has a column; a null wert gives a JSON
            // object with no members.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.wert != null) {
                    obj.Add("wert", this.wert);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "wert", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("WERT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus wert -> " )]
		public double wert_MeasureTypeValue {
			// Returns 0 when wert is missing, so a stored 0 may mean either a zero measure or no
			// measure; a wert whose MeasureTypeValue is 3.2 stores 3.2.
			get {
                if (this.wert == null) {
                    return 0;
                }
				return this.wert.MeasureTypeValue;
			}
		}
    }
}
