/*
 * Maps XPlanGML 4.0 plan-content elements to objects that XmlSerializer fills and writes, and that
 * a database layer reads through DBTable and DBColumn attributes. Nullable numbers, booleans,
 * strings and the BauNVO-style types carry their own column attributes and go straight into one
 * column each. Each GML measure or code object becomes a column only through an internal
 * getter-only property in the ColumnLevel region. That getter unwraps the object on every read and
 * gives 0 or null when the element was absent. BP_RekultivierungsFlaecheType adds only an
 * extension list on top of its base type.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// XmlRoot makes a top-level BP_Baugebiet element in the XPlanGML 4.0 namespace deserialize
    /// into this class, and DBTable names its table. Members inherited from BP_ObjektType come
    /// along with the ones declared here. The public auto-properties are what XmlSerializer reads
    /// and writes. The internal properties at the end are never serialized, because XmlSerializer
    /// handles only public members. They exist only to hand flattened values to the DBColumn
    /// mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_Baugebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_BaugebietType")]
    public class BP_BaugebietType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_ObjektType
    {
        
        /// <summary>
        /// Has no DBColumnAttribute, because an AngleType object has no single column. Its number
        /// reaches the table through DNmin_MeasureTypeValue (column DNMI_MEASURETYPEVALUE), which
        /// reads this property each time it is asked. Replacing or nulling DNmin therefore changes
        /// that column value with no extra bookkeeping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNmin
        {
            get;
            set;
        }
        
        /// <summary>
        /// Like DNmin, this gets no column directly; DNmax_MeasureTypeValue exposes its measure as
        /// DNMA_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNmax
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened by DN_MeasureTypeValue into DN_MEASURETYPEVALUE; a null DN yields 0 in that
        /// column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DN", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DN
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened by DNZwingend_MeasureTypeValue into DNZW_MEASURETYPEVALUE, the column prefix
        /// being the first four characters of the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNZwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNZwingend
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened by FR_MeasureTypeValue into FR_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FR", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType FR
        {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one dachform element per entry, side by
        /// side, with no wrapper element. This class declares no column and no flattened
        /// counterpart for the list, so its entries do not reach a column of BP_BaugebietType
        /// through the code here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<BP_DachformType> dachform
        {
            get;
            set;
        }
        
        /// <summary>
        /// A CodeType is split into two columns, DETA_CODESPACE from codeSpace and
        /// DETA_CODETYPEVALUE from CodeTypeValue. Both come from the internal properties below, and
        /// both are null when this element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteDachform", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteDachform
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maps directly to MAXZAHLWOHNUNGEN. Because the type is long?, an absent element stays
        /// null and can be told apart from 0, unlike the measure-backed columns, which fall back to
        /// 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? MaxZahlWohnungen
        {
            get;
            set;
        }
        
        /// <summary>
        /// AreaType, flattened by Fmin_MeasureTypeValue into FMIN_MEASURETYPEVALUE; the whole name
        /// fits in the four-character prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into FMAX_MEASURETYPEVALUE. No code here checks Fmin against Fmax.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax
        {
            get;
            set;
        }
        
        /// <summary>
        /// LengthType, flattened by Bmin_MeasureTypeValue into BMIN_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into BMAX_MEASURETYPEVALUE; 0 when Bmax is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax
        {
            get;
            set;
        }
        
        /// <summary>
        /// LengthType, flattened into TMIN_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into TMAX_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax
        {
            get;
            set;
        }
        
        /// <summary>
        /// GFZmin, GFZmax, GFZ and GFZ_Ausn each map to their own nullable double column. They are
        /// stored independently, and nothing in this class relates them, such as requiring min not
        /// to exceed max.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmin
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmax
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ
        {
            get;
            set;
        }
        
        /// <summary>
        /// Column name GFZ_AUSN is the property name upper-cased, as with the other direct scalar
        /// columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// The area counterparts of the GFZ values are AreaType objects. Each reaches the table
        /// only through its *_MeasureTypeValue getter, for example GFMI_MEASURETYPEVALUE for this
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into GF_A_MEASURETYPEVALUE. The four-character prefix of GF_Ausn keeps the
        /// underscore, giving GF_A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// BMZmin through BMZ_Ausn are nullable doubles with direct columns; null means the element
        /// was absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmin")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZmin
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmax")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZmax
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// VolumeType, flattened by BMmin_MeasureTypeValue into BMMI_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into BM_A_MEASURETYPEVALUE, the prefix being the first four characters of
        /// BM_Ausn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// GRZmin through GRZ_Ausn follow the same direct nullable-double pattern as GFZ and BMZ.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZmin
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZmax
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// AreaType, flattened into GRMI_MEASURETYPEVALUE; GRmax, GR and GR_Ausn follow as GRMA, GR
        /// and GR_A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// Zmin through Z_Ausn are nullable longs, each with a direct column named by upper-casing
        /// the property.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmin")]
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Zmin
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmax")]
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Zmax
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:Zzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Zzwingend
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/0:Z")]
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Z
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? Z_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// ZUmin through ZU_Ausn repeat the Z pattern under the ZU* column names.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmin")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZUmin
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmax")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZUmax
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZUzwingend
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU")]
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZU
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? ZU_Ausn
        {
            get;
            set;
        }
        
        /// <summary>
        /// The column attribute declares DbType.String with a length hint of 255. The value of this
        /// XP type is therefore stored as text in ALLGARTDERBAULNUTZUNG rather than being flattened
        /// like the GML objects. Unlike the direct columns above, TcDescription here is the column
        /// name and not a namespace-qualified element name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ALLGARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="ALLGARTDERBAULNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("allgArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_AllgArtDerBaulNutzungType allgArtDerBaulNutzung
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same string column pattern, with a 255 length hint, for BESONDEREARTDERBAULNUTZUNG.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BESONDEREARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="BESONDEREARTDERBAULNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("besondereArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_BesondereArtDerBaulNutzungType besondereArtDerBaulNutzung
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same string column pattern for SONDERNUTZUNG.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SONDERNUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="SONDERNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("sondernutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_SondernutzungenType sondernutzung
        {
            get;
            set;
        }
        
        /// <summary>
        /// Its codeSpace and value go to DETA_CODESPACE1 and DETA_CODETYPEVALUE1. The first four
        /// characters, DETA, are the same as for detaillierteDachform, so a 1 suffix keeps these
        /// column names distinct from DETA_CODESPACE and DETA_CODETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteArtDerBaulNutzung
        {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string column with no DbType or length hint given, unlike the XP-typed columns
        /// around it. A null string means no nutzungText element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NUTZUNGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:nutzungText")]
        [System.Xml.Serialization.XmlElementAttribute("nutzungText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string nutzungText
        {
            get;
            set;
        }
        
        /// <summary>
        /// String column with a 255 length hint, like the other XP/BP-typed values.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABWEICHUNGBAUNVO", System.Data.DbType.String, TcHintLength = 255, TcDescription="ABWEICHUNGBAUNVO")]
        [System.Xml.Serialization.XmlElementAttribute("abweichungBauNVO", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_AbweichungBauNVOTypenType abweichungBauNVO
        {
            get;
            set;
        }
        
        /// <summary>
        /// String column BAUWEISE. abweichendeBauweise below is a separate CodeType with its own
        /// ABWE_* columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BAUWEISE", System.Data.DbType.String, TcHintLength = 255, TcDescription="BAUWEISE")]
        [System.Xml.Serialization.XmlElementAttribute("bauweise", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BauweiseType bauweise
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened into ABWE_CODESPACE and ABWE_CODETYPEVALUE by the two getters at the end of
        /// the region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abweichendeBauweise", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType abweichendeBauweise
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable bool, so the column can hold true, false or null for an absent element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("VERTIKALEDIFFERENZIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:vertikaleDifferenzierung")]
        [System.Xml.Serialization.XmlElementAttribute("vertikaleDifferenzierung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool? vertikaleDifferenzierung
        {
            get;
            set;
        }
        
        /// <summary>
        /// String column with a 255 length hint for BEBAUUNGSART.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription="BEBAUUNGSART")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungsArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BebauungsArtType bebauungsArt
        {
            get;
            set;
        }
        
        /// <summary>
        /// bebauungVordereGrenze, bebauungRueckwaertigeGrenze and bebauungSeitlicheGrenze share
        /// BP_GrenzBebauungType. Each still has its own string column, so changing one leaves the
        /// other two untouched.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGVORDEREGRENZE", System.Data.DbType.String, TcHintLength = 255, TcDescription="BEBAUUNGVORDEREGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungVordereGrenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GrenzBebauungType bebauungVordereGrenze
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGRUECKWAERTIGEGRENZE", System.Data.DbType.String, TcHintLength = 255, TcDescription="BEBAUUNGRUECKWAERTIGEGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungRueckwaertigeGrenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GrenzBebauungType bebauungRueckwaertigeGrenze
        {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSEITLICHEGRENZE", System.Data.DbType.String, TcHintLength = 255, TcDescription="BEBAUUNGSEITLICHEGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungSeitlicheGrenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_GrenzBebauungType bebauungSeitlicheGrenze
        {
            get;
            set;
        }
        
        /// <summary>
        /// A list of external-reference property objects written as repeated elements. This class
        /// declares no column or flattened getter for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refGebaedequerschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_ExterneReferenzPropertyType> refGebaedequerschnitt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Direct string column ZUGUNSTENVON; null when the element is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/0:zugunstenVon")]
        [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string zugunstenVon
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds GML references, not embedded objects. The targetElement app-info records
        /// xplan:BP_BaugebietsTeilFlaeche as the element the references point to. Resolving a
        /// reference to that object is not done in this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BaugebietsTeilFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("flaechenteil", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> flaechenteil
        {
            get;
            set;
        }
        
        /// <summary>
        /// References whose targetElement app-info is xplan:XP_TextAbschnitt, stored as
        /// ReferenceType entries rather than the sections themselves.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("abweichungText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> abweichungText
        {
            get;
            set;
        }
        
        /// <summary>
        /// Extension slot typed as anyType, so arbitrary extra elements under this name round-trip
        /// through XmlSerializer. No column is declared for it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Baugebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Baugebiet
        {
            get;
            set;
        }
        
        #region ColumnLevel Properties (internal)

        /// <summary>
        /// Each getter in this region reads the matching public property at call time and returns
        /// its MeasureTypeValue. If that property is null, it returns 0. For example, DNmin holding
        /// 45 gives 45 and a missing DNmin gives 0. The DBColumn names take the first four
        /// characters of the source name plus a suffix. There is no setter, so these values cannot
        /// push anything back into the source objects.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DNMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmin -> ")]
        internal double DNmin_MeasureTypeValue
        {
            get
            {
                // Needed because DNmin is an optional XML element. Dereferencing a null DNmin
                // would throw NullReferenceException while the row is being built.
                if (this.DNmin == null)
                {
                    // A missing DNmin and one whose value is 0 both end up as 0 in
                    // DNMI_MEASURETYPEVALUE.
                    return 0;
                }
                else
                {
                    return this.DNmin.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same null-to-0 unwrapping for DNmax.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DNMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmax -> ")]
        internal double DNmax_MeasureTypeValue
        {
            get
            {
                if (this.DNmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.DNmax.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same pattern for DN.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DN -> ")]
        internal double DN_MeasureTypeValue
        {
            get
            {
                if (this.DN == null)
                {
                    return 0;
                }
                else
                {
                    return this.DN.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same pattern for DNZwingend.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DNZW_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNZwingend -> ")]
        internal double DNZwingend_MeasureTypeValue
        {
            get
            {
                if (this.DNZwingend == null)
                {
                    return 0;
                }
                else
                {
                    return this.DNZwingend.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same pattern for FR.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus FR -> ")]
        internal double FR_MeasureTypeValue
        {
            get
            {
                if (this.FR == null)
                {
                    return 0;
                }
                else
                {
                    return this.FR.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Code getters return null rather than 0 when the source is missing, because the column
        /// type is string. codeSpace and CodeTypeValue are read separately, so each column gets the
        /// matching part of the same CodeType.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        internal string detaillierteDachform_codeSpace
        {
            get
            {
                if (this.detaillierteDachform == null)
                {
                    return null;
                }
                else
                {
                    return this.detaillierteDachform.codeSpace;
                }
            }
        }
                
        /// <summary>
        /// Reads CodeTypeValue from the same detaillierteDachform object as the codeSpace getter
        /// above.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        internal string detaillierteDachform_CodeTypeValue
        {
            get
            {
                if (this.detaillierteDachform == null)
                {
                    return null;
                }
                else
                {
                    return this.detaillierteDachform.CodeTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Area and length getters from here on repeat the DNmin pattern, each for its own source
        /// property.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
        internal double Fmin_MeasureTypeValue
        {
            get
            {
                if (this.Fmin == null)
                {
                    return 0;
                }
                else
                {
                    return this.Fmin.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
        internal double Fmax_MeasureTypeValue
        {
            get
            {
                if (this.Fmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.Fmax.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same null-to-0 unwrapping for Bmin.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        internal double Bmin_MeasureTypeValue
        {
            get
            {
                if (this.Bmin == null)
                {
                    return 0;
                }
                else
                {
                    return this.Bmin.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        internal double Bmax_MeasureTypeValue
        {
            get
            {
                if (this.Bmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.Bmax.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same null-to-0 unwrapping for Tmin.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
        internal double Tmin_MeasureTypeValue
        {
            get
            {
                if (this.Tmin == null)
                {
                    return 0;
                }
                else
                {
                    return this.Tmin.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
        internal double Tmax_MeasureTypeValue
        {
            get
            {
                if (this.Tmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.Tmax.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same null-to-0 unwrapping for GFmin.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
        internal double GFmin_MeasureTypeValue
        {
            get
            {
                if (this.GFmin == null)
                {
                    return 0;
                }
                else
                {
                    return this.GFmin.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
        internal double GFmax_MeasureTypeValue
        {
            get
            {
                if (this.GFmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.GFmax.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
        internal double GF_MeasureTypeValue
        {
            get
            {
                if (this.GF == null)
                {
                    return 0;
                }
                else
                {
                    return this.GF.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Uses the GF_A prefix taken from GF_Ausn; a null GF_Ausn gives 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
        internal double GF_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GF_Ausn == null)
                {
                    return 0;
                }
                else
                {
                    return this.GF_Ausn.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Volume getters behave the same way; a null BMmin gives 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
        internal double BMmin_MeasureTypeValue
        {
            get
            {
                if (this.BMmin == null)
                {
                    return 0;
                }
                else
                {
                    return this.BMmin.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
        internal double BMmax_MeasureTypeValue
        {
            get
            {
                if (this.BMmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.BMmax.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
        internal double BM_MeasureTypeValue
        {
            get
            {
                if (this.BM == null)
                {
                    return 0;
                }
                else
                {
                    return this.BM.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same pattern for BM_Ausn, giving column BM_A_MEASURETYPEVALUE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
        internal double BM_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.BM_Ausn == null)
                {
                    return 0;
                }
                else
                {
                    return this.BM_Ausn.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same null-to-0 unwrapping for GRmin.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
        internal double GRmin_MeasureTypeValue
        {
            get
            {
                if (this.GRmin == null)
                {
                    return 0;
                }
                else
                {
                    return this.GRmin.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
        internal double GRmax_MeasureTypeValue
        {
            get
            {
                if (this.GRmax == null)
                {
                    return 0;
                }
                else
                {
                    return this.GRmax.MeasureTypeValue;
                }
            }
        }
                
        [DORRATRO.DB.DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
        internal double GR_MeasureTypeValue
        {
            get
            {
                if (this.GR == null)
                {
                    return 0;
                }
                else
                {
                    return this.GR.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Same pattern for GR_Ausn, giving column GR_A_MEASURETYPEVALUE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
        internal double GR_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GR_Ausn == null)
                {
                    return 0;
                }
                else
                {
                    return this.GR_Ausn.MeasureTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Feeds DETA_CODESPACE1. The 1 suffix separates it from detaillierteDachform's
        /// DETA_CODESPACE, since both names begin with DETA.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE1", TcDescription="Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        internal string detaillierteArtDerBaulNutzung_codeSpace
        {
            get
            {
                if (this.detaillierteArtDerBaulNutzung == null)
                {
                    return null;
                }
                else
                {
                    return this.detaillierteArtDerBaulNutzung.codeSpace;
                }
            }
        }
                
        /// <summary>
        /// Feeds DETA_CODETYPEVALUE1 from the same object; null when detaillierteArtDerBaulNutzung
        /// is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE1", TcDescription="Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        internal string detaillierteArtDerBaulNutzung_CodeTypeValue
        {
            get
            {
                if (this.detaillierteArtDerBaulNutzung == null)
                {
                    return null;
                }
                else
                {
                    return this.detaillierteArtDerBaulNutzung.CodeTypeValue;
                }
            }
        }
                
        /// <summary>
        /// Feeds ABWE_CODESPACE; null when abweichendeBauweise is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABWE_CODESPACE", TcDescription="Unterobjekt aus abweichendeBauweise -> ")]
        internal string abweichendeBauweise_codeSpace
        {
            get
            {
                if (this.abweichendeBauweise == null)
                {
                    return null;
                }
                else
                {
                    return this.abweichendeBauweise.codeSpace;
                }
            }
        }
                
        /// <summary>
        /// Feeds ABWE_CODETYPEVALUE from the same abweichendeBauweise object.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABWE_CODETYPEVALUE", TcDescription="Unterobjekt aus abweichendeBauweise -> ")]
        internal string abweichendeBauweise_CodeTypeValue
        {
            get
            {
                if (this.abweichendeBauweise == null)
                {
                    return null;
                }
                else
                {
                    return this.abweichendeBauweise.CodeTypeValue;
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Maps the top-level BP_RekultivierungsFlaeche element and its DBTable to a class that
    /// inherits everything from BP_FlaechenobjektType. Only an extension list is added here, so its
    /// columns and XML content come from the base type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_RekultivierungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_RekultivierungsFlaecheType")]
    public class BP_RekultivierungsFlaecheType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FlaechenobjektType
    {
        /// <summary>
        /// Extension slot of anyType entries written as repeated elements. It has no column
        /// attribute in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_RekultivierungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_RekultivierungsFlaeche
        {
            get;
            set;
        }
    }
}
