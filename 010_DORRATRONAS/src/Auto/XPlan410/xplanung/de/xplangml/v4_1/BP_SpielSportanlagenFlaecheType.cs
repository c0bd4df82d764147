/*
 * Maps one BP_SpielSportanlagenFlaeche element of the XPlanGML 4.1 namespace to XML through
 * XmlSerializer attributes, and onto a row of the BP_SpielSportanlagenFlaecheType table through
 * DBColumnAttribute. Plain scalar values, such as the GFZ, BMZ, GRZ, Z and ZU figures, are
 * nullable properties, and each one carries its own column. Structured values have no column of
 * their own: GML area, length and volume measures, code types and lists. OtherContentAsJson
 * gathers these, together with inherited members, into one JSON string for the JSON_PROPS column.
 * Read-only companion properties copy the number inside each measure, and the codeSpace and value
 * of one code, into extra columns of their own.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
  using System;
  using System.Data;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using DORRATRO.DB;
  
  using AjaxPro; // für AjaxNoTypeUsage, JSONObject und JavaScriptSerializer.
  
  using DORRATRO.Core.Xsd.CodeGen; // für XsdCodeXPathInfoAttribute-Parameter bei Unterelementen.
  
  
  /// <summary>
  /// The class inherits every member of BP_FlaechenschlussobjektType and adds the planning figures
  /// below. XmlRootAttribute lets XmlSerializer read or write it as a document root named
  /// BP_SpielSportanlagenFlaeche in the xplangml/4/1 namespace. DBTableAttribute names the table
  /// that the DBColumnAttribute properties map to.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("BP_SpielSportanlagenFlaeche",Namespace="http://www.xplanung.de/xplangml/4/1")]
  [AjaxNoTypeUsageAttribute]
  [DBTableAttribute("BP_SpielSportanlagenFlaecheType")]
  public class BP_SpielSportanlagenFlaecheType : BP_FlaechenschlussobjektType
  {
    
    
    /// <summary>
    /// This is nullable so that a missing MaxZahlWohnungen element leaves the property null after
    /// deserialization, instead of a 0 that would look like a real limit. It is stored in its own
    /// MAXZAHLWOHNUNGEN column and is left out of OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("MAXZAHLWOHNUNGEN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
    public System.Nullable<long> MaxZahlWohnungen
    { get; set; }
    
    /// <summary>
    /// Fmin through Tmax are GML measure objects with no DBColumnAttribute. Each one reaches
    /// storage twice: as a whole object under its own key in OtherContentAsJson, and as a bare
    /// number through the matching _MeasureTypeValue property further down.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax {
      get;
      set;
    }
    
    /// <summary>
    /// GFZmin, GFZmax, GFZ and GFZ_Ausn follow the same min / max / single value / _Ausn pattern as
    /// the BMZ, GRZ, Z and ZU groups below. Each is a nullable double with its own column, so none
    /// of them appears in the JSON.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GFZMIN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
    public System.Nullable<double> GFZmin
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GFZMAX",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
    public System.Nullable<double> GFZmax
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GFZ",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
    public System.Nullable<double> GFZ
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GFZ_AUSN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
    public System.Nullable<double> GFZ_Ausn
    { get; set; }
    
    /// <summary>
    /// GFmin, GFmax, GF and GF_Ausn mirror the GFZ group, but as AreaType objects instead of plain
    /// numbers. Like Fmin, they go into the JSON whole, and only their MeasureTypeValue is copied
    /// to a column.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// The BMZ group is handled like the GFZ group: four nullable doubles, each with its own
    /// column.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("BMZMIN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
    public System.Nullable<double> BMZmin
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("BMZMAX",
       TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
    public System.Nullable<double> BMZmax
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("BMZ",
       TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
    public System.Nullable<double> BMZ
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("BMZ_AUSN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
    public System.Nullable<double> BMZ_Ausn
    { get; set; }
    
    /// <summary>
    /// These are VolumeType rather than AreaType. The columns only keep MeasureTypeValue, through
    /// BMmin_MeasureTypeValue and its siblings. Any other content of the measure survives only in
    /// JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// GRZ values are nullable doubles with their own columns, handled the same way as GFZ and BMZ.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GRZMIN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
    public System.Nullable<double> GRZmin
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GRZMAX",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
    public System.Nullable<double> GRZmax
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GRZ",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
    public System.Nullable<double> GRZ
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("GRZ_AUSN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
    public System.Nullable<double> GRZ_Ausn
    { get; set; }
    
    /// <summary>
    /// GRmin to GR_Ausn are AreaType objects again. Their handling matches GFmin to GF_Ausn: whole
    /// object in the JSON, bare number in a _MeasureTypeValue column.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR {
      get;
      set;
    }
    [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn {
      get;
      set;
    }
    
    /// <summary>
    /// The Z group uses nullable long, not double, so only whole numbers fit. It adds Zzwingend,
    /// Z_Staffel and Z_Dach next to the min / max / single value / _Ausn quartet. Each has its own
    /// column.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZMIN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
    public System.Nullable<long> Zmin
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZMAX",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
    public System.Nullable<long> Zmax
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZZWINGEND",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
    public System.Nullable<long> Zzwingend
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("Z",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
    public System.Nullable<long> Z
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("Z_AUSN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
    public System.Nullable<long> Z_Ausn
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("Z_STAFFEL",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
    public System.Nullable<long> Z_Staffel
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("Z_DACH",
       TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
    public System.Nullable<long> Z_Dach
    { get; set; }
    
    /// <summary>
    /// ZU values follow the Z layout minus Z_Staffel and Z_Dach: nullable longs with one column
    /// each.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZUMIN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
    public System.Nullable<long> ZUmin
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZUMAX",
       TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
    public System.Nullable<long> ZUmax
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZUZWINGEND",
       TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
    public System.Nullable<long> ZUzwingend
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZU",
       TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
    public System.Nullable<long> ZU
    { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZU_AUSN",
       TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
    public System.Nullable<long> ZU_Ausn
    { get; set; }
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer read each repeated zweckbestimmung element
    /// as one entry, with no wrapper element. There is no column for the list. It lands in the JSON
    /// whenever the list is non-null, including when it is empty.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<XP_ZweckbestimmungSpielSportanlage> zweckbestimmung {
      get;
      set;
    }
    
    /// <summary>
    /// Unlike zweckbestimmung, this single value has a column. The column is declared as
    /// DbType.String with a length hint of 255, although the property type is
    /// XP_ZweckbestimmungSpielSportanlage. It is left out of OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("WEITEREZWECKBESTIMMUNG1",
       System.Data.DbType.String,
       TcHintLength=255,
       TcDescription="WEITEREZWECKBESTIMMUNG1")]
    public XP_ZweckbestimmungSpielSportanlage weitereZweckbestimmung1 {
      get;
      set;
    }
    
    /// <summary>
    /// XsdCodeGenAppInfoAttribute ties these CodeType entries to the referenced code list
    /// xplan:BP_DetailZweckbestSpielSportanlage. The list has no column and is stored only inside
    /// the JSON.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestSpielSportanlage")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung {
      get;
      set;
    }
    
    /// <summary>
    /// This uses the same code list as detaillierteZweckbestimmung. The object goes into the JSON
    /// whole, while its codeSpace and CodeTypeValue are also copied to the columns WEIT_CODESPACE
    /// and WEIT_CODETYPEVALUE by the two read-only properties at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestSpielSportanlage")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 {
      get;
      set;
    }
    
    /// <summary>
    /// This plain string has its own ZUGUNSTENVON column, so it is not repeated in the JSON.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DBColumnAttribute("ZUGUNSTENVON",
       TcDescription="http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
    public string zugunstenVon
    { get; set; }
    
    /// <summary>
    /// This list of strings has no column. It is stored only through the JSON_PROPS key of the same
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche
    {
      get;
      set;
    }
    
    
    /// <summary>Die (eventuellen) Eigenschaften als JSON-String kodiert.</summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumnAttribute("JSON_PROPS",
      TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength=-1,
      TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // The getter rebuilds the JSON on every read from the current property values. Nothing
      // caches it, and the property has no setter, so the JSON_PROPS text is never parsed back
      // into this object here. Each key is added only when its value is non-null. A missing value
      // therefore yields no key at all, rather than a key holding null. If every checked member is
      // null, the result is an object with no keys.
      get
      {
        // A fresh JSONObject is created for each call, so two reads never share or accumulate
        // entries.
        JSONObject _ = new JSONObject();
        
        // The keys from here through _GenericApplicationPropertyOfBP_Flaechenschlussobjekt read
        // members that this class inherits rather than declares.
        if (this.gesetzlicheGrundlage != null){
          _.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
        }
        
        if (this.textSchluessel != null){
          _.Add("textSchluessel", this.textSchluessel);
        }
        
        if (this.textSchluesselBegruendung != null){
          _.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
        }
        
        if (this.rechtsverbindlich != null){
          _.Add("rechtsverbindlich", this.rechtsverbindlich);
        }
        
        if (this.informell != null){
          _.Add("informell", this.informell);
        }
        
        if (this.hatGenerAttribut != null){
          _.Add("hatGenerAttribut", this.hatGenerAttribut);
        }
        
        if (this.hoehenangabe != null){
          _.Add("hoehenangabe", this.hoehenangabe);
        }
        
        // References to other objects, such as gehoertNachrichtlichZuBereich, wirdDargestelltDurch
        // and the refTextInhalt pair, are stored in the JSON under their own names.
        if (this.gehoertNachrichtlichZuBereich != null){
          _.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
        }
        
        if (this.wirdDargestelltDurch != null){
          _.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
        }
        
        if (this.refTextInhalt != null){
          _.Add("refTextInhalt", this.refTextInhalt);
        }
        
        if (this.refBegruendungInhalt != null){
          _.Add("refBegruendungInhalt", this.refBegruendungInhalt);
        }
        
        // The _GenericApplicationPropertyOf... members of each level are added under separate
        // keys, so values from different levels do not overwrite one another.
        if (this._GenericApplicationPropertyOfXP_Objekt != null){
          _.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
        }
        
        if (this.startBedingung != null){
          _.Add("startBedingung", this.startBedingung);
        }
        
        if (this.endeBedingung != null){
          _.Add("endeBedingung", this.endeBedingung);
        }
        
        // The wirdAusgeglichenDurch... family of members is added one key per member.
        if (this.wirdAusgeglichenDurchFlaeche != null){
          _.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
        }
        
        if (this.wirdAusgeglichenDurchABE != null){
          _.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
        }
        
        if (this.wirdAusgeglichenDurchSPEMassnahme != null){
          _.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
        }
        
        if (this.wirdAusgeglichenDurchSPEFlaeche != null){
          _.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
        }
        
        if (this.wirdAusgeglichenDurchMassnahme != null){
          _.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
        }
        
        if (this.gehoertZuBP_Bereich != null){
          _.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
        }
        
        if (this._GenericApplicationPropertyOfBP_Objekt != null){
          _.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
        }
        
        if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null){
          _.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
        }
        
        if (this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null){
          _.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
        }
        
        // From here on, the keys cover this class's own properties that have no DBColumnAttribute.
        // The scalar properties with columns, such as GFZ, Zmin or zugunstenVon, are deliberately
        // not listed. Every measure object added below also has its number copied into a
        // _MeasureTypeValue column.
        if (this.Fmin != null){
          _.Add("Fmin", this.Fmin);
        }
        
        if (this.Fmax != null){
          _.Add("Fmax", this.Fmax);
        }
        
        if (this.Bmin != null){
          _.Add("Bmin", this.Bmin);
        }
        
        if (this.Bmax != null){
          _.Add("Bmax", this.Bmax);
        }
        
        if (this.Tmin != null){
          _.Add("Tmin", this.Tmin);
        }
        
        if (this.Tmax != null){
          _.Add("Tmax", this.Tmax);
        }
        
        // The four GF area measures are added in the same min, max, single value, _Ausn order as
        // they are declared.
        if (this.GFmin != null){
          _.Add("GFmin", this.GFmin);
        }
        
        if (this.GFmax != null){
          _.Add("GFmax", this.GFmax);
        }
        
        if (this.GF != null){
          _.Add("GF", this.GF);
        }
        
        if (this.GF_Ausn != null){
          _.Add("GF_Ausn", this.GF_Ausn);
        }
        
        // BMmin to BM_Ausn are volume measures. Like the area measures, they are kept whole here.
        if (this.BMmin != null){
          _.Add("BMmin", this.BMmin);
        }
        
        if (this.BMmax != null){
          _.Add("BMmax", this.BMmax);
        }
        
        if (this.BM != null){
          _.Add("BM", this.BM);
        }
        
        if (this.BM_Ausn != null){
          _.Add("BM_Ausn", this.BM_Ausn);
        }
        
        // GRmin to GR_Ausn finish the measure objects.
        if (this.GRmin != null){
          _.Add("GRmin", this.GRmin);
        }
        
        if (this.GRmax != null){
          _.Add("GRmax", this.GRmax);
        }
        
        if (this.GR != null){
          _.Add("GR", this.GR);
        }
        
        if (this.GR_Ausn != null){
          _.Add("GR_Ausn", this.GR_Ausn);
        }
        
        // Lists are added whenever they are non-null. An empty list still produces its key, unlike
        // a null list, which produces none.
        if (this.zweckbestimmung != null){
          _.Add("zweckbestimmung", this.zweckbestimmung);
        }
        
        if (this.detaillierteZweckbestimmung != null){
          _.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
        }
        
        // Only the code object goes in here. Its codeSpace and CodeTypeValue are also exposed
        // separately for columns.
        if (this.weitereDetailZweckbestimmung1 != null){
          _.Add("weitereDetailZweckbestimmung1", this.weitereDetailZweckbestimmung1);
        }
        
        // This is the last key. It holds this class's own generic application property list.
        if (this._GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche != null){
          _.Add("_GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche", this._GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche);
        }
        
        // JavaScriptSerializer turns the collected JSONObject into the string that is written to
        // JSON_PROPS.
        return JavaScriptSerializer.Serialize(_);
      }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus Fmin</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "Fmin", "", "MeasureTypeValue")]
    [DBColumnAttribute("FMIN_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus Fmin -> ")]
    public double Fmin_MeasureTypeValue
    {
      // This read-only property copies the number held by Fmin. When Fmin is null it returns 0d,
      // so a missing Fmin and an Fmin measuring 0 give the same column value. For example, an Fmin
      // whose MeasureTypeValue is 1500 stores 1500 in FMIN_MEASURETYPEVALUE. With no setter,
      // XmlSerializer does not write this property as an element.
      get{ if(this.Fmin == null){ return 0d; } return this.Fmin.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus Fmax</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "Fmax", "", "MeasureTypeValue")]
    [DBColumnAttribute("FMAX_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus Fmax -> ")]
    public double Fmax_MeasureTypeValue
    {
      // This follows the same pattern as Fmin_MeasureTypeValue: a null Fmax yields 0d, otherwise
      // its MeasureTypeValue is returned.
      get{ if(this.Fmax == null){ return 0d; } return this.Fmax.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus Bmin</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "Bmin", "", "MeasureTypeValue")]
    [DBColumnAttribute("BMIN_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus Bmin -> ")]
    public double Bmin_MeasureTypeValue
    {
      // This is the first of the LengthType companions. The getter reads MeasureTypeValue just as
      // for the area measures, with 0d for a null Bmin.
      get{ if(this.Bmin == null){ return 0d; } return this.Bmin.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus Bmax</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "Bmax", "", "MeasureTypeValue")]
    [DBColumnAttribute("BMAX_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus Bmax -> ")]
    public double Bmax_MeasureTypeValue
    {
      get{ if(this.Bmax == null){ return 0d; } return this.Bmax.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus Tmin</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "Tmin", "", "MeasureTypeValue")]
    [DBColumnAttribute("TMIN_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus Tmin -> ")]
    public double Tmin_MeasureTypeValue
    {
      // A null Tmin gives 0d. A Tmin whose MeasureTypeValue is 12.5 gives 12.5.
      get{ if(this.Tmin == null){ return 0d; } return this.Tmin.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus Tmax</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "Tmax", "", "MeasureTypeValue")]
    [DBColumnAttribute("TMAX_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus Tmax -> ")]
    public double Tmax_MeasureTypeValue
    {
      get{ if(this.Tmax == null){ return 0d; } return this.Tmax.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GFmin</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GFmin", "", "MeasureTypeValue")]
    [DBColumnAttribute("GFMI_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GFmin -> ")]
    public double GFmin_MeasureTypeValue
    {
      // The XsdCodeXPathInfoAttribute here names the GFmin element and its MeasureTypeValue member
      // as the source of the value. The column name differs in form from the property name.
      get{ if(this.GFmin == null){ return 0d; } return this.GFmin.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GFmax</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GFmax", "", "MeasureTypeValue")]
    [DBColumnAttribute("GFMA_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GFmax -> ")]
    public double GFmax_MeasureTypeValue
    {
      get{ if(this.GFmax == null){ return 0d; } return this.GFmax.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GF</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GF", "", "MeasureTypeValue")]
    [DBColumnAttribute("GF_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GF -> ")]
    public double GF_MeasureTypeValue
    {
      // A null GF gives 0d. Otherwise GF.MeasureTypeValue is returned unchanged.
      get{ if(this.GF == null){ return 0d; } return this.GF.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GF_Ausn</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GF_Ausn", "", "MeasureTypeValue")]
    [DBColumnAttribute("GF_A_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GF_Ausn -> ")]
    public double GF_Ausn_MeasureTypeValue
    {
      // The exception value GF_Ausn gets its own column as well. It reads 0d whenever GF_Ausn is
      // absent.
      get{ if(this.GF_Ausn == null){ return 0d; } return this.GF_Ausn.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus BMmin</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "BMmin", "", "MeasureTypeValue")]
    [DBColumnAttribute("BMMI_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus BMmin -> ")]
    public double BMmin_MeasureTypeValue
    {
      // This is the first VolumeType companion. It behaves like the area ones and returns 0d for a
      // null BMmin.
      get{ if(this.BMmin == null){ return 0d; } return this.BMmin.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus BMmax</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "BMmax", "", "MeasureTypeValue")]
    [DBColumnAttribute("BMMA_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus BMmax -> ")]
    public double BMmax_MeasureTypeValue
    {
      get{ if(this.BMmax == null){ return 0d; } return this.BMmax.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus BM</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "BM", "", "MeasureTypeValue")]
    [DBColumnAttribute("BM_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus BM -> ")]
    public double BM_MeasureTypeValue
    {
      // A BM whose MeasureTypeValue is 3000 stores 3000. With no BM, the column receives 0d.
      get{ if(this.BM == null){ return 0d; } return this.BM.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus BM_Ausn</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "BM_Ausn", "", "MeasureTypeValue")]
    [DBColumnAttribute("BM_A_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus BM_Ausn -> ")]
    public double BM_Ausn_MeasureTypeValue
    {
      // A null BM_Ausn yields 0d, the same fallback as every other measure companion.
      get{ if(this.BM_Ausn == null){ return 0d; } return this.BM_Ausn.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GRmin</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GRmin", "", "MeasureTypeValue")]
    [DBColumnAttribute("GRMI_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GRmin -> ")]
    public double GRmin_MeasureTypeValue
    {
      // GRmin is read the same way: its MeasureTypeValue, or 0d when GRmin is absent.
      get{ if(this.GRmin == null){ return 0d; } return this.GRmin.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GRmax</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GRmax", "", "MeasureTypeValue")]
    [DBColumnAttribute("GRMA_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GRmax -> ")]
    public double GRmax_MeasureTypeValue
    {
      get{ if(this.GRmax == null){ return 0d; } return this.GRmax.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GR</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GR", "", "MeasureTypeValue")]
    [DBColumnAttribute("GR_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GR -> ")]
    public double GR_MeasureTypeValue
    {
      // A GR whose MeasureTypeValue is 450 yields 450. A missing GR yields 0d.
      get{ if(this.GR == null){ return 0d; } return this.GR.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus GR_Ausn</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "GR_Ausn", "", "MeasureTypeValue")]
    [DBColumnAttribute("GR_A_MEASURETYPEVALUE",
	    TcDescription="Unterobjekt aus GR_Ausn -> ")]
    public double GR_Ausn_MeasureTypeValue
    {
      // This is the last measure companion. Like the others, it cannot tell an absent GR_Ausn from
      // one that measures 0.
      get{ if(this.GR_Ausn == null){ return 0d; } return this.GR_Ausn.MeasureTypeValue; }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus weitereDetailZweckbestimmung1</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace")]
    [DBColumnAttribute("WEIT_CODESPACE",
	    TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
    public string weitereDetailZweckbestimmung1_codeSpace
    {
      // This string companion differs from the measure companions: it returns null instead of a
      // default when weitereDetailZweckbestimmung1 is absent, so the column can tell a missing
      // code apart from an empty codeSpace.
      get{
        // The null check guards against dereferencing a missing code object. It is the only check
        // needed, because codeSpace itself is passed through as is, even when null.
        if(this.weitereDetailZweckbestimmung1 == null){ return null; }
        return this.weitereDetailZweckbestimmung1.codeSpace;
      }
    }
    
    /// <summary>
    /// -&gt; Unterobjekt aus weitereDetailZweckbestimmung1</summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
    [DBColumnAttribute("WEIT_CODETYPEVALUE",
	    TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
    public string weitereDetailZweckbestimmung1_CodeTypeValue
    {
      // This reads the code value instead of its codeSpace, under the same rule: null when
      // weitereDetailZweckbestimmung1 is missing, otherwise its CodeTypeValue as stored.
      get{
        // Without this guard, a plan object lacking weitereDetailZweckbestimmung1 would throw a
        // NullReferenceException when the column is read.
        if(this.weitereDetailZweckbestimmung1 == null){ return null; }
        return this.weitereDetailZweckbestimmung1.CodeTypeValue;
      }
    }
  }
}
