/*
 * Binds RP_JALVOTRA_SonstVerkehr to XmlSerializer and to a table. It adds a code-typed kind, a
 * free-text bezeichnung and extension content to RP_VerkehrType. The kind reaches the table only
 * through two derived internal properties, which split the CodeType into its codeSpace and its
 * value.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Root element RP_JALVOTRA_SonstVerkehr in the XPlanGML 4.0 namespace, mapped to table
    /// RP_JALVOTRA_SonstVerkehrType. The element names below must match the schema spelling exactly, or
    /// XmlSerializer silently skips the element when reading.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_SonstVerkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_JALVOTRA_SonstVerkehrType")]
    public class RP_JALVOTRA_SonstVerkehrType : RP_VerkehrType {
        
        /// <summary>
        /// This property has no DBColumn, so its parts reach the table through the two internal
        /// properties at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstVerkehrrTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstVerkehrrTyp { get; set; }
        
        /// <summary>
        /// A plain string mapped straight to BEZEICHNUNG, which stays null when the bezeichnung
        /// element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:bezeichnung")]
        public string bezeichnung { get; set; }
        
        /// <summary>
        /// Each matching extension child becomes one item, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_SonstVerkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_SonstVerkehr { get; set; }

        /// <summary>
        /// XmlSerializer ignores this property because it is internal and get-only. It is null when
        /// sonstVerkehrrTyp was not in the input.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstVerkehrrTyp -> ")]
        internal string sonstVerkehrrTyp_codeSpace => sonstVerkehrrTyp?.codeSpace;

        /// <summary>
        /// Read from the same sonstVerkehrrTyp object as the codeSpace column above.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstVerkehrrTyp -> ")]
        internal string sonstVerkehrrTyp_CodeTypeValue => sonstVerkehrrTyp?.CodeTypeValue;
    }
}
