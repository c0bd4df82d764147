/*
 * Represents one building-zone part-area record as a data object that XML serialization can read
 * and write, and that is also stored as a row in a database table. Properties that carry a column
 * attribute are stored in their own columns. Structured values such as measures, code values,
 * lists and references have no column of their own. The read-only OtherContentAsJson gathers the
 * non-null values listed in its getter, including many inherited from the base types, into one
 * JSON text column. Further read-only properties copy sub-values of measure and code objects into
 * extra columns, returning 0.0 or null when the parent object is missing, and every getter
 * recomputes its result on each read.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using DORRATRO.Core.Xml;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.XPlan410;
    using DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System.Xml;
    using AjaxPro;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Definiert Baugebietsteilflächen nach § 12, 14 &amp; 18 ff BauNVO.
    /// </summary>
    [DBTable("BP_BaugebietsTeilFlaecheType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [XmlRoot(ElementName="BP_BaugebietsTeilFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public class BP_BaugebietsTeilFlaecheType : BP_FlaechenschlussobjektType
    {
        /// <summary>
        /// Angabe der minimalen Dachneigung in Grad
        /// </summary>
        [XmlElement(ElementName="DNmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AngleType DNmin
        {
            // Holds a measure object and has no column attribute. When set, it reaches the
            // database in two ways: the whole object goes into the JSON column, and its number
            // goes into DNmin_MeasureTypeValue. After deserialization it stays null if the element
            // was missing from the input.
            get;
            set;
        }
        
        /// <summary>
        /// Angabe der maximalen Dachneigung in Grad
        /// </summary>
        [XmlElement(ElementName="DNmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AngleType DNmax
        {
            // Stored in the same two ways as DNmin: the whole object in the JSON column and its
            // number through DNmax_MeasureTypeValue. No check here keeps it consistent with DNmin,
            // so any range rule has to be enforced elsewhere.
            get;
            set;
        }
        
        /// <summary>
        /// Angabe der Dachneigung in Grad
        /// </summary>
        [XmlElement(ElementName="DN", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AngleType DN
        {
            // Same measure type and storage path as DNmin. When this is null, DN_MeasureTypeValue
            // reports 0.0, so the flattened column alone cannot tell a missing value from a real
            // zero. Only the JSON column, which omits null entries, shows that difference.
            get;
            set;
        }
        
        /// <summary>
        /// Angabe einer zwingend festgesetzten Dachneigung in Grad
        /// </summary>
        [XmlElement(ElementName="DNZwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AngleType DNZwingend
        {
            // Handled like the other angle measures: serialized to its own XML element and, when
            // non-null, copied into JSON under the key "DNZwingend" and flattened into the DNZW
            // column.
            get;
            set;
        }
        
        /// <summary>
        /// Angabe der Firstrichtung in Grad
        /// </summary>
        [XmlElement(ElementName="FR", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AngleType FR
        {
            // Another angle measure with no direct column. Its number is available through
            // FR_MeasureTypeValue, which returns 0.0 when this property is null.
            get;
            set;
        }
        
        /// <summary>
        /// Dachform als Attribut; gilt für mindestens 75 Prozent der zulässigen Hauptgebäude
        /// </summary>
        [XmlElement(ElementName="dachform", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<BP_Dachform> dachform
        {
            // Because the element attribute sits on a list, the XML serializer writes one repeated
            // "dachform" element per item, with no wrapper element. The JSON getter checks only
            // for null, so an empty but non-null list still adds a "dachform" entry to the JSON
            // column.
            get;
            set;
        }
        
        /// <summary>
        /// Detaillierte Dachform
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailDachform")]
        [XmlElement(ElementName="detaillierteDachform", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType detaillierteDachform
        {
            // A code value whose attribute above names the codelist it refers to. Besides the JSON
            // copy, its codeSpace and value are flattened into DETA_CODESPACE and
            // DETA_CODETYPEVALUE. Both columns are null when this property is null.
            get;
            set;
        }
        
        /// <summary>
        /// Detaillierte TextAbschnitte
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [XmlElement(ElementName="abweichungText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<ReferenceType> abweichungText
        {
            // A list of references whose attribute names the element type they point to. No column
            // and no flattened accessor exist for it, so in the database it lives only inside the
            // JSON column, under the key "abweichungText".
            get;
            set;
        }
        
        /// <summary>
        /// Maximal zulässige Anzahl von Wohnungen je Wohnhaus oder Wohnungseigentum
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
        [XmlElement(ElementName="MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> MaxZahlWohnungen
        {
            // A nullable integer with its own column, so it is stored directly and is not repeated
            // in the JSON text. Null stands for an absent element. No range or sign check happens
            // here.
            get;
            set;
        }
        
        /// <summary>
        /// Flächen- bzw. Grundstücksgröße in m^2 (minimale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="Fmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType Fmin
        {
            // An area measure that gets stored both as a JSON entry and as the
            // FMIN_MEASURETYPEVALUE column. The column falls back to 0.0 when this is null.
            get;
            set;
        }
        
        /// <summary>
        /// Flächen- bzw. Grundstücksgröße in m^2 (maximale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="Fmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType Fmax
        {
            // Paired with Fmin but independent of it. Nothing here checks that the minimum stays
            // below the maximum.
            get;
            set;
        }
        
        /// <summary>
        /// Breite (minimale Zielgröße) in m
        /// </summary>
        [XmlElement(ElementName="Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Bmin
        {
            // A length measure, flattened into BMIN_MEASURETYPEVALUE and also written to JSON when
            // non-null.
            get;
            set;
        }
        
        /// <summary>
        /// Breite (maximale Zielgröße) in m
        /// </summary>
        [XmlElement(ElementName="Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Bmax
        {
            // Flattened into BMAX_MEASURETYPEVALUE. A null object gives 0.0 in that column.
            get;
            set;
        }
        
        /// <summary>
        /// Tiefe (minimale Zielgröße) in m
        /// </summary>
        [XmlElement(ElementName="Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Tmin
        {
            // A length measure stored the same way as Bmin, through TMIN_MEASURETYPEVALUE plus its
            // JSON entry.
            get;
            set;
        }
        
        /// <summary>
        /// Tiefe (maximale Zielgröße) in m
        /// </summary>
        [XmlElement(ElementName="Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Tmax
        {
            // Flattened into TMAX_MEASURETYPEVALUE. Like every min/max pair in this class, it is
            // not cross-checked against its counterpart.
            get;
            set;
        }
        
        /// <summary>
        /// Geschossflächenzahl/-dichte (minimaler Zielwert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
        [XmlElement(ElementName="GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GFZmin
        {
            // A plain nullable double with its own column, so it never appears in the JSON text.
            // The four related values that follow (max, fixed and exceptional) are stored the same
            // way.
            get;
            set;
        }
        
        /// <summary>
        /// Geschossflächenzahl/-dichte (maximaler Zielwert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
        [XmlElement(ElementName="GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GFZmax
        {
            // Stored directly in column GFZMAX. It is independent of GFZmin; no ordering between
            // the two is enforced.
            get;
            set;
        }
        
        /// <summary>
        /// Geschossflächenzahl/-dichte (zwingend festgesetzter Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
        [XmlElement(ElementName="GFZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GFZ
        {
            // Stored directly in column GFZ. Null means the element was absent.
            get;
            set;
        }
        
        /// <summary>
        /// Geschossflächenzahl/-dichte (ausnahmsweise zulässiger Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
        [XmlElement(ElementName="GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GFZ_Ausn
        {
            // Stored directly in column GFZ_AUSN. It is not part of the JSON text because it has a
            // column of its own.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Geschossfläche (minimale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="GFmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GFmin
        {
            // An area measure with no direct column. It goes into JSON when set, and its number
            // goes into GFMI_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Geschossfläche (maximale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="GFmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GFmax
        {
            // Flattened into GFMA_MEASURETYPEVALUE, with 0.0 when this is null.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Geschossfläche (zwingend festgesetzer Wert)
        /// </summary>
        [XmlElement(ElementName="GF", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GF
        {
            // Flattened into GF_MEASURETYPEVALUE. The column name is shorter because the property
            // name has only two characters before the separator.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Geschossfläche (ausnahmsweise zulässiger Wert)
        /// </summary>
        [XmlElement(ElementName="GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GF_Ausn
        {
            // Flattened into GF_A_MEASURETYPEVALUE, whose prefix keeps the underscore from the
            // property name.
            get;
            set;
        }
        
        /// <summary>
        /// Baumassenzahl/-dichte (minimaler Zielwert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
        [XmlElement(ElementName="BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> BMZmin
        {
            // A nullable double with its own column, BMZMIN. It is kept out of the JSON text.
            get;
            set;
        }
        
        /// <summary>
        /// Baumassenzahl/-dichte (maximaler Zielwert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
        [XmlElement(ElementName="BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> BMZmax
        {
            // Stored directly in column BMZMAX.
            get;
            set;
        }
        
        /// <summary>
        /// Baumassenzahl/-dichte (zwingend festgesetzter Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
        [XmlElement(ElementName="BMZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> BMZ
        {
            // Stored directly in column BMZ.
            get;
            set;
        }
        
        /// <summary>
        /// Baumassenzahl/-dichte (ausnahmsweise zulässiger Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
        [XmlElement(ElementName="BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> BMZ_Ausn
        {
            // Stored directly in column BMZ_AUSN. Null is kept as null rather than being turned
            // into zero.
            get;
            set;
        }
        
        /// <summary>
        /// Baumassen in m^3 (minimale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="BMmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BMmin
        {
            // A volume measure with no direct column. It goes into JSON when set and is flattened
            // into BMMI_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Baumasse in m^3 (maximale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="BMmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BMmax
        {
            // Flattened into BMMA_MEASURETYPEVALUE, with 0.0 when this is null.
            get;
            set;
        }
        
        /// <summary>
        /// Baumasse in m^3 (zwingend festgesetzter Wert)
        /// </summary>
        [XmlElement(ElementName="BM", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BM
        {
            // Flattened into BM_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Baumasse in m^3 (ausnahmsweise zulässiger Wert)
        /// </summary>
        [XmlElement(ElementName="BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BM_Ausn
        {
            // Flattened into BM_A_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Grundflächenzahl (minimaler Zielwert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
        [XmlElement(ElementName="GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GRZmin
        {
            // A nullable double with its own column, GRZMIN. Values are stored as given, with no
            // clamping to any range.
            get;
            set;
        }
        
        /// <summary>
        /// Grundflächenzahl (maximaler Zielwert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
        [XmlElement(ElementName="GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GRZmax
        {
            // Stored directly in column GRZMAX.
            get;
            set;
        }
        
        /// <summary>
        /// Grundflächenzahl (zwingend festgesetzter Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
        [XmlElement(ElementName="GRZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GRZ
        {
            // Stored directly in column GRZ.
            get;
            set;
        }
        
        /// <summary>
        /// Grundflächenzahl (ausnahmsweise zulässiger Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
        [XmlElement(ElementName="GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<double> GRZ_Ausn
        {
            // Stored directly in column GRZ_AUSN.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Grundfläche in m^2 (minimale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="GRmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GRmin
        {
            // An area measure stored as a JSON entry and flattened into GRMI_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Grundfläche in m^2  (maximale Zielgröße)
        /// </summary>
        [XmlElement(ElementName="GRmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GRmax
        {
            // Flattened into GRMA_MEASURETYPEVALUE, with 0.0 when this is null.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Grundfläche in m^2 (zwingend festgesetzter Wert)
        /// </summary>
        [XmlElement(ElementName="GR", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GR
        {
            // Flattened into GR_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Summe der Grundfläche in m^2 (ausnahmsweise zulässiger Wert)
        /// </summary>
        [XmlElement(ElementName="GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GR_Ausn
        {
            // Flattened into GR_A_MEASURETYPEVALUE. This is the last area measure that also
            // appears in the JSON getter before the code-valued properties.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Vollgeschosse (minimale Zielgröße)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
        [XmlElement(ElementName="Zmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Zmin
        {
            // A nullable integer count with its own column. Neither this nor the related counts
            // that follow appear in the JSON text.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Vollgeschosse (maximale Zielgröße)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
        [XmlElement(ElementName="Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Zmax
        {
            // Stored directly in column ZMAX. No check ties it to Zmin.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Vollgeschosse (zwingend festgesetzter Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
        [XmlElement(ElementName="Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Zzwingend
        {
            // Stored directly in column ZZWINGEND.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Vollgeschosse
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
        [XmlElement(ElementName="Z", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Z
        {
            // Stored directly in a column named just "Z".
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Vollgeschosse (ausnahmsweise zulässiger Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        [XmlElement(ElementName="Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Z_Ausn
        {
            // Stored directly in column Z_AUSN.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Staffelgeschosse
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("Z_STAFFEL", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
        [XmlElement(ElementName="Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Z_Staffel
        {
            // Stored directly in column Z_STAFFEL.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Geschosse im Dach
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("Z_DACH", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
        [XmlElement(ElementName="Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> Z_Dach
        {
            // Stored directly in column Z_DACH.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Geschosse unter der Geländeoberfläche (minimale Zielgröße)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
        [XmlElement(ElementName="ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> ZUmin
        {
            // Stored directly in column ZUMIN. Nothing limits it to non-negative values.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Geschosse unter der Geländeoberfläche (maximale Zielgröße)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
        [XmlElement(ElementName="ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> ZUmax
        {
            // Stored directly in column ZUMAX.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Geschosse unter der Geländeoberfläche (zwingend festgesetzter Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
        [XmlElement(ElementName="ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> ZUzwingend
        {
            // Stored directly in column ZUZWINGEND.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Geschosse unter der Geländeoberfläche
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
        [XmlElement(ElementName="ZU", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> ZU
        {
            // Stored directly in column ZU.
            get;
            set;
        }
        
        /// <summary>
        /// Zahl der Geschosse unter der Geländeoberfläche (ausnahmsweise zulässiger Wert)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
        [XmlElement(ElementName="ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<long> ZU_Ausn
        {
            // Stored directly in column ZU_AUSN. This is the last of the integer count columns.
            get;
            set;
        }
        
        /// <summary>
        /// bauliche Nutzung auf der Grundlage des § 1 Abs. 3 BauNVO
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ALLGARTDERBAULNUTZUNG", DbType.String, TcHintLength=255, TcDescription="ALLGARTDERBAULNUTZUNG")]
        [XmlElement(ElementName="allgArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_AllgArtDerBaulNutzung allgArtDerBaulNutzung
        {
            // The column attribute declares a string database type with a length hint of 255.
            // Unlike the numeric columns, its description repeats the column name instead of the
            // element path. It has no null check anywhere in this class.
            get;
            set;
        }
        
        /// <summary>
        /// Einstufige Auswahl aus einer Liste. Art der baulichen Nutzung auf der Grundlage der BauNVO, die die Fläche am detailliertesten beschreibt.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BESONDEREARTDERBAULNUTZUNG", DbType.String, TcHintLength=255, TcDescription="BESONDEREARTDERBAULNUTZUNG")]
        [XmlElement(ElementName="besondereArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereArtDerBaulNutzung besondereArtDerBaulNutzung
        {
            // Stored as a string column of length hint 255, like allgArtDerBaulNutzung. It is not
            // included in the JSON text.
            get;
            set;
        }
        
        /// <summary>
        /// Mehrstufige Auswahl aus einer Liste von Sondernutzungen im Gewerbegebiet nach § 8 Abs. 2 BauNVO, Industriegebiet nach § 9 Abs. 2 BauNVO
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SONDERNUTZUNG", DbType.String, TcHintLength=255, TcDescription="SONDERNUTZUNG")]
        [XmlElement(ElementName="sondernutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_Sondernutzungen sondernutzung
        {
            // Also mapped to a 255-length string column. It is the third list-based choice kept
            // out of JSON because it has its own column.
            get;
            set;
        }
        
        /// <summary>
        /// Detaillierte Angabe zur Art der baulichen Nutzung
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailArtDerBaulNutzung")]
        [XmlElement(ElementName="detaillierteArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType detaillierteArtDerBaulNutzung
        {
            // A code value with no direct column. Its codeSpace and value go to the
            // DETA_CODESPACE1 and DETA_CODETYPEVALUE1 columns, and the whole object also goes into
            // JSON.
            get;
            set;
        }
        
        /// <summary>
        /// Freitextdefinition für die besondere städtebauliche Zweckbestimmung nach § 9 Abs. 2 BauGB bzw. für nähere Bestimmungen zur Nutzung
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NUTZUNGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:nutzungText")]
        [XmlElement(ElementName="nutzungText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string nutzungText
        {
            // A free-text string stored in its own column, NUTZUNGTEXT. An empty string and null
            // are both stored as given.
            get;
            set;
        }
        
        /// <summary>
        /// Mehrstufige Auswahl aus einer Liste, um Abweichungen von denen nach BauNVO zu codieren
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABWEICHUNGBAUNVO", DbType.String, TcHintLength=255, TcDescription="ABWEICHUNGBAUNVO")]
        [XmlElement(ElementName="abweichungBauNVO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_AbweichungBauNVOTypen abweichungBauNVO
        {
            // Stored as a string column with a length hint of 255.
            get;
            set;
        }
        
        /// <summary>
        /// Bauweise
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BAUWEISE", DbType.String, TcHintLength=255, TcDescription="BAUWEISE")]
        [XmlElement(ElementName="bauweise", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_Bauweise bauweise
        {
            // Stored as a string column with a length hint of 255.
            get;
            set;
        }
        
        /// <summary>
        /// Abweichende Bauweise dalvitix Wert aus Codeliste xplanAbschnitt6:bp_abweichendebauweise
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_AbweichendeBauweise")]
        [XmlElement(ElementName="abweichendeBauweise", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType abweichendeBauweise
        {
            // A code value whose attribute names its codelist. It has no direct column and is
            // flattened into ABWE_CODESPACE and ABWE_CODETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Vertikale Abweichungen
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("VERTIKALEDIFFERENZIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:vertikaleDifferenzierung")]
        [XmlElement(ElementName="vertikaleDifferenzierung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<bool> vertikaleDifferenzierung
        {
            // A nullable boolean with its own column. Null, true and false are three distinct
            // stored states.
            get;
            set;
        }
        
        /// <summary>
        /// Dies ist ein Pflichtfeld, besondere Regeln zur Bebauung innerhalb einer Baugebietsteilfläche
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSART", DbType.String, TcHintLength=255, TcDescription="BEBAUUNGSART")]
        [XmlElement(ElementName="bebauungsArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_BebauungsArt bebauungsArt
        {
            // Stored as a 255-length string column. Its documented mandatory status is not
            // enforced by anything in this class.
            get;
            set;
        }
        
        /// <summary>
        /// Bebauung einer vorderen Grundstücksgrenze
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGVORDEREGRENZE", DbType.String, TcHintLength=255, TcDescription="BEBAUUNGVORDEREGRENZE")]
        [XmlElement(ElementName="bebauungVordereGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_GrenzBebauung bebauungVordereGrenze
        {
            // The first of three grid-edge properties of the same type, each with its own string
            // column.
            get;
            set;
        }
        
        /// <summary>
        /// Bebauung einer rückwärtigen Grundstücksgrenze
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGRUECKWAERTIGEGRENZE", DbType.String, TcHintLength=255, TcDescription="BEBAUUNGRUECKWAERTIGEGRENZE")]
        [XmlElement(ElementName="bebauungRueckwaertigeGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_GrenzBebauung bebauungRueckwaertigeGrenze
        {
            // Same type and storage as bebauungVordereGrenze, in column
            // BEBAUUNGRUECKWAERTIGEGRENZE.
            get;
            set;
        }
        
        /// <summary>
        /// Bebauung einer seitlichen Grundstücksgrenze
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSEITLICHEGRENZE", DbType.String, TcHintLength=255, TcDescription="BEBAUUNGSEITLICHEGRENZE")]
        [XmlElement(ElementName="bebauungSeitlicheGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_GrenzBebauung bebauungSeitlicheGrenze
        {
            // Same type and storage as the other two edge properties, in column
            // BEBAUUNGSEITLICHEGRENZE.
            get;
            set;
        }
        
        /// <summary>
        /// Festsetzung von Gebäudequerschnitten dalvitix einer durch Punkte, Linien und/oder Flächen aufgespannten 2dimensionalen Fläche (geometrieGQ)
        /// </summary>
        [XmlElement(ElementName="refGebaeudequerschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refGebaeudequerschnitt
        {
            // A list of external reference property objects. It has no column and is reachable in
            // the database only through the "refGebaeudequerschnitt" key of the JSON text. The XML
            // serializer writes it as repeated elements.
            get;
            set;
        }
        
        /// <summary>
        /// Angabe einer Ausnahme bspw. laut §14 BauNVO 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
        [XmlElement(ElementName="zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string zugunstenVon
        {
            // A free-text string stored directly in column ZUGUNSTENVON and not in JSON.
            get;
            set;
        }
        
        /// <summary>
        /// A list of strings serialized as repeated XML elements. With no column and no flattened
        /// accessor, it is stored only as the last entry the JSON getter may add.
        /// </summary>
        [XmlElement(ElementName="_GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche
        {
            get;
            set;
        }
        
        /// <summary>
        /// A computed, read-only property. Because it has no setter, the XML serializer ignores it,
        /// and the AjaxPro attribute keeps it out of AjaxPro output. Its only role is to fill the
        /// JSON_PROPS column that the attribute below declares.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds a fresh JSON object on every read, so the result always reflects current
            // property values and nothing is cached between reads.
            get
            {
                // Entries are added in code order: first members inherited from the base types,
                // then the measures, code values and lists declared below. Scalar column
                // properties are never added.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                
                // This and the following members up to
                // _GenericApplicationPropertyOfBP_Flaechenschlussobjekt are not declared in this
                // class, so they come from the base type chain. Renaming them there breaks these
                // lines at compile time.
                if (this.gesetzlicheGrundlage != null)
                    json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                
                if (this.textSchluessel != null)
                    json.Add("textSchluessel", this.textSchluessel);
                
                if (this.textSchluesselBegruendung != null)
                    json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                
                // Only null is skipped. A value type wrapped in Nullable is added with its current
                // value, including false or zero.
                if (this.rechtsverbindlich != null)
                    json.Add("rechtsverbindlich", this.rechtsverbindlich);
                
                if (this.informell != null)
                    json.Add("informell", this.informell);
                
                if (this.hatGenerAttribut != null)
                    json.Add("hatGenerAttribut", this.hatGenerAttribut);
                
                if (this.hoehenangabe != null)
                    json.Add("hoehenangabe", this.hoehenangabe);
                
                if (this.gehoertNachrichtlichZuBereich != null)
                    json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                
                if (this.wirdDargestelltDurch != null)
                    json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                
                if (this.refTextInhalt != null)
                    json.Add("refTextInhalt", this.refTextInhalt);
                
                if (this.refBegruendungInhalt != null)
                    json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                
                // A generic property list from a base type. Like every list here, it is added even
                // when it is empty.
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                
                // Condition members from a base type. They are copied as objects, and the
                // serializer decides how they appear in the text.
                if (this.startBedingung != null)
                    json.Add("startBedingung", this.startBedingung);
                
                if (this.endeBedingung != null)
                    json.Add("endeBedingung", this.endeBedingung);
                
                // The five compensation references that follow are inherited and copied only when
                // non-null. An object with none of them set adds no keys here.
                if (this.wirdAusgeglichenDurchFlaeche != null)
                    json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                
                if (this.wirdAusgeglichenDurchABE != null)
                    json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                
                if (this.wirdAusgeglichenDurchSPEMassnahme != null)
                    json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                
                if (this.wirdAusgeglichenDurchSPEFlaeche != null)
                    json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                
                if (this.wirdAusgeglichenDurchMassnahme != null)
                    json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                
                // The inherited area link is added under its member name. Keys in this getter
                // always match the member name exactly.
                if (this.gehoertZuBP_Bereich != null)
                    json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                
                if (this._GenericApplicationPropertyOfBP_Objekt != null)
                    json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null)
                    json.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                
                // Closes the inherited part. From here on, the keys come from properties declared
                // in this class.
                if (this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null)
                    json.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
                
                // Measure objects are added whole even though their numbers are also flattened
                // into columns, so a set DNmin appears twice in storage: once in JSON and once in
                // DNMI_MEASURETYPEVALUE.
                if (this.DNmin != null)
                    json.Add("DNmin", this.DNmin);
                
                if (this.DNmax != null)
                    json.Add("DNmax", this.DNmax);
                
                if (this.DN != null)
                    json.Add("DN", this.DN);
                
                if (this.DNZwingend != null)
                    json.Add("DNZwingend", this.DNZwingend);
                
                if (this.FR != null)
                    json.Add("FR", this.FR);
                
                // A non-null empty dachform list adds "dachform" with an empty array, while a null
                // list adds nothing, so readers can tell the two apart.
                if (this.dachform != null)
                    json.Add("dachform", this.dachform);
                
                if (this.detaillierteDachform != null)
                    json.Add("detaillierteDachform", this.detaillierteDachform);
                
                // The reference list has no other database representation, so this entry is its
                // only stored form.
                if (this.abweichungText != null)
                    json.Add("abweichungText", this.abweichungText);
                
                // The size, width and depth measures follow in min/max pairs. Each is added only
                // when its object exists.
                if (this.Fmin != null)
                    json.Add("Fmin", this.Fmin);
                
                if (this.Fmax != null)
                    json.Add("Fmax", this.Fmax);
                
                if (this.Bmin != null)
                    json.Add("Bmin", this.Bmin);
                
                if (this.Bmax != null)
                    json.Add("Bmax", this.Bmax);
                
                if (this.Tmin != null)
                    json.Add("Tmin", this.Tmin);
                
                if (this.Tmax != null)
                    json.Add("Tmax", this.Tmax);
                
                // The floor-area measures are added in the order min, max, fixed and exceptional.
                // The same order is used for the volume and ground-area groups below.
                if (this.GFmin != null)
                    json.Add("GFmin", this.GFmin);
                
                if (this.GFmax != null)
                    json.Add("GFmax", this.GFmax);
                
                if (this.GF != null)
                    json.Add("GF", this.GF);
                
                if (this.GF_Ausn != null)
                    json.Add("GF_Ausn", this.GF_Ausn);
                
                if (this.BMmin != null)
                    json.Add("BMmin", this.BMmin);
                
                if (this.BMmax != null)
                    json.Add("BMmax", this.BMmax);
                
                if (this.BM != null)
                    json.Add("BM", this.BM);
                
                if (this.BM_Ausn != null)
                    json.Add("BM_Ausn", this.BM_Ausn);
                
                if (this.GRmin != null)
                    json.Add("GRmin", this.GRmin);
                
                if (this.GRmax != null)
                    json.Add("GRmax", this.GRmax);
                
                if (this.GR != null)
                    json.Add("GR", this.GR);
                
                if (this.GR_Ausn != null)
                    json.Add("GR_Ausn", this.GR_Ausn);
                
                // The code values follow after the measures. Their codeSpace and value are also
                // flattened into the DETA…1 and ABWE… columns.
                if (this.detaillierteArtDerBaulNutzung != null)
                    json.Add("detaillierteArtDerBaulNutzung", this.detaillierteArtDerBaulNutzung);
                
                if (this.abweichendeBauweise != null)
                    json.Add("abweichendeBauweise", this.abweichendeBauweise);
                
                // The external reference list is stored only here.
                if (this.refGebaeudequerschnitt != null)
                    json.Add("refGebaeudequerschnitt", this.refGebaeudequerschnitt);
                
                // The generic string list is the last possible entry. When every checked member is
                // null, the result is the serialization of an empty JSON object.
                if (this._GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche != null)
                    json.Add("_GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche", this._GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche);
                
                // Converts the collected object to text. The resulting string is what fills the
                // JSON_PROPS column.
                return JavaScriptSerializer.Serialize(json);;
            }
        }
        
        /// <summary>
        /// A read-only property, so the XML serializer skips it and it only feeds the
        /// DNMI_MEASURETYPEVALUE column. The path array lists the namespace, the element name, an
        /// empty entry and the sub-member it reads. The column name follows the pattern used by
        /// every flattened column here: up to four leading characters of the property, upper-cased,
        /// then an underscore and the sub-member name. For example, "DNmin" gives "DNMI" plus
        /// "_MEASURETYPEVALUE".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "DNmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DNMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmin -> ")]
        public double DNmin_MeasureTypeValue
        {
            get
            {
                // A null measure yields 0.0 rather than an exception, so reading this property is
                // always possible. The cost is that 0.0 also stands for "absent".
                if (this.DNmin == null)
                    return 0.0;
                return this.DNmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Same pattern as DNmin_MeasureTypeValue: "DNmax" becomes the prefix "DNMA", which keeps
        /// it distinct from the DNmin column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "DNmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DNMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmax -> ")]
        public double DNmax_MeasureTypeValue
        {
            get
            {
                // Returns 0.0 when DNmax is null. Otherwise it returns the measure's own number.
                if (this.DNmax == null)
                    return 0.0;
                return this.DNmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "DN" has only two characters, so the column prefix is "DN" followed directly by
        /// "_MEASURETYPEVALUE".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "DN", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DN -> ")]
        public double DN_MeasureTypeValue
        {
            get
            {
                if (this.DN == null)
                    return 0.0;
                return this.DN.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "DNZwingend" gives the prefix "DNZW". That prefix cannot collide with "DNMI" or "DNMA",
        /// so no numeric suffix is needed.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "DNZwingend", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DNZW_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNZwingend -> ")]
        public double DNZwingend_MeasureTypeValue
        {
            get
            {
                if (this.DNZwingend == null)
                    return 0.0;
                return this.DNZwingend.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "FR" is short, so its column is FR_MEASURETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "FR", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("FR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus FR -> ")]
        public double FR_MeasureTypeValue
        {
            get
            {
                if (this.FR == null)
                    return 0.0;
                return this.FR.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Returns a string, not a double, because it reads the codeSpace of the code value.
        /// "detaillierteDachform" gives the prefix "DETA".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "detaillierteDachform", 
                "", 
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        public string detaillierteDachform_codeSpace
        {
            get
            {
                // A missing code value gives null here rather than an empty string, so the column
                // stays null.
                if (this.detaillierteDachform == null)
                    return null;
                return this.detaillierteDachform.codeSpace;
            }
        }
        
        /// <summary>
        /// The second flattened column from the same code value. Both DETA columns are null
        /// together when detaillierteDachform is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "detaillierteDachform", 
                "", 
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        public string detaillierteDachform_CodeTypeValue
        {
            get
            {
                if (this.detaillierteDachform == null)
                    return null;
                return this.detaillierteDachform.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// Reads the area measure Fmin. "Fmin" is exactly four characters, so the prefix is "FMIN".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "Fmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
        public double Fmin_MeasureTypeValue
        {
            get
            {
                // Returns 0.0 when Fmin is null, as every double accessor in this class does.
                if (this.Fmin == null)
                    return 0.0;
                return this.Fmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "Fmax" gives the prefix "FMAX".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "Fmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
        public double Fmax_MeasureTypeValue
        {
            get
            {
                if (this.Fmax == null)
                    return 0.0;
                return this.Fmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "Bmin" gives the prefix "BMIN". It cannot collide with the "BMMI" prefix from BMmin,
        /// because the third character differs.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "Bmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        public double Bmin_MeasureTypeValue
        {
            get
            {
                if (this.Bmin == null)
                    return 0.0;
                return this.Bmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "Bmax" gives "BMAX", which is distinct from "BMMA" for BMmax.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "Bmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        public double Bmax_MeasureTypeValue
        {
            get
            {
                if (this.Bmax == null)
                    return 0.0;
                return this.Bmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "Tmin" gives the prefix "TMIN".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "Tmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
        public double Tmin_MeasureTypeValue
        {
            get
            {
                if (this.Tmin == null)
                    return 0.0;
                return this.Tmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "Tmax" gives the prefix "TMAX".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "Tmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
        public double Tmax_MeasureTypeValue
        {
            get
            {
                if (this.Tmax == null)
                    return 0.0;
                return this.Tmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GFmin" is cut to four characters, giving "GFMI".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GFmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
        public double GFmin_MeasureTypeValue
        {
            get
            {
                if (this.GFmin == null)
                    return 0.0;
                return this.GFmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GFmax" gives "GFMA".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GFmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
        public double GFmax_MeasureTypeValue
        {
            get
            {
                if (this.GFmax == null)
                    return 0.0;
                return this.GFmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GF" gives the prefix "GF", so its column is GF_MEASURETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GF", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
        public double GF_MeasureTypeValue
        {
            get
            {
                if (this.GF == null)
                    return 0.0;
                return this.GF.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GF_Ausn" keeps its underscore in the first four characters, giving "GF_A". The column
        /// name therefore contains two underscores.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GF_Ausn", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
        public double GF_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GF_Ausn == null)
                    return 0.0;
                return this.GF_Ausn.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "BMmin" gives "BMMI".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "BMmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
        public double BMmin_MeasureTypeValue
        {
            get
            {
                if (this.BMmin == null)
                    return 0.0;
                return this.BMmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "BMmax" gives "BMMA".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "BMmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
        public double BMmax_MeasureTypeValue
        {
            get
            {
                if (this.BMmax == null)
                    return 0.0;
                return this.BMmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "BM" gives BM_MEASURETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "BM", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
        public double BM_MeasureTypeValue
        {
            get
            {
                if (this.BM == null)
                    return 0.0;
                return this.BM.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "BM_Ausn" gives "BM_A".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "BM_Ausn", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
        public double BM_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.BM_Ausn == null)
                    return 0.0;
                return this.BM_Ausn.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GRmin" gives "GRMI".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GRmin", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
        public double GRmin_MeasureTypeValue
        {
            get
            {
                if (this.GRmin == null)
                    return 0.0;
                return this.GRmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GRmax" gives "GRMA".
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GRmax", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
        public double GRmax_MeasureTypeValue
        {
            get
            {
                if (this.GRmax == null)
                    return 0.0;
                return this.GRmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GR" gives GR_MEASURETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GR", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
        public double GR_MeasureTypeValue
        {
            get
            {
                if (this.GR == null)
                    return 0.0;
                return this.GR.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "GR_Ausn" gives "GR_A". This is the last numeric flattened column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "GR_Ausn", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
        public double GR_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GR_Ausn == null)
                    return 0.0;
                return this.GR_Ausn.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// "detaillierteArtDerBaulNutzung" also starts with "deta", so the four-character rule
        /// would reproduce DETA_CODESPACE. The suffix "1" keeps it distinct from the
        /// detaillierteDachform column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "detaillierteArtDerBaulNutzung", 
                "", 
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE1", TcDescription="Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        public string detaillierteArtDerBaulNutzung_codeSpace
        {
            get
            {
                // Returns null when the code value is missing, which keeps the DETA_CODESPACE1
                // column empty.
                if (this.detaillierteArtDerBaulNutzung == null)
                    return null;
                return this.detaillierteArtDerBaulNutzung.codeSpace;
            }
        }
        
        /// <summary>
        /// Uses the same "1" suffix as its codeSpace sibling, giving DETA_CODETYPEVALUE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "detaillierteArtDerBaulNutzung", 
                "", 
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE1", TcDescription="Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        public string detaillierteArtDerBaulNutzung_CodeTypeValue
        {
            get
            {
                if (this.detaillierteArtDerBaulNutzung == null)
                    return null;
                return this.detaillierteArtDerBaulNutzung.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// "abweichendeBauweise" gives the prefix "ABWE". No other flattened property starts that
        /// way, so no suffix is needed.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "abweichendeBauweise", 
                "", 
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("ABWE_CODESPACE", TcDescription="Unterobjekt aus abweichendeBauweise -> ")]
        public string abweichendeBauweise_codeSpace
        {
            get
            {
                if (this.abweichendeBauweise == null)
                    return null;
                return this.abweichendeBauweise.codeSpace;
            }
        }
        
        /// <summary>
        /// The last flattened column. It reads the value of the abweichendeBauweise code.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1", 
                "abweichendeBauweise", 
                "", 
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("ABWE_CODETYPEVALUE", TcDescription="Unterobjekt aus abweichendeBauweise -> ")]
        public string abweichendeBauweise_CodeTypeValue
        {
            get
            {
                // Returns null when abweichendeBauweise is null. Otherwise it passes through the
                // code's value unchanged.
                if (this.abweichendeBauweise == null)
                    return null;
                return this.abweichendeBauweise.CodeTypeValue;
            }
        }
    }
}
