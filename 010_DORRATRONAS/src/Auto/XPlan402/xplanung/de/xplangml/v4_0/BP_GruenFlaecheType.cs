/*
 * Maps the XPlanGML 4.0 BP_GruenFlaeche element to one object that serves both XML serialization
 * and a database table. XmlSerializer reads and writes the public properties as child elements in
 * the XPlanGML namespace. The nullable numbers, the zweckbestimmung and nutzungsform values and
 * zugunstenVon also carry DBColumn attributes that name a column. Each GML measure or code object
 * has no column of its own. Internal read-only properties further down unwrap each one into a
 * double or a pair of strings under their own DBColumn names, recomputed on every read from the
 * current object. Inherited members come from BP_FlaechenschlussobjektType, and the class is
 * partial.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("BP_GruenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_GruenFlaecheType")]
    public partial class BP_GruenFlaecheType : BP_FlaechenschlussobjektType {
        
        /// <summary>
        /// Nullable, so an absent MaxZahlWohnungen element leaves null rather than 0. The XML text
        /// must parse as a 64-bit integer, or deserialization fails. Stored under MAXZAHLWOHNUNGEN,
        /// with TcDescription holding the namespace-qualified XML name.
        /// </summary>
        [DBColumn("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? MaxZahlWohnungen {
            get;
            set;
        }
        
        /// <summary>
        /// A GML area object, not a number, so it carries no DBColumn here. Its numeric content
        /// reaches the table only through Fmin_MeasureTypeValue further down, which turns a null
        /// Fmin into 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType Fmin {
            get;
            set;
        }
        
        /// <summary>
        /// Same pattern as Fmin: the stored value comes from Fmax_MeasureTypeValue under
        /// FMAX_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType Fmax {
            get;
            set;
        }
        
        /// <summary>
        /// Bmin, Bmax, Tmin and Tmax are GML length objects rather than areas. Like Fmin, they have
        /// no column of their own and are flattened by the matching _MeasureTypeValue getters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType Bmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType Bmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType Tmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType Tmax {
            get;
            set;
        }
        
        /// <summary>
        /// A nullable double, so a missing element stays null and differs from an explicit 0. The
        /// element text is parsed as an XML double, which takes a decimal point: "0.8" reads, while
        /// "0,8" makes deserialization fail.
        /// </summary>
        [DBColumn("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmin {
            get;
            set;
        }
        
        [DBColumn("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmax {
            get;
            set;
        }
        
        [DBColumn("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ {
            get;
            set;
        }

        /// <summary>
        /// The _Ausn variant follows the same rules as GFZ. Its column name is the upper-cased XML
        /// name, GFZ_AUSN.
        /// </summary>
        [DBColumn("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// GFmin through GF_Ausn are area objects flattened by getters whose columns use shortened
        /// prefixes: GFMI_, GFMA_, GF_ and GF_A_ before MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GFmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GFmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GF {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GF_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// The BMZ group mirrors the GFZ group: four nullable doubles, each with a column named by
        /// upper-casing its XML element name.
        /// </summary>
        [DBColumn("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmin")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZmin {
            get;
            set;
        }
        
        [DBColumn("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmax")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZmax {
            get;
            set;
        }
        
        [DBColumn("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ {
            get;
            set;
        }

        [DBColumn("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// These are the only volume objects in the class. BMmin through BM_Ausn reach the BMMI_,
        /// BMMA_, BM_ and BM_A_ prefixed columns only through their getters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.VolumeType BMmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.VolumeType BMmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.VolumeType BM {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.VolumeType BM_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// The GRZ group repeats the GFZ pattern, with nullable doubles and upper-cased column
        /// names.
        /// </summary>
        [DBColumn("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZmin {
            get;
            set;
        }
        
        [DBColumn("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZmax {
            get;
            set;
        }
        
        [DBColumn("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ {
            get;
            set;
        }

        [DBColumn("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// GRmin through GR_Ausn are area objects again, flattened to the GRMI_, GRMA_, GR_ and
        /// GR_A_ MEASURETYPEVALUE columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GRmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GRmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GR {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AreaType GR_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// The Z group uses nullable long instead of double, so the XML text must be an integer:
        /// "3" reads, but "3.0" makes deserialization fail.
        /// </summary>
        [DBColumn("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmin")]
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Zmin {
            get;
            set;
        }
        
        [DBColumn("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmax")]
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Zmax {
            get;
            set;
        }
        
        /// <summary>
        /// Zzwingend sits between Zmax and Z and, like its neighbours, is nullable and stored under
        /// its upper-cased name.
        /// </summary>
        [DBColumn("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:Zzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Zzwingend {
            get;
            set;
        }
        
        [DBColumn("Z", TcDescription="http://www.xplanung.de/xplangml/4/0:Z")]
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Z {
            get;
            set;
        }

        [DBColumn("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Z_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// The ZU group repeats the five-member Z pattern from ZUmin through ZU_Ausn, with the same
        /// integer parsing rule and null for an absent element.
        /// </summary>
        [DBColumn("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmin")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZUmin {
            get;
            set;
        }
        
        [DBColumn("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmax")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZUmax {
            get;
            set;
        }
        
        [DBColumn("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZUzwingend {
            get;
            set;
        }
        
        [DBColumn("ZU", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU")]
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZU {
            get;
            set;
        }

        [DBColumn("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZU_Ausn {
            get;
            set;
        }

        /// <summary>
        /// The attribute declares the column as DbType.String with a length hint of 255 next to its
        /// name. TcDescription here repeats the column name instead of the qualified XML name used
        /// by the numeric columns above.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType zweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// The four weitere slots are separate properties, not a list, so each gets its own column,
        /// WEITEREZWECKBESTIMMUNG1 to 4, with the same string type and length hint.
        /// </summary>
        [DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung1 {
            get;
            set;
        }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung2 {
            get;
            set;
        }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung3 {
            get;
            set;
        }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG4")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung4 {
            get;
            set;
        }
        
        /// <summary>
        /// Uses a different value type from zweckbestimmung, XP_BesondereZweckbestimmungGruenType,
        /// but the same string column settings. Its four weitere slots follow below, each with its
        /// own numbered column.
        /// </summary>
        [DBColumn("BESONDEREZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType besondereZweckbestimmung {
            get;
            set;
        }
        
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung1 {
            get;
            set;
        }
        
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung2 {
            get;
            set;
        }
        
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung3 {
            get;
            set;
        }
        
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG4")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung4 {
            get;
            set;
        }
        
        /// <summary>
        /// A GML code object rather than a plain value, so it has no DBColumn. Its two parts reach
        /// the table through the detaillierteZweckbestimmung_codeSpace and _CodeTypeValue getters
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// The four weitereDetail slots are code objects too. Each is split into two columns under
        /// WEIT_ prefixed names, and those names are numbered one lower than the slot, as traced at
        /// their getters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 {
            get;
            set;
        }
        
        /// <summary>
        /// Same DbType.String type and 255 length hint as the Zweckbestimmung columns.
        /// </summary>
        [DBColumn("NUTZUNGSFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "NUTZUNGSFORM")]
        [System.Xml.Serialization.XmlElementAttribute("nutzungsform", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_NutzungsformType nutzungsform {
            get;
            set;
        }
        
        /// <summary>
        /// Free text stored as is under ZUGUNSTENVON. It is null when the element is absent from
        /// the XML.
        /// </summary>
        [DBColumn("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/0:zugunstenVon")]
        [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string zugunstenVon {
            get;
            set;
        }
        
        /// <summary>
        /// Each occurrence of this element becomes one list item, with no wrapper element around
        /// them. The list carries no DBColumn attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_GruenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_GruenFlaeche {
            get;
            set;
        }

        /// <summary>
        /// Internal and getter-only, so XmlSerializer, which handles only public members, never
        /// writes it, and nothing can assign it. The value is recomputed from whatever Fmin holds
        /// at the moment of each read.
        /// </summary>
        [DBColumn("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
        internal double Fmin_MeasureTypeValue
        {
            get
            {
                // A missing Fmin yields 0, so the column cannot tell an absent Fmin from one whose
                // value is 0. With Fmin holding 1250.5, the getter returns 1250.5.
                if (this.Fmin == null) return 0;
                return Fmin.MeasureTypeValue;
            }
        }


        /// <summary>
        /// Same null-to-0 unwrapping for Fmax.
        /// </summary>
        [DBColumn("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
        internal double Fmax_MeasureTypeValue
        {
            get
            {
                if (this.Fmax == null) return 0;
                return Fmax.MeasureTypeValue;
            }
        }


        /// <summary>
        /// Bmin, a length object, is unwrapped the same way. Only MeasureTypeValue is read, and no
        /// other member of the object is copied into a column.
        /// </summary>
        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
        internal double Bmin_MeasureTypeValue
        {
            get
            {
                if (this.Bmin == null) return 0;
                return Bmin.MeasureTypeValue;
            }
        }


        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
        internal double Bmax_MeasureTypeValue
        {
            get
            {
                if (this.Bmax == null) return 0;
                return Bmax.MeasureTypeValue;
            }
        }


        /// <summary>
        /// Tmin and Tmax follow the same pattern, each written to its own column.
        /// </summary>
        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        internal double Tmin_MeasureTypeValue
        {
            get
            {
                if (this.Tmin == null) return 0;
                return Tmin.MeasureTypeValue;
            }
        }


        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        internal double Tmax_MeasureTypeValue
        {
            get
            {
                if (this.Tmax == null) return 0;
                return Tmax.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The column prefix is shortened to GFMI_ rather than the full property name. The DBColumn
        /// string, not the property name, decides where this value is stored.
        /// </summary>
        [DBColumn("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        internal double GFmin_MeasureTypeValue
        {
            get
            {
                if (this.GFmin == null) return 0;
                return GFmin.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The GFMA_ prefix is shortened likewise, and a null GFmax reads as 0.
        /// </summary>
        [DBColumn("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        internal double GFmax_MeasureTypeValue
        {
            get
            {
                if (this.GFmax == null) return 0;
                return GFmax.MeasureTypeValue;
            }
        }


        /// <summary>
        /// GF keeps its full name in the column, GF_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        internal double GF_MeasureTypeValue
        {
            get
            {
                if (this.GF == null) return 0;
                return GF.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The _Ausn suffix is shortened to _A_ in the column, giving GF_A_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        internal double GF_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GF_Ausn == null) return 0;
                return GF_Ausn.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The BM group uses the same shortening: BMMI_, BMMA_, BM_ and BM_A_. Each getter returns
        /// 0 when its volume object is null.
        /// </summary>
        [DBColumn("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        internal double BMmin_MeasureTypeValue
        {
            get
            {
                if (this.BMmin == null) return 0;
                return BMmin.MeasureTypeValue;
            }
        }


        [DBColumn("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        internal double BMmax_MeasureTypeValue
        {
            get
            {
                if (this.BMmax == null) return 0;
                return BMmax.MeasureTypeValue;
            }
        }


        [DBColumn("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        internal double BM_MeasureTypeValue
        {
            get
            {
                if (this.BM == null) return 0;
                return BM.MeasureTypeValue;
            }
        }


        [DBColumn("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        internal double BM_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.BM_Ausn == null) return 0;
                return BM_Ausn.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The GR group repeats the shortening with GRMI_, GRMA_, GR_ and GR_A_.
        /// </summary>
        [DBColumn("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        internal double GRmin_MeasureTypeValue
        {
            get
            {
                if (this.GRmin == null) return 0;
                return GRmin.MeasureTypeValue;
            }
        }


        [DBColumn("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        internal double GRmax_MeasureTypeValue
        {
            get
            {
                if (this.GRmax == null) return 0;
                return GRmax.MeasureTypeValue;
            }
        }


        [DBColumn("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        internal double GR_MeasureTypeValue
        {
            get
            {
                if (this.GR == null) return 0;
                return GR.MeasureTypeValue;
            }
        }


        /// <summary>
        /// This is the last of the eighteen measure getters. Like the others, it returns 0, not
        /// null, because its return type is a non-nullable double.
        /// </summary>
        [DBColumn("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        internal double GR_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GR_Ausn == null) return 0;
                return GR_Ausn.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The code getters return string, so, unlike the measure getters, they return null for a
        /// missing object instead of 0. Each code object yields two columns, one for codeSpace and
        /// one for CodeTypeValue.
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace
        {
            get
            {
                // A null detaillierteZweckbestimmung gives null here. A present object whose
                // codeSpace is null also gives null, so both cases look the same in the column.
                if (this.detaillierteZweckbestimmung == null) return null;
                return detaillierteZweckbestimmung.codeSpace;
            }
        }


        /// <summary>
        /// The second half of the pair is read from the same object and stored under
        /// DETA_CODETYPEVALUE.
        /// </summary>
        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue
        {
            get
            {
                if (this.detaillierteZweckbestimmung == null) return null;
                return detaillierteZweckbestimmung.CodeTypeValue;
            }
        }


        /// <summary>
        /// Slot 1 maps to WEIT_CODESPACE with no number. Slot 2 maps to WEIT_CODESPACE1, slot 3 to
        /// WEIT_CODESPACE2 and slot 4 to WEIT_CODESPACE3, so each column suffix is one less than
        /// the property's number.
        /// </summary>
        [DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_codeSpace
        {
            get
            {
                if (this.weitereDetailZweckbestimmung1 == null) return null;
                return weitereDetailZweckbestimmung1.codeSpace;
            }
        }


        /// <summary>
        /// WEIT_CODETYPEVALUE likewise carries no number for slot 1.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_CodeTypeValue
        {
            get
            {
                if (this.weitereDetailZweckbestimmung1 == null) return null;
                return weitereDetailZweckbestimmung1.CodeTypeValue;
            }
        }


        [DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_codeSpace
        {
            get
            {
                if (this.weitereDetailZweckbestimmung2 == null) return null;
                return weitereDetailZweckbestimmung2.codeSpace;
            }
        }


        /// <summary>
        /// Slot 2's value column is WEIT_CODETYPEVALUE1, keeping the one-lower numbering.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_CodeTypeValue
        {
            get
            {
                if (this.weitereDetailZweckbestimmung2 == null) return null;
                return weitereDetailZweckbestimmung2.CodeTypeValue;
            }
        }


        [DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal string weitereDetailZweckbestimmung3_codeSpace
        {
            get
            {
                if (this.weitereDetailZweckbestimmung3 == null) return null;
                return weitereDetailZweckbestimmung3.codeSpace;
            }
        }


        /// <summary>
        /// Slot 3 pairs WEIT_CODESPACE2 with WEIT_CODETYPEVALUE2, both read from
        /// weitereDetailZweckbestimmung3.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal string weitereDetailZweckbestimmung3_CodeTypeValue
        {
            get
            {
                if (this.weitereDetailZweckbestimmung3 == null) return null;
                return weitereDetailZweckbestimmung3.CodeTypeValue;
            }
        }


        [DBColumn("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        internal string weitereDetailZweckbestimmung4_codeSpace
        {
            get
            {
                if (this.weitereDetailZweckbestimmung4 == null) return null;
                return weitereDetailZweckbestimmung4.codeSpace;
            }
        }


        /// <summary>
        /// Slot 4 closes both sequences with WEIT_CODESPACE3 and WEIT_CODETYPEVALUE3.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        internal string weitereDetailZweckbestimmung4_CodeTypeValue
        {
            get
            {
                // As in every code getter, the null check comes first, so a missing slot gives
                // null rather than throwing on the member access.
                if (this.weitereDetailZweckbestimmung4 == null) return null;
                return weitereDetailZweckbestimmung4.CodeTypeValue;
            }
        }
    }
}
