/*
 * Maps one GNSS antenna record between its XML element, a database row and a JSON column. Each
 * string member has its own DBColumn. The four measure members (one angle and three lengths) have
 * none, so OtherContentAsJson packs them into JSON_PROPS, and the read-only properties at the end
 * copy each measure's numeric value into its own flat column. Unlike AX_BuchungsstelleType, this
 * class has no base type, so the JSON holds only these four members.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.NAS;
using System;
using System.Data.Common;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The table name keeps the Type suffix, while the XML root element drops it.
    /// </summary>
    [DBTable("AX_GNSSAntenneType")]
    [AjaxNoTypeUsage]
    [XmlRoot("AX_GNSSAntenne", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_GNSSAntenneType

    {
        [DBColumn("GNSSANTENNENUNDRADOMETYP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gnssAntennenUndRadomeTyp")]
        [XmlElement("gnssAntennenUndRadomeTyp", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gnssAntennenUndRadomeTyp { get; set; }    // DuiDocMemberProps DbColumn=GNSSANTENNENUNDRADOMETYP ClassName=gnssAntennenUndRadomeTyp IsXmlAttribute="False" ImplPropAsXmlString="gnssAntennenUndRadomeTyp"
        
        [DBColumn("SERIENNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:seriennummer")]
        [XmlElement("seriennummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string seriennummer { get; set; }    // DuiDocMemberProps DbColumn=SERIENNUMMER ClassName=seriennummer IsXmlAttribute="False" ImplPropAsXmlString="seriennummer"
        
        [DBColumn("ANTENNENREFERENZPUNKT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antennenreferenzpunkt")]
        [XmlElement("antennenreferenzpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antennenreferenzpunkt { get; set; }    // DuiDocMemberProps DbColumn=ANTENNENREFERENZPUNKT ClassName=antennenreferenzpunkt IsXmlAttribute="False" ImplPropAsXmlString="antennenreferenzpunkt"
        
        /// <summary>
        /// No DBColumn here: the measure object goes into JSON_PROPS, and only its MeasureTypeValue
        /// is copied into AZIM_MEASURETYPEVALUE by the property below.
        /// </summary>
        [XmlElement("azimutaleAbweichung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType azimutaleAbweichung { get; set; }    // DuiDocMemberProps DbColumn= ClassName=azimutaleAbweichung IsXmlAttribute="False" DuiDocPropsEnd
        
        [XmlElement("antennenhoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType antennenhoehe { get; set; }    // DuiDocMemberProps DbColumn= ClassName=antennenhoehe IsXmlAttribute="False" DuiDocPropsEnd
        
        [XmlElement("hoehenoffsetL1", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType hoehenoffsetL1 { get; set; }    // DuiDocMemberProps DbColumn= ClassName=hoehenoffsetL1 IsXmlAttribute="False" DuiDocPropsEnd
        
        [XmlElement("hoehenoffsetL2", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType hoehenoffsetL2 { get; set; }    // DuiDocMemberProps DbColumn= ClassName=hoehenoffsetL2 IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// Both dates are plain strings, so nothing parses or checks their format on the way
        /// between the XML element and the column.
        /// </summary>
        [DBColumn("AUFBAUDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:aufbaudatum")]
        [XmlElement("aufbaudatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string aufbaudatum { get; set; }    // DuiDocMemberProps DbColumn=AUFBAUDATUM ClassName=aufbaudatum IsXmlAttribute="False" ImplPropAsXmlString="aufbaudatum"
        
        [DBColumn("ABBAUDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:abbaudatum")]
        [XmlElement("abbaudatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string abbaudatum { get; set; }    // DuiDocMemberProps DbColumn=ABBAUDATUM ClassName=abbaudatum IsXmlAttribute="False" ImplPropAsXmlString="abbaudatum"
        
        [DBColumn("ZUSAETZLICHEINFORMATIONEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zusaetzlicheInformationen")]
        [XmlElement("zusaetzlicheInformationen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zusaetzlicheInformationen { get; set; }    // DuiDocMemberProps DbColumn=ZUSAETZLICHEINFORMATIONEN ClassName=zusaetzlicheInformationen IsXmlAttribute="False" ImplPropAsXmlString="zusaetzlicheInformationen"
        
        // DuiDocMemberProps DbColumn= ClassName= IsXmlAttribute="False" DuiDocPropsEnd
        // Globale Eigenschaft, die einzelne Attribute checkt und baut 
        // DuiDocMemberProps DbColumn= ClassName= IsXmlAttribute="False" DuiDocPropsEnd
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Adds each measure only when it is non-null, so an antenna with only antennenhoehe
            // set yields an object with that single key. The object is rebuilt on every read, and
            // having no setter, the property is skipped by XmlSerializer.
            get
            {
                JSONObject jsonObject = new JSONObject();

                if (this.azimutaleAbweichung!=null) {
                    jsonObject.Add("azimutaleAbweichung", this.azimutaleAbweichung);
                }

                if (this.antennenhoehe!=null) {
                    jsonObject.Add("antennenhoehe", this.antennenhoehe);
                }

                if (this.hoehenoffsetL1!=null) {
                    jsonObject.Add("hoehenoffsetL1", this.hoehenoffsetL1);
                }

                if (this.hoehenoffsetL2!=null) {
                    jsonObject.Add("hoehenoffsetL2", this.hoehenoffsetL2);
                }

                // With all four measures null, the serialized object has no keys.
                return JavaScriptSerializer.Serialize(jsonObject); 
            }
        }
        
        // DuiDocMemberProps DbColumn= ClassName= IsXmlAttribute="False" DuiDocPropsEnd
        // Implizite Properties aus XPath-Expressions 
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "azimutaleAbweichung", "", "MeasureTypeValue")] 
        [DBColumn("AZIM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus azimutaleAbweichung -> ")]
        public double azimutaleAbweichung_MeasureTypeValue
        {
            get
            {
                // A missing measure returns 0, so an absent azimuth deviation and a deviation of
                // exactly zero give the same column value. Only MeasureTypeValue is copied; no
                // other part of the measure object reaches this column.
                if(this.azimutaleAbweichung==null) { return 0; }
                return this.azimutaleAbweichung.MeasureTypeValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "antennenhoehe", "", "MeasureTypeValue")] 
        [DBColumn("ANTE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus antennenhoehe -> ")]
        public double antennenhoehe_MeasureTypeValue
        {
            get
            {
                // Same rule: with no antennenhoehe the column gets 0, the same value as a measured
                // height of zero.
                if(this.antennenhoehe==null) { return 0; }
                return this.antennenhoehe.MeasureTypeValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehenoffsetL1", "", "MeasureTypeValue")] 
        [DBColumn("HOEH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hoehenoffsetL1 -> ")]
        public double hoehenoffsetL1_MeasureTypeValue
        {
            get
            {
                if(this.hoehenoffsetL1==null) { return 0; }
                return this.hoehenoffsetL1.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Both offset columns are named HOEH_MEASURETYPEVALUE and differ only by the trailing 1
        /// here. The two names must stay distinct for L1 and L2 to be stored in separate columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehenoffsetL2", "", "MeasureTypeValue")] 
        [DBColumn("HOEH_MEASURETYPEVALUE1", TcDescription = "Unterobjekt aus hoehenoffsetL2 -> ")]
        public double hoehenoffsetL2_MeasureTypeValue
        {
            get
            {
                // Returns 0 when hoehenoffsetL2 is missing, matching the L1 property above.
                if(this.hoehenoffsetL2==null) { return 0; }
                return this.hoehenoffsetL2.MeasureTypeValue;
            }
        }
    } // AX_GNSSAntenneType
}
