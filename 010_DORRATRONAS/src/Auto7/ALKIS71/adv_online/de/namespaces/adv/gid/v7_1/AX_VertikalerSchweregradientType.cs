/*
 * Describes one AX_VertikalerSchweregradient element with two measures, a date and a list of
 * lengths, read from XML and mapped to a table. messdatum has its own column. The measures and the
 * length list go whole into OtherContentAsJson, and each measure's number is also flattened into a
 * column of its own.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    [System.Xml.Serialization.XmlRootAttribute("AX_VertikalerSchweregradient", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_VertikalerSchweregradientType")]
    public class AX_VertikalerSchweregradientType {
        
        [System.Xml.Serialization.XmlElementAttribute("wertVertikalerSchweregradient", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "s-2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType wertVertikalerSchweregradient {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("messdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumn("MESSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:messdatum")]
        public System.DateTime messdatum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genauigkeitVertikalerSchweregradient", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "s-2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType genauigkeitVertikalerSchweregradient {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messhoeheVertikalerSchweregradient", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "mm")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType> messhoeheVertikalerSchweregradient {
            get;
            set;
        }

        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Only the members without a DBColumn are added, so messdatum is not stored twice,
                // and each member is skipped when null.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.wertVertikalerSchweregradient != null) {
                    obj.Add("wertVertikalerSchweregradient", this.wertVertikalerSchweregradient);
                }
                if (this.genauigkeitVertikalerSchweregradient != null) {
                    obj.Add("genauigkeitVertikalerSchweregradient", this.genauigkeitVertikalerSchweregradient);
                }
                if (this.messhoeheVertikalerSchweregradient != null) {
                    obj.Add("messhoeheVertikalerSchweregradient", this.messhoeheVertikalerSchweregradient);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "wertVertikalerSchweregradient", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("WERT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus wertVertikalerSchweregradient -> " )]
		public double wertVertikalerSchweregradient_MeasureTypeValue {
			// Returns 0 for a missing measure; a measure with MeasureTypeValue 42 stores 42, and a
			// missing measure stores 0, so the column alone cannot tell absence from zero.
			get {
                if (this.wertVertikalerSchweregradient == null) {
                    return 0;
                }
				return this.wertVertikalerSchweregradient.MeasureTypeValue;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeitVertikalerSchweregradient", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GENA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus genauigkeitVertikalerSchweregradient -> " )]
		public double genauigkeitVertikalerSchweregradient_MeasureTypeValue {
			// Uses the same fallback to 0 for genauigkeitVertikalerSchweregradient, stored in
			// GENA_MEASURETYPEVALUE.
			get {
                if (this.genauigkeitVertikalerSchweregradient == null) {
                    return 0;
                }
				return this.genauigkeitVertikalerSchweregradient.MeasureTypeValue;
			}
		}
    }
}
