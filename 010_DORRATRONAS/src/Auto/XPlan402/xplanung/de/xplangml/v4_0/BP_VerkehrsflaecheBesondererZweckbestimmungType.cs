/*
 * Describes one traffic area for XmlSerializer and maps it to a database table through DBTable.
 * Plain numbers, nullable double or long, carry DBColumn directly. Area, length and volume values
 * are GML measure objects with no column of their own, so each one has a matching internal
 * read-only property that reads its MeasureTypeValue and carries the column instead;
 * detaillierteZweckbestimmung gets two such helpers for codeSpace and CodeTypeValue. XmlSerializer
 * ignores these helpers because they are internal and have no setter, so only the public
 * properties shape the XML.
 */
using DORRATRO.Core.Xsd.CodeGen;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using DORRATRO.NAS.Auto.opengis.gml.v3_2;
  using DORRATRO.DB;
  using System.Data;
  
  
  [System.Xml.Serialization.XmlRootAttribute("BP_VerkehrsflaecheBesondererZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
  [DBTableAttribute("BP_VerkehrsflaecheBesondererZweckbestimmungType")]
  public class BP_VerkehrsflaecheBesondererZweckbestimmungType : BP_FlaechenschlussobjektType {
    /// <summary>
    /// Nullable long, so a missing element is stored as null rather than 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
    public System.Nullable<long> MaxZahlWohnungen {
      get;
      set;
    }
    
    /// <summary>
    /// No column attribute here; the number reaches the table only through Fmin_MeasureTypeValue
    /// further down.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax {
      get;
      set;
    }
    
    /// <summary>
    /// LengthType rather than AreaType, yet it is flattened the same way through
    /// Bmin_MeasureTypeValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax {
      get;
      set;
    }
    
    /// <summary>
    /// Nullable double with a direct column. Nothing in this class checks that the min value is not
    /// above the max value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmin")]
    public System.Nullable<double> GFZmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmax")]
    public System.Nullable<double> GFZmax {
      get;
      set;
    }
    
    /// <summary>
    /// This fixed value and the min and max values above are stored side by side; the class does
    /// not derive one from another.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ")]
    public System.Nullable<double> GFZ {
      get;
      set;
    }
    
    /// <summary>
    /// Stored in its own column next to GFZ; nothing here compares the two values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
    public System.Nullable<double> GFZ_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Measure object whose only column is GFMI_MEASURETYPEVALUE, set by GFmin_MeasureTypeValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Nullable double with a direct column, following the same min, max, value and _Ausn pattern
    /// as GFZ.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmin")]
    public System.Nullable<double> BMZmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmax")]
    public System.Nullable<double> BMZmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ")]
    public System.Nullable<double> BMZ {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
    public System.Nullable<double> BMZ_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// VolumeType, flattened through BMmin_MeasureTypeValue into BMMI_MEASURETYPEVALUE.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Nullable double with a direct column, again in the min, max, value and _Ausn pattern.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmin")]
    public System.Nullable<double> GRZmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmax")]
    public System.Nullable<double> GRZmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ")]
    public System.Nullable<double> GRZ {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
    public System.Nullable<double> GRZ_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Area measure whose number reaches the table only through GRmin_MeasureTypeValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Counts use nullable long, so a missing element stays null rather than 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmin")]
    public System.Nullable<long> Zmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmax")]
    public System.Nullable<long> Zmax {
      get;
      set;
    }
    
    /// <summary>
    /// A separate column next to Zmin, Zmax and Z; the class does not relate these values to each
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:Zzwingend")]
    public System.Nullable<long> Zzwingend {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/0:Z")]
    public System.Nullable<long> Z {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
    public System.Nullable<long> Z_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Same nullable long pattern as the Z group, with its own columns.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmin")]
    public System.Nullable<long> ZUmin {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmax")]
    public System.Nullable<long> ZUmax {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
    public System.Nullable<long> ZUzwingend {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU")]
    public System.Nullable<long> ZU {
      get;
      set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
    public System.Nullable<long> ZU_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// Typed as BP_ZweckbestimmungStrassenverkehrType but declared as a DbType.String column with a
    /// length hint of 255.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
    public BP_ZweckbestimmungStrassenverkehrType zweckbestimmung {
      get;
      set;
    }
    
    /// <summary>
    /// CodeType has no column of its own; its two parts are exposed through the codeSpace and
    /// CodeTypeValue helpers at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
      get;
      set;
    }
    
    /// <summary>
    /// Typed as XP_NutzungsformType and declared as a 255-length string column, like
    /// zweckbestimmung.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nutzungsform", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("NUTZUNGSFORM", DbType.String, TcHintLength=255, TcDescription="NUTZUNGSFORM")]
    public XP_NutzungsformType nutzungsform {
      get;
      set;
    }
    
    /// <summary>
    /// References repeat as separate elements. The code generation attribute records the target
    /// element xplan:BP_StrassenbegrenzungsLinie, and no column is declared for the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("begrenzungslinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_StrassenbegrenzungsLinie")]
    public List<ReferenceType> begrenzungslinie {
      get;
      set;
    }
    
    /// <summary>
    /// Extension elements are held as generic XML content without a column.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung {
      get;
      set;
    }
    
    /// <summary>
    /// Exists only so the database mapping can reach the number inside Fmin. A double cannot be
    /// null, so an absent Fmin and a Fmin holding 0 both give 0: Fmin null returns 0, and Fmin with
    /// MeasureTypeValue 120.5 returns 120.5.
    /// </summary>
    [DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
    internal double Fmin_MeasureTypeValue
    {
        get
        {
            // This guard keeps the getter from throwing a NullReferenceException when the element
            // was absent, which happens whenever Fmin was not set.
            if (this.Fmin == null)
            {
                return 0;
            }
                return this.Fmin.MeasureTypeValue;
        }
    }

    /// <summary>
    /// Same null-to-0 flattening for Fmax; a missing Fmax and one holding 0 look the same in
    /// FMAX_MEASURETYPEVALUE.
    /// </summary>
    [DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
    internal double Fmax_MeasureTypeValue
    {
        get
        {
            if (this.Fmax == null)
            {
                return 0;
            }
                return this.Fmax.MeasureTypeValue;
        }
    }

    /// <summary>
    /// Same flattening for the LengthType Bmin, so an absent element is stored as 0.
    /// </summary>
    [DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
    internal double Bmin_MeasureTypeValue
    {
        get
        {
            if (this.Bmin == null)
            {
                return 0;
            }
                return this.Bmin.MeasureTypeValue;
        }
    }

    [DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
    internal double Bmax_MeasureTypeValue
    {
        get
        {
            if (this.Bmax == null)
            {
                return 0;
            }
                return this.Bmax.MeasureTypeValue;
        }
    }

    /// <summary>
    /// Same flattening for Tmin; only its MeasureTypeValue is passed on, and no other part of the
    /// LengthType gets a column here.
    /// </summary>
    [DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
    internal double Tmin_MeasureTypeValue
    {
        get
        {
            if (this.Tmin == null)
            {
                return 0;
            }
                return this.Tmin.MeasureTypeValue;
        }
    }

    [DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
    internal double Tmax_MeasureTypeValue
    {
        get
        {
            if (this.Tmax == null)
            {
                return 0;
            }
                return this.Tmax.MeasureTypeValue;
        }
    }
    
    /// <summary>
    /// The column name is shortened to GFMI rather than following the property name, so renaming
    /// this property does not change the column it maps to.
    /// </summary>
    [DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
    internal double GFmin_MeasureTypeValue
    {
        get
        {
            if (this.GFmin == null)
            {
                return 0;
            }
                return this.GFmin.MeasureTypeValue;
        }
    }

    /// <summary>
    /// GFmax maps to the shortened column GFMA_MEASURETYPEVALUE, with 0 when GFmax is null.
    /// </summary>
    [DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
    internal double GFmax_MeasureTypeValue
    {
        get
        {
            if (this.GFmax == null)
            {
                return 0;
            }
                return this.GFmax.MeasureTypeValue;
        }
    }

    [DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
    internal double GF_MeasureTypeValue
    {
        get
        {
            if (this.GF == null)
            {
                return 0;
            }
                return this.GF.MeasureTypeValue;
        }
    }

    /// <summary>
    /// GF_Ausn maps to GF_A_MEASURETYPEVALUE; a missing element is stored as 0.
    /// </summary>
    [DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
    internal double GF_Ausn_MeasureTypeValue
    {
        get
        {
            if (this.GF_Ausn == null)
            {
                return 0;
            }
                return this.GF_Ausn.MeasureTypeValue;
        }
    }

    /// <summary>
    /// BMmin maps to the shortened column BMMI_MEASURETYPEVALUE and falls back to 0 when BMmin is
    /// null.
    /// </summary>
    [DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
    internal double BMmin_MeasureTypeValue
    {
        get {
            if (this.BMmin == null) {
                return 0;
            }
            return this.BMmin.MeasureTypeValue;
        }
    }

    [DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
    internal double BMmax_MeasureTypeValue
    {
        get {
            if (this.BMmax == null) {
                return 0;
            }
            return this.BMmax.MeasureTypeValue;
        }
    }

    /// <summary>
    /// Flattens BM the same way: null gives 0, otherwise its MeasureTypeValue.
    /// </summary>
    [DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
    internal double BM_MeasureTypeValue
    {
        get
        {
            if (this.BM == null)
            {
                return 0;
            }
            return this.BM.MeasureTypeValue;
        }
    }

    /// <summary>
    /// BM_Ausn maps to BM_A_MEASURETYPEVALUE with the same 0 fallback.
    /// </summary>
    [DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
    internal double BM_Ausn_MeasureTypeValue
    {
        get
        {
            if (this.BM_Ausn == null)
            {
                return 0;
            }
            return this.BM_Ausn.MeasureTypeValue;
        }
    }

    /// <summary>
    /// GRmin maps to GRMI_MEASURETYPEVALUE; an absent GRmin gives 0.
    /// </summary>
    [DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
    internal double GRmin_MeasureTypeValue
    {
        get
        {
            if (this.GRmin == null)
            {
                return 0;
            }
            return this.GRmin.MeasureTypeValue;
        }
    }

    [DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
    internal double GRmax_MeasureTypeValue
    {
        get
        {
            if (this.GRmax == null)
            {
                return 0;
            }
            return this.GRmax.MeasureTypeValue;
        }
    }

    /// <summary>
    /// Flattens GR; a missing element and a stored 0 both give 0.
    /// </summary>
    [DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
    internal double GR_MeasureTypeValue
    {
        get
        {
            if (this.GR == null)
            {
                return 0;
            }
            return this.GR.MeasureTypeValue;
        }
    }

    /// <summary>
    /// GR_Ausn maps to GR_A_MEASURETYPEVALUE, the last of the measure helpers.
    /// </summary>
    [DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
    internal double GR_Ausn_MeasureTypeValue
    {
        get
        {
            if (this.GR_Ausn == null)
            {
                return 0;
            }
            return this.GR_Ausn.MeasureTypeValue;
        }
    }
    
    /// <summary>
    /// Unlike the measure helpers, these string helpers return null when the element is absent, so
    /// a missing code stays apart from an empty one.
    /// </summary>
    [DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace
        {
            get
            {
                // Without this check, a document lacking detaillierteZweckbestimmung would throw
                // when the column value is read.
                if (this.detaillierteZweckbestimmung == null)
                {
                    return null;
                }
                return this.detaillierteZweckbestimmung.codeSpace;
            }
        }
        /// <summary>
        /// The second half of the flattened code goes to DETA_CODETYPEVALUE, with the same null
        /// fallback as DETA_CODESPACE.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue
        {
            get
            {
                if (this.detaillierteZweckbestimmung == null)
                {
                    return null;
                }
                return this.detaillierteZweckbestimmung.CodeTypeValue;
            }
        }
  }
}
