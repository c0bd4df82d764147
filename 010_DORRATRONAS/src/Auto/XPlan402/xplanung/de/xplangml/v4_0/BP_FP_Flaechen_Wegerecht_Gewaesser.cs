/*
 * Nine plan feature classes map between XML elements in the XPlanGML 4.0 namespace and database
 * tables named by the DBTable and DBColumn attributes. Each class extends a base object type and
 * adds its own element properties, plus a list of untyped extension elements held in a field named
 * item. The properties only store and return references, so the classes share no state and need no
 * call order. A few internal read-only properties flatten a nested GML value into a single scalar
 * for a column of its own. XmlSerializer ignores those internal members because it only handles
 * public ones.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// The class declares no members beyond the extension list, so everything else it reads or
    /// writes comes from BP_FlaechenschlussobjektType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_KleintierhaltungFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_KleintierhaltungFlaecheType")]
    public class BP_KleintierhaltungFlaecheType : BP_FlaechenschlussobjektType {
        
        /// <summary>
        /// The field stays null until a setter or the deserializer assigns a list, so code reading
        /// the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes one element per
        /// entry with this name and no wrapper element. A null or empty list produces no elements
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_KleintierhaltungFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_KleintierhaltungFlaeche {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
    }

    /// <summary>
    /// The class has the same shape as the other extension-only classes, but its base is
    /// BP_UeberlagerungsobjektType, so it inherits that base's members instead of those of a
    /// surface base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_EingriffsBereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_EingriffsBereichType")]
    public class BP_EingriffsBereichType : BP_UeberlagerungsobjektType {
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_EingriffsBereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_EingriffsBereich {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
    }

    /// <summary>
    /// Only the extension list is added here; the other properties come from FP_FlaechenobjektType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_KeineZentrAbwasserBeseitigungFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("FP_KeineZentrAbwasserBeseitigungFlaecheType")]
    public class FP_KeineZentrAbwasserBeseitigungFlaecheType : FP_FlaechenobjektType {
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_KeineZentrAbwasserBeseitigungFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_KeineZentrAbwasserBeseitigungFlaeche {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
    }

    /// <summary>
    /// Of the nine classes, this one has the most own members: a type, two strings, a length and
    /// the extension list. Only the width is also flattened for the database, through
    /// breite_MeasureTypeValue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_Wegerecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_WegerechtType")]
    public class BP_WegerechtType : BP_GeometrieobjektType {
        
        private BP_WegerechtTypenType typField;
        
        private string zugunstenVonField;
        
        private string themaField;
        
        /// <summary>
        /// The width is a nested GML length object with no DBColumn of its own. Its numeric part
        /// reaches the table only through breite_MeasureTypeValue further down.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType breiteField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        /// <summary>
        /// The column is declared with DbType.String and a length hint of 255, even though the
        /// property's type is BP_WegerechtTypenType and not string.
        /// </summary>
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcDescription="TYP", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_WegerechtTypenType typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <summary>
        /// zugunstenVon and thema are plain strings, so their column values are the string
        /// references themselves, including null when the element is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/0:zugunstenVon")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string zugunstenVon {
            get {
                return this.zugunstenVonField;
            }
            set {
                this.zugunstenVonField = value;
            }
        }
        
        [DORRATRO.DB.DBColumn("THEMA", TcDescription="http://www.xplanung.de/xplangml/4/0:thema")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string thema {
            get {
                return this.themaField;
            }
            set {
                this.themaField = value;
            }
        }
        
        /// <summary>
        /// No DBColumn is set here, so this property by itself supplies no column; only XML
        /// serialization sees it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType breite {
            get {
                return this.breiteField;
            }
            set {
                this.breiteField = value;
            }
        }
        
        /// <summary>
        /// A list of extension elements that XmlSerializer reads and writes as repeated elements of
        /// this name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Wegerecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Wegerecht {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
        
        /// <summary>
        /// This internal getter exposes the length's MeasureTypeValue as a double for the column,
        /// while XmlSerializer ignores it because it is not public.
        /// </summary>
        [DORRATRO.DB.DBColumn("BREI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus breite -> ")]
        internal double breite_MeasureTypeValue {
            get {
                // A missing width gives 0 instead of throwing. As a result, an absent breite and a
                // width of exactly 0 produce the same column value; for example, breite = null
                // yields 0.0.
                if(breite == null) return 0;
                return breite.MeasureTypeValue;
            }
        }
    }

    /// <summary>
    /// Only the extension list is added here; the inherited members come from BP_LinienobjektType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_StrassenbegrenzungsLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_StrassenbegrenzungsLinieType")]
    public class BP_StrassenbegrenzungsLinieType : BP_LinienobjektType {
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
    }

    /// <summary>
    /// Besides the extension list, this class adds one string, abbaugut, which goes both to XML and
    /// to its own column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_BodenschaetzeFlaecheType")]
    public class BP_BodenschaetzeFlaecheType : BP_FlaechenobjektType {
        
        private string abbaugutField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        /// <summary>
        /// The string is stored as is; null means the element was absent on reading and causes it
        /// to be omitted on writing.
        /// </summary>
        [DORRATRO.DB.DBColumn("ABBAUGUT", TcDescription="http://www.xplanung.de/xplangml/4/0:abbaugut")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string abbaugut {
            get {
                return this.abbaugutField;
            }
            set {
                this.abbaugutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_BodenschaetzeFlaeche {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
    }

    /// <summary>
    /// Only the extension list is added here, on top of FP_UeberlagerungsobjektType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_NutzungsbeschraenkungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("FP_NutzungsbeschraenkungsFlaecheType")]
    public class FP_NutzungsbeschraenkungsFlaecheType : FP_UeberlagerungsobjektType {
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
    }

    /// <summary>
    /// Both a zweckbestimmung value and a nested CodeType are held here. The CodeType is split into
    /// two flattened columns, DETA_CODESPACE and DETA_CODETYPEVALUE, by the internal getters at the
    /// end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Gewaesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("FP_GewaesserType")]
    public class FP_GewaesserType : FP_GeometrieobjektType {
        
        private XP_ZweckbestimmungGewaesserType zweckbestimmungField;
        
        /// <summary>
        /// The nested CodeType has no column itself; its parts are exposed separately below.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmungField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        /// <summary>
        /// As with typ above, the column is declared as a string with a length hint of 255,
        /// although the property type is XP_ZweckbestimmungGewaesserType.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcDescription="ZWECKBESTIMMUNG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGewaesserType zweckbestimmung {
            get {
                return this.zweckbestimmungField;
            }
            set {
                this.zweckbestimmungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
            get {
                return this.detaillierteZweckbestimmungField;
            }
            set {
                this.detaillierteZweckbestimmungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Gewaesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Gewaesser {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
        
        /// <summary>
        /// The internal getter reads codeSpace from the nested CodeType for its own column and is
        /// invisible to XmlSerializer.
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace {
            get {
                // Without this guard, a Gewaesser object lacking detaillierteZweckbestimmung would
                // throw a NullReferenceException here; with it, the column receives null.
                if(detaillierteZweckbestimmung == null) return null;
                return detaillierteZweckbestimmung.codeSpace;
            }
        }
        
        /// <summary>
        /// The element's text value is returned the same way, so both flattened columns are null
        /// together whenever the CodeType is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue {
            get {
                if(detaillierteZweckbestimmung == null) return null;
                return detaillierteZweckbestimmung.CodeTypeValue;
            }
        }
    }

    /// <summary>
    /// The layout matches FP_GewaesserType: an enum-typed zweckbestimmung, a nested CodeType
    /// flattened into two columns, and the extension list. The differences are the
    /// BP_FlaechenobjektType base and the XP_ZweckbestimmungWasserwirtschaftType purpose type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_WasserwirtschaftsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_WasserwirtschaftsFlaecheType")]
    public class BP_WasserwirtschaftsFlaecheType : BP_FlaechenobjektType {
        
        private XP_ZweckbestimmungWasserwirtschaftType zweckbestimmungField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmungField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> item;
        
        /// <summary>
        /// The column name and the string declaration with a length hint of 255 match those in
        /// FP_GewaesserType, but this class maps to a different table.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcDescription="ZWECKBESTIMMUNG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWasserwirtschaftType zweckbestimmung {
            get {
                return this.zweckbestimmungField;
            }
            set {
                this.zweckbestimmungField = value;
            }
        }
        
        /// <summary>
        /// The nested CodeType stays one object in XML and is split into two columns only through
        /// the internal getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
            get {
                return this.detaillierteZweckbestimmungField;
            }
            set {
                this.detaillierteZweckbestimmungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
        
        /// <summary>
        /// The getter returns null when detaillierteZweckbestimmung is missing; otherwise it passes
        /// through the CodeType's codeSpace unchanged.
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace {
            get {
                if(detaillierteZweckbestimmung == null) return null;
                return detaillierteZweckbestimmung.codeSpace;
            }
        }
        
        /// <summary>
        /// The same null guard applies to the text value. A CodeType that is present but has a null
        /// CodeTypeValue therefore looks the same in this column as a missing CodeType.
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue {
            get {
                if(detaillierteZweckbestimmung == null) return null;
                return detaillierteZweckbestimmung.CodeTypeValue;
            }
        }
    }
}
