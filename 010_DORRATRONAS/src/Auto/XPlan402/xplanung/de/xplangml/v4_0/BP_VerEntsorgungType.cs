/*
 * Maps one BP_VerEntsorgung element of the XPlanGML 4.0 namespace onto a database row, so the same
 * object can be filled by XmlSerializer and written through the DBTable and DBColumn attributes.
 * Plain values (long?, double?, string and the Zweckbestimmung types) carry both an XmlElement and
 * a DBColumn attribute. Complex values (AreaType, LengthType, VolumeType, CodeType) carry only
 * XmlElement. Their inner numbers and codes reach the table through internal read-only properties
 * at the end of the class. Those properties read the public XML properties on demand, so they
 * reflect whatever was last deserialized or set and hold no state of their own.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data;

    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;

    /// <summary>
    /// The object serializes under the root element BP_VerEntsorgung, while the table is named
    /// after the class, BP_VerEntsorgungType. Renaming the class therefore leaves the XML
    /// unchanged, but it would still need this DBTable name kept in step if the table is meant to
    /// stay the same.
    /// </summary>
    [XmlRoot("BP_VerEntsorgung", Namespace = "http://www.xplanung.de/xplangml/4/0")]

    [DBTable("BP_VerEntsorgungType")]

    public class BP_VerEntsorgungType : BP_GeometrieobjektType
    {

        /// <summary>
        /// Nullable, so an element absent from the XML leaves the property null after
        /// deserialization rather than zero. The column name is the element name in upper case, and
        /// TcDescription gives the namespace-qualified element name; most plain columns below
        /// follow this pattern.
        /// </summary>
        [DBColumn("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
        [XmlElement("MaxZahlWohnungen", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? MaxZahlWohnungen { get; set; }

        /// <summary>
        /// Has no DBColumn of its own; only its MeasureTypeValue is stored, through
        /// Fmin_MeasureTypeValue further down.
        /// </summary>
        [XmlElement("Fmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType Fmin { get; set; }

        [XmlElement("Fmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType Fmax { get; set; }

        /// <summary>
        /// Bmin through Tmax are LengthType values, stored in the same way as Fmin through their
        /// matching _MeasureTypeValue properties.
        /// </summary>
        [XmlElement("Bmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LengthType Bmin { get; set; }

        [XmlElement("Bmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LengthType Bmax { get; set; }

        [XmlElement("Tmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LengthType Tmin { get; set; }

        [XmlElement("Tmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LengthType Tmax { get; set; }

        /// <summary>
        /// GFZmin, GFZmax, GFZ and GFZ_Ausn form a group of four double? columns, and the BMZ and
        /// GRZ groups below repeat the same shape. Each value is stored directly, with null for an
        /// absent element.
        /// </summary>
        [DBColumn("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmin")]
        [XmlElement("GFZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmin { get; set; }

        [DBColumn("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmax")]
        [XmlElement("GFZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmax { get; set; }

        [DBColumn("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ")]
        [XmlElement("GFZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ { get; set; }

        [DBColumn("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
        [XmlElement("GFZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ_Ausn { get; set; }

        /// <summary>
        /// The GF group holds AreaType values, so like Fmin they are stored only through flattened
        /// properties, whose columns use shortened prefixes (GFMI, GFMA, GF, GF_A).
        /// </summary>
        [XmlElement("GFmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GFmin { get; set; }

        [XmlElement("GFmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GFmax { get; set; }

        [XmlElement("GF", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GF { get; set; }

        [XmlElement("GF_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GF_Ausn { get; set; }

        [DBColumn("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmin")]
        [XmlElement("BMZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? BMZmin { get; set; }

        [DBColumn("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmax")]
        [XmlElement("BMZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? BMZmax { get; set; }

        [DBColumn("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ")]
        [XmlElement("BMZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ { get; set; }

        [DBColumn("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
        [XmlElement("BMZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ_Ausn { get; set; }

        /// <summary>
        /// VolumeType members of the BM group follow the same flattening pattern, with column
        /// prefixes BMMI, BMMA, BM and BM_A.
        /// </summary>
        [XmlElement("BMmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BMmin { get; set; }

        [XmlElement("BMmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BMmax { get; set; }

        [XmlElement("BM", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BM { get; set; }

        [XmlElement("BM_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BM_Ausn { get; set; }

        [DBColumn("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmin")]
        [XmlElement("GRZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GRZmin { get; set; }

        [DBColumn("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmax")]
        [XmlElement("GRZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GRZmax { get; set; }

        [DBColumn("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ")]
        [XmlElement("GRZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ { get; set; }

        [DBColumn("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
        [XmlElement("GRZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ_Ausn { get; set; }

        /// <summary>
        /// The AreaType GR group is flattened to the columns GRMI, GRMA, GR and GR_A.
        /// </summary>
        [XmlElement("GRmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GRmin { get; set; }

        [XmlElement("GRmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GRmax { get; set; }

        [XmlElement("GR", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GR { get; set; }

        [XmlElement("GR_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public AreaType GR_Ausn { get; set; }

        /// <summary>
        /// The Z group has integer values as long? and, unlike the GFZ, BMZ and GRZ groups, an
        /// extra Zzwingend member; the ZU group below has the same five-member shape.
        /// </summary>
        [DBColumn("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmin")]
        [XmlElement("Zmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? Zmin { get; set; }

        [DBColumn("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmax")]
        [XmlElement("Zmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? Zmax { get; set; }

        [DBColumn("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zzwingend")]
        [XmlElement("Zzwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? Zzwingend { get; set; }

        [DBColumn("Z", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z")]
        [XmlElement("Z", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? Z { get; set; }

        [DBColumn("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
        [XmlElement("Z_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? Z_Ausn { get; set; }

        [DBColumn("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmin")]
        [XmlElement("ZUmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? ZUmin { get; set; }

        [DBColumn("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmax")]
        [XmlElement("ZUmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? ZUmax { get; set; }

        [DBColumn("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
        [XmlElement("ZUzwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? ZUzwingend { get; set; }

        [DBColumn("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU")]
        [XmlElement("ZU", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? ZU { get; set; }

        [DBColumn("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
        [XmlElement("ZU_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? ZU_Ausn { get; set; }

        /// <summary>
        /// Unlike the numeric columns, this one passes DbType.String with TcHintLength 255, so the
        /// typed value is declared as a string column with a length hint of 255. TcDescription here
        /// repeats the column name instead of a namespace-qualified element name.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungVerEntsorgungType zweckbestimmung { get; set; }

        /// <summary>
        /// Further values are held in three numbered properties with one column each rather than a
        /// list, so a fourth value has no place in either the XML mapping or the table.
        /// </summary>
        [DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [XmlElement("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungVerEntsorgungType weitereZweckbestimmung1 { get; set; }

        [DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [XmlElement("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungVerEntsorgungType weitereZweckbestimmung2 { get; set; }

        [DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
        [XmlElement("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungVerEntsorgungType weitereZweckbestimmung3 { get; set; }

        /// <summary>
        /// Uses the same string-column declaration as zweckbestimmung, but with the
        /// XP_BesondereZweckbestimmungVerEntsorgungType type.
        /// </summary>
        [DBColumn("BESONDEREZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
        [XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungVerEntsorgungType besondereZweckbestimmung { get; set; }

        /// <summary>
        /// The shortened Besond in the element name carries over unchanged into the upper-case
        /// column name.
        /// </summary>
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
        [XmlElement("weitereBesondZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungVerEntsorgungType weitereBesondZweckbestimmung1 { get; set; }

        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
        [XmlElement("weitereBesondZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungVerEntsorgungType weitereBesondZweckbestimmung2 { get; set; }

        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3")]
        [XmlElement("weitereBesondZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungVerEntsorgungType weitereBesondZweckbestimmung3 { get; set; }

        /// <summary>
        /// CodeType has no DBColumn; its codeSpace and CodeTypeValue are stored as two separate
        /// columns by the properties from detaillierteZweckbestimmung_codeSpace onward.
        /// </summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType detaillierteZweckbestimmung { get; set; }

        [XmlElement("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereDetailZweckbestimmung1 { get; set; }

        [XmlElement("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereDetailZweckbestimmung2 { get; set; }

        [XmlElement("weitereDetailZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereDetailZweckbestimmung3 { get; set; }

        /// <summary>
        /// Free text stored as given, and null when the element is absent; no length hint is
        /// passed, unlike the Zweckbestimmung columns.
        /// </summary>
        [DBColumn("TEXTLICHEERGAENZUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:textlicheErgaenzung")]
        [XmlElement("textlicheErgaenzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string textlicheErgaenzung { get; set; }

        [DBColumn("ZUGUNSTENVON", TcDescription = "http://www.xplanung.de/xplangml/4/0:zugunstenVon")]
        [XmlElement("zugunstenVon", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string zugunstenVon { get; set; }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as a repeated
        /// sibling element with this name, without a wrapper element. No DBColumn is present, so
        /// the list is not written to this table.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_VerEntsorgung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_VerEntsorgung { get; set; }

        /// <summary>
        /// Internal and getter-only, so XmlSerializer, which handles only public read/write
        /// members, leaves it out of the XML, while DBColumn exposes it as a column. An absent Fmin
        /// yields 0, so a row cannot tell a missing Fmin from one whose MeasureTypeValue is 0. For
        /// example, null gives 0, and a value of 1200.5 gives 1200.5.
        /// </summary>
        [DBColumn("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
        internal double Fmin_MeasureTypeValue
        {
            get
            {
                // Without this guard, reading the column for an object whose XML had no Fmin
                // element would throw a NullReferenceException.
                if (Fmin == null) 
                    return 0;
                return Fmin.MeasureTypeValue;
            }
        }

        [DBColumn("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
        internal double Fmax_MeasureTypeValue
        {
            get
            {
                if (Fmax == null) 
                    return 0;
                return Fmax.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Same null-to-0 rule as Fmin_MeasureTypeValue, applied to the LengthType Bmin.
        /// </summary>
        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
        internal double Bmin_MeasureTypeValue
        {
            get
            {
                if (Bmin == null) 
                    return 0;
                return Bmin.MeasureTypeValue;
            }
        }

        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
        internal double Bmax_MeasureTypeValue
        {
            get
            {
                if (Bmax == null) 
                    return 0;
                return Bmax.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Tmin and Tmax follow the same rule, so an object missing both stores 0 in
        /// TMIN_MEASURETYPEVALUE and TMAX_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        internal double Tmin_MeasureTypeValue
        {
            get
            {
                if (Tmin == null) 
                    return 0;
                return Tmin.MeasureTypeValue;
            }
        }

        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        internal double Tmax_MeasureTypeValue
        {
            get
            {
                if (Tmax == null) 
                    return 0;
                return Tmax.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The column is GFMI_MEASURETYPEVALUE, not GFMIN_. The property name and the column name
        /// are independent, so renaming this property keeps the column, but editing the attribute
        /// string moves the data to a different column.
        /// </summary>
        [DBColumn("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        internal double GFmin_MeasureTypeValue
        {
            get
            {
                if (GFmin == null) 
                    return 0;
                return GFmin.MeasureTypeValue;
            }
        }

        [DBColumn("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        internal double GFmax_MeasureTypeValue
        {
            get
            {
                if (GFmax == null) 
                    return 0;
                return GFmax.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The GF group keeps its full prefix in the column name, unlike GFMI, GFMA and GF_A.
        /// </summary>
        [DBColumn("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        internal double GF_MeasureTypeValue
        {
            get
            {
                if (GF == null) 
                    return 0;
                return GF.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The _Ausn variants shorten to a single letter in the column name, for example GF_Ausn
        /// becomes GF_A_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        internal double GF_Ausn_MeasureTypeValue
        {
            get
            {
                if (GF_Ausn == null) 
                    return 0;
                return GF_Ausn.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Volume values use the same 0 default; BMmin absent gives 0 in BMMI_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        internal double BMmin_MeasureTypeValue
        {
            get
            {
                if (BMmin == null) 
                    return 0;
                return BMmin.MeasureTypeValue;
            }
        }

        [DBColumn("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        internal double BMmax_MeasureTypeValue
        {
            get
            {
                if (BMmax == null) 
                    return 0;
                return BMmax.MeasureTypeValue;
            }
        }

        [DBColumn("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        internal double BM_MeasureTypeValue
        {
            get
            {
                if (BM == null) 
                    return 0;
                return BM.MeasureTypeValue;
            }
        }

        /// <summary>
        /// BM_Ausn follows the GF_Ausn naming, giving BM_A_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        internal double BM_Ausn_MeasureTypeValue
        {
            get
            {
                if (BM_Ausn == null) 
                    return 0;
                return BM_Ausn.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The GR group mirrors the GF group: GRMI, GRMA, GR and GR_A, each returning 0 when its
        /// AreaType is null.
        /// </summary>
        [DBColumn("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        internal double GRmin_MeasureTypeValue
        {
            get
            {
                if (GRmin == null) 
                    return 0;
                return GRmin.MeasureTypeValue;
            }
        }

        [DBColumn("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        internal double GRmax_MeasureTypeValue
        {
            get
            {
                if (GRmax == null) 
                    return 0;
                return GRmax.MeasureTypeValue;
            }
        }

        [DBColumn("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        internal double GR_MeasureTypeValue
        {
            get
            {
                if (GR == null) 
                    return 0;
                return GR.MeasureTypeValue;
            }
        }

        [DBColumn("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        internal double GR_Ausn_MeasureTypeValue
        {
            get
            {
                if (GR_Ausn == null) 
                    return 0;
                return GR_Ausn.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The code properties return null instead of 0 when the CodeType is missing, so both the
        /// codeSpace and the value columns of an absent code are null. A present code with no
        /// codeSpace also yields null here.
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace
        {
            get
            {
                if (detaillierteZweckbestimmung == null) 
                    return null;
                return detaillierteZweckbestimmung.codeSpace;
            }
        }

        /// <summary>
        /// Reads the same detaillierteZweckbestimmung object as the previous property; each
        /// CodeType member gives exactly two columns, one for codeSpace and one for CodeTypeValue.
        /// </summary>
        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue
        {
            get
            {
                if (detaillierteZweckbestimmung == null) 
                    return null;
                return detaillierteZweckbestimmung.CodeTypeValue;
            }
        }

        /// <summary>
        /// All three weitereDetailZweckbestimmung members share the WEIT_ prefix and are told apart
        /// only by a suffix that is one less than the property number. Member 1 has no suffix,
        /// member 2 uses suffix 1 and member 3 uses suffix 2.
        /// </summary>
        [DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_codeSpace
        {
            get
            {
                if (weitereDetailZweckbestimmung1 == null) 
                    return null;
                return weitereDetailZweckbestimmung1.codeSpace;
            }
        }

        [DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_CodeTypeValue
        {
            get
            {
                if (weitereDetailZweckbestimmung1 == null) 
                    return null;
                return weitereDetailZweckbestimmung1.CodeTypeValue;
            }
        }

        /// <summary>
        /// Following that suffix rule, weitereDetailZweckbestimmung2 writes its codeSpace to
        /// WEIT_CODESPACE1 rather than WEIT_CODESPACE2.
        /// </summary>
        [DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_codeSpace
        {
            get
            {
                if (weitereDetailZweckbestimmung2 == null) 
                    return null;
                return weitereDetailZweckbestimmung2.codeSpace;
            }
        }

        /// <summary>
        /// The value of weitereDetailZweckbestimmung2 goes to WEIT_CODETYPEVALUE1, which pairs with
        /// WEIT_CODESPACE1 above.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_CodeTypeValue
        {
            get
            {
                if (weitereDetailZweckbestimmung2 == null) 
                    return null;
                return weitereDetailZweckbestimmung2.CodeTypeValue;
            }
        }

        /// <summary>
        /// weitereDetailZweckbestimmung3 maps to WEIT_CODESPACE2, so adding a fourth member would
        /// need the next free suffix, 3, to avoid colliding with an existing column.
        /// </summary>
        [DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal string weitereDetailZweckbestimmung3_codeSpace
        {
            get
            {
                if (weitereDetailZweckbestimmung3 == null) 
                    return null;
                return weitereDetailZweckbestimmung3.codeSpace;
            }
        }

        /// <summary>
        /// Last of the flattened columns; it returns null when weitereDetailZweckbestimmung3 is
        /// absent, as do all the CodeType readers.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal string weitereDetailZweckbestimmung3_CodeTypeValue
        {
            get
            {
                if (weitereDetailZweckbestimmung3 == null) 
                    return null;
                return weitereDetailZweckbestimmung3.CodeTypeValue;
            }
        }

    }
}
