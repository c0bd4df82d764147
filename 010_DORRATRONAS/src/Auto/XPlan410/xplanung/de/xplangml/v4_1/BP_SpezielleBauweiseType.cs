/*
 * Maps an XPlanGML 4.1 BP_SpezielleBauweise element to XML through XmlSerializer attributes, and
 * to a row of the BP_SpezielleBauweiseType table through DBColumn attributes. A plain value such
 * as typ goes straight to its own column. The nested GML objects are either flattened by read-only
 * getters into scalar columns, or packed with the inherited properties into one JSON text column.
 * Every derived member is recomputed on each read from sonstTyp, Bmin, Bmax, Tmin, Tmax and the
 * inherited properties. Setting those properties is the only way to change what the derived
 * columns hold.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and namespace let the class be read or written as a standalone document
    /// element. It inherits the overlay-object properties that OtherContentAsJson also serializes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_SpezielleBauweise", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("BP_SpezielleBauweiseType")]
    public class BP_SpezielleBauweiseType : BP_UeberlagerungsobjektType {
        
        /// <summary>
        /// typ is the one property in this class stored directly in a column, and it is not
        /// repeated in the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcDescription="TYP", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_SpezielleBauweiseTypen typ { get; set; }
        
        /// <summary>
        /// sonstTyp has no column of its own. Its codeSpace and value go to two flattened columns
        /// below, and the whole object also goes into the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_SpezielleBauweiseSonstTypen")]
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.CodeType sonstTyp { get; set; }
        
        /// <summary>
        /// Each of the four length bounds is kept twice: as a numeric column through its
        /// *_MeasureTypeValue getter, and as the full object inside the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.LengthType Bmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.LengthType Bmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.LengthType Tmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.LengthType Tmax { get; set; }
        
        /// <summary>
        /// Extension content is kept as plain strings. It has no column and reaches the database
        /// only through the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_SpezielleBauweise", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.String> _GenericApplicationPropertyOfBP_SpezielleBauweise { get; set; }
    
        /// <summary>
        /// Alle JSON-Eigenschaften zusammen
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt" , TcHintLength=-1 , TcForceInternalJsonType=true)]
        public String OtherContentAsJson { get{
        // The object is built fresh on every read. The property has no setter, so this class only
        // writes the JSON and never parses it back into properties.
        AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
            // Each property is added only when non-null, so absent values are left out rather than
            // written as null. If only Bmin and Tmax are set, the result holds just those two
            // keys, in that order. Key order follows these checks: inherited XP members first,
            // then BP members, then this class's own.
            if(gesetzlicheGrundlage != null) {
                obj.Add("gesetzlicheGrundlage",gesetzlicheGrundlage);
            }
            if(textSchluessel != null) {
                obj.Add("textSchluessel",textSchluessel);
            }
            if(textSchluesselBegruendung != null) {
                obj.Add("textSchluesselBegruendung",textSchluesselBegruendung);
            }
            if(rechtsverbindlich != null) {
                obj.Add("rechtsverbindlich",rechtsverbindlich);
            }
            if(informell != null) {
                obj.Add("informell",informell);
            }
            if(hatGenerAttribut != null) {
                obj.Add("hatGenerAttribut",hatGenerAttribut);
            }
            if(hoehenangabe != null) {
                obj.Add("hoehenangabe",hoehenangabe);
            }
            if(gehoertNachrichtlichZuBereich != null) {
                obj.Add("gehoertNachrichtlichZuBereich",gehoertNachrichtlichZuBereich);
            }
            if(wirdDargestelltDurch != null) {
                obj.Add("wirdDargestelltDurch",wirdDargestelltDurch);
            }
            if(refTextInhalt != null) {
                obj.Add("refTextInhalt",refTextInhalt);
            }
            if(refBegruendungInhalt != null) {
                obj.Add("refBegruendungInhalt",refBegruendungInhalt);
            }
            if(_GenericApplicationPropertyOfXP_Objekt != null) {
                obj.Add("_GenericApplicationPropertyOfXP_Objekt",_GenericApplicationPropertyOfXP_Objekt);
            }
            if(startBedingung != null) {
                obj.Add("startBedingung",startBedingung);
            }
            if(endeBedingung != null) {
                obj.Add("endeBedingung",endeBedingung);
            }
            if(wirdAusgeglichenDurchFlaeche != null) {
                obj.Add("wirdAusgeglichenDurchFlaeche",wirdAusgeglichenDurchFlaeche);
            }
            if(wirdAusgeglichenDurchABE != null) {
                obj.Add("wirdAusgeglichenDurchABE",wirdAusgeglichenDurchABE);
            }
            if(wirdAusgeglichenDurchSPEMassnahme != null) {
                obj.Add("wirdAusgeglichenDurchSPEMassnahme",wirdAusgeglichenDurchSPEMassnahme);
            }
            if(wirdAusgeglichenDurchSPEFlaeche != null) {
                obj.Add("wirdAusgeglichenDurchSPEFlaeche",wirdAusgeglichenDurchSPEFlaeche);
            }
            if(wirdAusgeglichenDurchMassnahme != null) {
                obj.Add("wirdAusgeglichenDurchMassnahme",wirdAusgeglichenDurchMassnahme);
            }
            if(gehoertZuBP_Bereich != null) {
                obj.Add("gehoertZuBP_Bereich",gehoertZuBP_Bereich);
            }
            if(_GenericApplicationPropertyOfBP_Objekt != null) {
                obj.Add("_GenericApplicationPropertyOfBP_Objekt",_GenericApplicationPropertyOfBP_Objekt);
            }
            if(_GenericApplicationPropertyOfBP_Flaechenobjekt != null) {
                obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt",_GenericApplicationPropertyOfBP_Flaechenobjekt);
            }
            if(_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) {
                obj.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt",_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
            }
            // From here on the members belong to this class. typ is not added because it already
            // has its own column.
            if(sonstTyp != null) {
                obj.Add("sonstTyp",sonstTyp);
            }
            if(Bmin != null) {
                obj.Add("Bmin",Bmin);
            }
            if(Bmax != null) {
                obj.Add("Bmax",Bmax);
            }
            if(Tmin != null) {
                obj.Add("Tmin",Tmin);
            }
            if(Tmax != null) {
                obj.Add("Tmax",Tmax);
            }
            if(_GenericApplicationPropertyOfBP_SpezielleBauweise != null) {
                obj.Add("_GenericApplicationPropertyOfBP_SpezielleBauweise",_GenericApplicationPropertyOfBP_SpezielleBauweise);
            }
            // AjaxPro turns the collected object into one JSON string for the JSON_PROPS column.
            return AjaxPro.JavaScriptSerializer.Serialize(obj);
        }}
            
            
    
            /// <summary>
            /// The path array names the sonstTyp element and the member read from it, which ties
            /// the column back to its place in the XML.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new System.String[]{"http://www.xplanung.de/xplangml/4/1","sonstTyp","","codeSpace"})]
            [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstTyp -> ")]
            public System.String sonstTyp_codeSpace
            {
                get{
                    // A missing sonstTyp gives a null column value instead of throwing a
                    // NullReferenceException.
                    if (sonstTyp == null) return null;
                    return sonstTyp.codeSpace;
                }
            }
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new System.String[]{"http://www.xplanung.de/xplangml/4/1","sonstTyp","","CodeTypeValue"})]
            [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstTyp -> ")]
            public System.String sonstTyp_CodeTypeValue
            {
                get{
                    if (sonstTyp == null) return null;
                    return sonstTyp.CodeTypeValue;
                }
            }
            
            /// <summary>
            /// Double cannot be null, so a missing Bmin yields 0. A stored 0 can therefore mean an
            /// absent bound or a real value of 0, and only the JSON tells them apart.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new System.String[]{"http://www.xplanung.de/xplangml/4/1","Bmin","","MeasureTypeValue"})]
            [DORRATRO.DB.DBColumn("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
            public System.Double Bmin_MeasureTypeValue
            {
                get{
                    if (Bmin == null) return 0;
                    return Bmin.MeasureTypeValue;
                }
            }
            /// <summary>
            /// This follows the same pattern as Bmin: an absent Bmax is stored as 0.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new System.String[]{"http://www.xplanung.de/xplangml/4/1","Bmax","","MeasureTypeValue"})]
            [DORRATRO.DB.DBColumn("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
            public System.Double Bmax_MeasureTypeValue
            {
                get{
                    if (Bmax == null) return 0;
                    return Bmax.MeasureTypeValue;
                }
            }
            /// <summary>
            /// Tmin also maps absence to 0, so a minimum of 0 and no minimum look the same in this
            /// column.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new System.String[]{"http://www.xplanung.de/xplangml/4/1","Tmin","","MeasureTypeValue"})]
            [DORRATRO.DB.DBColumn("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
            public System.Double Tmin_MeasureTypeValue
            {
                get{
                    if (Tmin == null) return 0;
                    return Tmin.MeasureTypeValue;
                }
            }
            /// <summary>
            /// Tmax also maps absence to 0, so a row with no bounds at all shows 0 in all four
            /// length columns.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new System.String[]{"http://www.xplanung.de/xplangml/4/1","Tmax","","MeasureTypeValue"})]
            [DORRATRO.DB.DBColumn("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
            public System.Double Tmax_MeasureTypeValue
            {
                get{
                    if (Tmax == null) return 0;
                    return Tmax.MeasureTypeValue;
                }
            }
    }
}
