/*
 * Maps one XPlanGML 4.1 BP_VerkehrsflaecheBesondererZweckbestimmung element to XML through the
 * XmlSerializer attributes, and to a row of the table named in DBTable through the DBColumn
 * attributes. Each long? and double? count or ratio, and each of the two enum-typed properties,
 * has its own column. The measure objects, the code value, the reference list and the generic
 * string list have no column of their own; OtherContentAsJson packs them, together with several
 * members of the base types, into the single JSON_PROPS text. The number inside each measure
 * object and the two strings inside the code value are also exposed through read-only getters that
 * carry their own DBColumn, so the row holds both a JSON copy of each object and a flat column for
 * its value. None of the derived members holds state: each reads the current property values on
 * every access, so it reflects whatever was deserialized or assigned last.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <summary>
    /// <para>XPath: /BP_VerkehrsflaecheBesondererZweckbestimmung</para>
    /// </summary>
    [XmlRoot("BP_VerkehrsflaecheBesondererZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_VerkehrsflaecheBesondererZweckbestimmungType")]
    public class BP_VerkehrsflaecheBesondererZweckbestimmungType : BP_FlaechenschlussobjektType
    {
        /// <summary>
        /// Der Wert der Spalte [MAXZAHLWOHNUNGEN] stammt aus 
        /// <para>..../MaxZahlWohnungen</para>
        /// </summary>
        [DBColumn("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
        [XmlElement("MaxZahlWohnungen", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? MaxZahlWohnungen { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../Fmin</para>
        /// </summary>
        [XmlElement("Fmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType Fmin { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../Fmax</para>
        /// </summary>
        [XmlElement("Fmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType Fmax { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../Bmin</para>
        /// </summary>
        [XmlElement("Bmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LengthType Bmin { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../Bmax</para>
        /// </summary>
        [XmlElement("Bmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LengthType Bmax { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../Tmin</para>
        /// </summary>
        [XmlElement("Tmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LengthType Tmin { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../Tmax</para>
        /// </summary>
        [XmlElement("Tmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LengthType Tmax { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GFZMIN] stammt aus 
        /// <para>..../GFZmin</para>
        /// </summary>
        [DBColumn("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmin")]
        [XmlElement("GFZmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GFZmin { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GFZMAX] stammt aus 
        /// <para>..../GFZmax</para>
        /// </summary>
        [DBColumn("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmax")]
        [XmlElement("GFZmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GFZmax { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GFZ] stammt aus 
        /// <para>..../GFZ</para>
        /// </summary>
        [DBColumn("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ")]
        [XmlElement("GFZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GFZ { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GFZ_AUSN] stammt aus 
        /// <para>..../GFZ_Ausn</para>
        /// </summary>
        [DBColumn("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
        [XmlElement("GFZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GFZ_Ausn { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GFmin</para>
        /// </summary>
        [XmlElement("GFmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GFmin { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GFmax</para>
        /// </summary>
        [XmlElement("GFmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GFmax { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GF</para>
        /// </summary>
        [XmlElement("GF", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GF { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GF_Ausn</para>
        /// </summary>
        [XmlElement("GF_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GF_Ausn { get; set; }
        /// <summary>
        /// Der Wert der Spalte [BMZMIN] stammt aus 
        /// <para>..../BMZmin</para>
        /// </summary>
        [DBColumn("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZmin")]
        [XmlElement("BMZmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? BMZmin { get; set; }
        /// <summary>
        /// Der Wert der Spalte [BMZMAX] stammt aus 
        /// <para>..../BMZmax</para>
        /// </summary>
        [DBColumn("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZmax")]
        [XmlElement("BMZmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? BMZmax { get; set; }
        /// <summary>
        /// Der Wert der Spalte [BMZ] stammt aus 
        /// <para>..../BMZ</para>
        /// </summary>
        [DBColumn("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ")]
        [XmlElement("BMZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? BMZ { get; set; }
        /// <summary>
        /// Der Wert der Spalte [BMZ_AUSN] stammt aus 
        /// <para>..../BMZ_Ausn</para>
        /// </summary>
        [DBColumn("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
        [XmlElement("BMZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? BMZ_Ausn { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../BMmin</para>
        /// </summary>
        [XmlElement("BMmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BMmin { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../BMmax</para>
        /// </summary>
        [XmlElement("BMmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BMmax { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../BM</para>
        /// </summary>
        [XmlElement("BM", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BM { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../BM_Ausn</para>
        /// </summary>
        [XmlElement("BM_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BM_Ausn { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GRZMIN] stammt aus 
        /// <para>..../GRZmin</para>
        /// </summary>
        [DBColumn("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZmin")]
        [XmlElement("GRZmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GRZmin { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GRZMAX] stammt aus 
        /// <para>..../GRZmax</para>
        /// </summary>
        [DBColumn("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZmax")]
        [XmlElement("GRZmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GRZmax { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GRZ] stammt aus 
        /// <para>..../GRZ</para>
        /// </summary>
        [DBColumn("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ")]
        [XmlElement("GRZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GRZ { get; set; }
        /// <summary>
        /// Der Wert der Spalte [GRZ_AUSN] stammt aus 
        /// <para>..../GRZ_Ausn</para>
        /// </summary>
        [DBColumn("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
        [XmlElement("GRZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public double? GRZ_Ausn { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GRmin</para>
        /// </summary>
        [XmlElement("GRmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GRmin { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GRmax</para>
        /// </summary>
        [XmlElement("GRmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GRmax { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GR</para>
        /// </summary>
        [XmlElement("GR", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GR { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../GR_Ausn</para>
        /// </summary>
        [XmlElement("GR_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public AreaType GR_Ausn { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZMIN] stammt aus 
        /// <para>..../Zmin</para>
        /// </summary>
        [DBColumn("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zmin")]
        [XmlElement("Zmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Zmin { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZMAX] stammt aus 
        /// <para>..../Zmax</para>
        /// </summary>
        [DBColumn("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zmax")]
        [XmlElement("Zmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Zmax { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZZWINGEND] stammt aus 
        /// <para>..../Zzwingend</para>
        /// </summary>
        [DBColumn("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zzwingend")]
        [XmlElement("Zzwingend", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Zzwingend { get; set; }
        /// <summary>
        /// Der Wert der Spalte [Z] stammt aus 
        /// <para>..../Z</para>
        /// </summary>
        [DBColumn("Z", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z")]
        [XmlElement("Z", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Z { get; set; }
        /// <summary>
        /// Der Wert der Spalte [Z_AUSN] stammt aus 
        /// <para>..../Z_Ausn</para>
        /// </summary>
        [DBColumn("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        [XmlElement("Z_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Z_Ausn { get; set; }
        /// <summary>
        /// Der Wert der Spalte [Z_STAFFEL] stammt aus 
        /// <para>..../Z_Staffel</para>
        /// </summary>
        [DBColumn("Z_STAFFEL", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
        [XmlElement("Z_Staffel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Z_Staffel { get; set; }
        /// <summary>
        /// Der Wert der Spalte [Z_DACH] stammt aus 
        /// <para>..../Z_Dach</para>
        /// </summary>
        [DBColumn("Z_DACH", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Dach")]
        [XmlElement("Z_Dach", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? Z_Dach { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZUMIN] stammt aus 
        /// <para>..../ZUmin</para>
        /// </summary>
        [DBColumn("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUmin")]
        [XmlElement("ZUmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? ZUmin { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZUMAX] stammt aus 
        /// <para>..../ZUmax</para>
        /// </summary>
        [DBColumn("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUmax")]
        [XmlElement("ZUmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? ZUmax { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZUZWINGEND] stammt aus 
        /// <para>..../ZUzwingend</para>
        /// </summary>
        [DBColumn("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
        [XmlElement("ZUzwingend", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? ZUzwingend { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZU] stammt aus 
        /// <para>..../ZU</para>
        /// </summary>
        [DBColumn("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZU")]
        [XmlElement("ZU", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? ZU { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZU_AUSN] stammt aus 
        /// <para>..../ZU_Ausn</para>
        /// </summary>
        [DBColumn("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
        [XmlElement("ZU_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public long? ZU_Ausn { get; set; }
        /// <summary>
        /// Der Wert der Spalte [ZWECKBESTIMMUNG] stammt aus 
        /// <para>..../zweckbestimmung</para>
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public BP_ZweckbestimmungStrassenverkehr zweckbestimmung { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../detaillierteZweckbestimmung</para>
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestStrassenverkehr")]
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public CodeType detaillierteZweckbestimmung { get; set; }
        /// <summary>
        /// Der Wert der Spalte [NUTZUNGSFORM] stammt aus 
        /// <para>..../nutzungsform</para>
        /// </summary>
        [DBColumn("NUTZUNGSFORM", DbType.String, TcHintLength = 255, TcDescription = "NUTZUNGSFORM")]
        [XmlElement("nutzungsform", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_Nutzungsform nutzungsform { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../begrenzungslinie</para>
        ///                     <para>Anmerkungen: 
        ///Der Typ von begrenzungslinie ist gml:ReferenceType,
        ///und ist ein Target.
        /// 			 </para>
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_StrassenbegrenzungsLinie")]
        [XmlElement("begrenzungslinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<ReferenceType> begrenzungslinie { get; set; }
        /// <summary>
        /// Der Wert stammt aus 
        /// <para>..../_GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung</para>
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung { get; set; }
        /// <summary>
        /// Tagged as a DBColumn named JSON_PROPS with a hint length of -1 and
        /// TcForceInternalJsonType set. It has only a getter, so XmlSerializer, which writes only
        /// public read-write properties and collections, leaves it out of the XML. The JSON text
        /// therefore exists only on the database side and is rebuilt from the typed properties on
        /// every access.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // A new JSONObject is built on every read and nothing is cached. Two reads with a
            // property change in between give two different strings, and reading it costs a full
            // serialization each time.
            get
            {
                // Keys are the plain property names, with no namespace prefix. They are added in a
                // fixed order: members of the base types first, then this type's measure objects,
                // the code value and the two lists.
                var json = new JSONObject();
                // Each entry is added only when its value is non-null, so a missing element leaves
                // no key at all rather than a null entry; whoever reads JSON_PROPS back must treat
                // an absent key as null. The members from here down to
                // _GenericApplicationPropertyOfBP_Flaechenschlussobjekt are not declared in this
                // class, so they come from its base types, and their values end up in this type's
                // JSON_PROPS column.
                if (gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (textSchluessel != null) json.Add("textSchluessel", textSchluessel);
                if (textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (rechtsverbindlich != null) json.Add("rechtsverbindlich", rechtsverbindlich);
                if (informell != null) json.Add("informell", informell);
                if (hatGenerAttribut != null) json.Add("hatGenerAttribut", hatGenerAttribut);
                if (hoehenangabe != null) json.Add("hoehenangabe", hoehenangabe);
                // References to other objects are stored whole under their property name; nothing
                // here resolves or checks what they point to.
                if (gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (refTextInhalt != null) json.Add("refTextInhalt", refTextInhalt);
                if (refBegruendungInhalt != null) json.Add("refBegruendungInhalt", refBegruendungInhalt);
                if (_GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                if (startBedingung != null) json.Add("startBedingung", startBedingung);
                if (endeBedingung != null) json.Add("endeBedingung", endeBedingung);
                // The several wirdAusgeglichenDurch… members are checked and added one by one, so
                // each keeps its own key even when several of them are set at once.
                if (wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                if (wirdAusgeglichenDurchABE != null) json.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
                if (wirdAusgeglichenDurchSPEMassnahme != null) json.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
                if (wirdAusgeglichenDurchSPEFlaeche != null) json.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
                if (wirdAusgeglichenDurchMassnahme != null) json.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
                if (gehoertZuBP_Bereich != null) json.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
                // The generic-application lists are checked against null only. An empty but
                // non-null list still gets its key, so an empty list and a missing list give
                // different JSON.
                if (_GenericApplicationPropertyOfBP_Objekt != null) json.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
                if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null) json.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
                if (_GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null) json.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", _GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
                // Fmin through GR_Ausn are stored here as whole objects, even though their numbers
                // are also flattened into the *_MEASURETYPEVALUE columns below. The JSON is the
                // only place where a missing measure can be told apart from one whose value is 0,
                // because the flat getters return 0 for both. For example, no Fmin element gives
                // no "Fmin" key here but FMIN_MEASURETYPEVALUE = 0.
                if (Fmin != null) json.Add("Fmin", Fmin);
                if (Fmax != null) json.Add("Fmax", Fmax);
                // The LengthType measures Bmin to Tmax follow the same rule as the AreaType ones:
                // the object goes in whole when set, and is left out when null.
                if (Bmin != null) json.Add("Bmin", Bmin);
                if (Bmax != null) json.Add("Bmax", Bmax);
                if (Tmin != null) json.Add("Tmin", Tmin);
                if (Tmax != null) json.Add("Tmax", Tmax);
                // The GF group, and further down the BM and GR groups, each hold four independent
                // objects (min, max, plain value and exception value). Any subset of them can
                // appear, and each is added on its own.
                if (GFmin != null) json.Add("GFmin", GFmin);
                if (GFmax != null) json.Add("GFmax", GFmax);
                if (GF != null) json.Add("GF", GF);
                if (GF_Ausn != null) json.Add("GF_Ausn", GF_Ausn);
                // The VolumeType measures are handled exactly like the area and length measures.
                // The only difference lies in the type the serializer receives.
                if (BMmin != null) json.Add("BMmin", BMmin);
                if (BMmax != null) json.Add("BMmax", BMmax);
                if (BM != null) json.Add("BM", BM);
                if (BM_Ausn != null) json.Add("BM_Ausn", BM_Ausn);
                if (GRmin != null) json.Add("GRmin", GRmin);
                if (GRmax != null) json.Add("GRmax", GRmax);
                if (GR != null) json.Add("GR", GR);
                if (GR_Ausn != null) json.Add("GR_Ausn", GR_Ausn);
                // The code value goes in whole. Its codeSpace and CodeTypeValue also have flat
                // columns, through the two string getters at the end of the class.
                if (detaillierteZweckbestimmung != null) json.Add("detaillierteZweckbestimmung", detaillierteZweckbestimmung);
                // The ReferenceType list is stored only here, with no flat column, so a query on
                // these references has to look into the JSON text.
                if (begrenzungslinie != null) json.Add("begrenzungslinie", begrenzungslinie);
                // The long?, double? and enum properties are absent from this list because each
                // has its own DBColumn. A new property without a DBColumn has to be added here, or
                // its value does not reach JSON_PROPS. A property added both here and as a column
                // is stored twice.
                if (_GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung != null) json.Add("_GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung", _GenericApplicationPropertyOfBP_VerkehrsflaecheBesondererZweckbestimmung);
                // Serialization is handed to JavaScriptSerializer with the filled object. How the
                // nested measure, code and reference objects are turned into JSON is decided
                // there, not in this class.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:Fmin/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Fmin", "", "MeasureTypeValue")]
        public double Fmin_MeasureTypeValue
        {
            // The value is computed from Fmin on each read and cannot be assigned. The property
            // carries a DBColumn but no XmlElement, so it adds a column without adding an XML
            // element.
            get
            {
                // A missing Fmin yields 0.0 rather than null, because the property type is a
                // non-nullable double. For example, no Fmin element and an Fmin of 0 both give
                // FMIN_MEASURETYPEVALUE = 0. This null guard also keeps the getter from throwing
                // when only some measures are present.
                if (Fmin == null) return default(double);
                // Only MeasureTypeValue is taken from the object. The object as a whole is stored
                // through OtherContentAsJson.
                return Fmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:Fmax/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Fmax", "", "MeasureTypeValue")]
        public double Fmax_MeasureTypeValue
        {
            get
            {
                // This follows the same null rule as Fmin, so a missing upper bound reads as 0.
                // With Fmin = 200 and no Fmax, the row holds 200 and 0, and a range check on these
                // two columns would see an upper bound below the lower one.
                if (Fmax == null) return default(double);
                return Fmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:Bmin/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Bmin", "", "MeasureTypeValue")]
        public double Bmin_MeasureTypeValue
        {
            get
            {
                // The column is named BMIN, while BMmin further down uses BMMI. Both names come
                // from cutting the property name to four characters and upper-casing it, so
                // renaming either property must keep the two column names apart.
                if (Bmin == null) return default(double);
                return Bmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:Bmax/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Bmax", "", "MeasureTypeValue")]
        public double Bmax_MeasureTypeValue
        {
            get
            {
                // A null Bmax gives 0, as every measure getter here does, and never an exception.
                // Only the LengthType's number is written to BMAX_MEASURETYPEVALUE.
                if (Bmax == null) return default(double);
                return Bmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:Tmin/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Tmin", "", "MeasureTypeValue")]
        public double Tmin_MeasureTypeValue
        {
            get
            {
                // Tmin is read on its own, without reference to Tmax; nothing here checks that the
                // minimum is at most the maximum.
                if (Tmin == null) return default(double);
                return Tmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:Tmax/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Tmax", "", "MeasureTypeValue")]
        public double Tmax_MeasureTypeValue
        {
            get
            {
                // A missing Tmax gives 0. With Tmin = 12 and no Tmax, the row holds 12 and 0.
                if (Tmax == null) return default(double);
                return Tmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GFmin/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GFmin", "", "MeasureTypeValue")]
        public double GFmin_MeasureTypeValue
        {
            // The column name GFMI follows the same four-character rule: GFmax gives GFMA, GF
            // gives GF and GF_Ausn gives GF_A. Any new measure getter needs a name that does not
            // clash with these.
            get
            {
                // As in the other getters, the null check comes before the member access. Dropping
                // it would make writing the row fail for every object without a GFmin element.
                if (GFmin == null) return default(double);
                return GFmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GFmax/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GFmax", "", "MeasureTypeValue")]
        public double GFmax_MeasureTypeValue
        {
            get
            {
                // This getter reads GFmax only and is not derived from GFmin or GF. Each of the
                // four GF columns reflects just its own element.
                if (GFmax == null) return default(double);
                return GFmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GF/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GF", "", "MeasureTypeValue")]
        public double GF_MeasureTypeValue
        {
            get
            {
                // This getter reads only GF. A plan that gives just GFmin and GFmax leaves
                // GF_MEASURETYPEVALUE at 0, while the JSON copy shows that GF was never set.
                if (GF == null) return default(double);
                return GF.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GF_Ausn/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GF_Ausn", "", "MeasureTypeValue")]
        public double GF_Ausn_MeasureTypeValue
        {
            get
            {
                // The exception value GF_Ausn gets its own column, GF_A_MEASURETYPEVALUE. A
                // missing GF_Ausn reads as 0, the same as a GF_Ausn of 0.
                if (GF_Ausn == null) return default(double);
                return GF_Ausn.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:BMmin/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BMmin", "", "MeasureTypeValue")]
        public double BMmin_MeasureTypeValue
        {
            get
            {
                // BMmin is a VolumeType and is unrelated to the LengthType Bmin, despite the
                // similar name. Its column is BMMI_MEASURETYPEVALUE, not BMIN_MEASURETYPEVALUE.
                if (BMmin == null) return default(double);
                return BMmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:BMmax/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BMmax", "", "MeasureTypeValue")]
        public double BMmax_MeasureTypeValue
        {
            get
            {
                // A missing BMmax reads as 0, so a zero in BMMA_MEASURETYPEVALUE alone does not
                // tell whether the element was present.
                if (BMmax == null) return default(double);
                return BMmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:BM/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BM", "", "MeasureTypeValue")]
        public double BM_MeasureTypeValue
        {
            get
            {
                // This getter reads only the plain BM value, not the min, max or exception
                // variants. An object with only BMmin and BMmax leaves this column at 0.
                if (BM == null) return default(double);
                return BM.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:BM_Ausn/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BM_Ausn", "", "MeasureTypeValue")]
        public double BM_Ausn_MeasureTypeValue
        {
            get
            {
                // BM_Ausn maps to BM_A_MEASURETYPEVALUE under the four-character naming rule. It
                // returns 0 when the element is absent.
                if (BM_Ausn == null) return default(double);
                return BM_Ausn.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GRmin/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GRmin", "", "MeasureTypeValue")]
        public double GRmin_MeasureTypeValue
        {
            get
            {
                // GRmin is an AreaType like the GF group and is flattened the same way. A missing
                // value gives 0 in GRMI_MEASURETYPEVALUE.
                if (GRmin == null) return default(double);
                return GRmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GRmax/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GRmax", "", "MeasureTypeValue")]
        public double GRmax_MeasureTypeValue
        {
            get
            {
                // GRmax is read independently of GRmin. With GRmin = 150 and no GRmax, the row
                // holds 150 and 0.
                if (GRmax == null) return default(double);
                return GRmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GR/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GR", "", "MeasureTypeValue")]
        public double GR_MeasureTypeValue
        {
            get
            {
                // This getter reads only GR. It does not fall back to GRmin or GRmax when GR is
                // null.
                if (GR == null) return default(double);
                return GR.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:GR_Ausn/MeasureTypeValue'</para>
        /// </summary>
        [DBColumn("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GR_Ausn", "", "MeasureTypeValue")]
        public double GR_Ausn_MeasureTypeValue
        {
            get
            {
                // This is the last measure getter. GR_Ausn maps to GR_A_MEASURETYPEVALUE and
                // returns 0 when the element is missing.
                if (GR_Ausn == null) return default(double);
                return GR_Ausn.MeasureTypeValue;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:detaillierteZweckbestimmung/codeSpace'</para>
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "codeSpace")]
        public string detaillierteZweckbestimmung_codeSpace
        {
            get
            {
                // For the two string getters, the fallback is default(string), which is null.
                // Unlike the measure getters, a missing code value therefore leaves DETA_CODESPACE
                // null rather than a zero-like value, so absence stays visible in the column.
                if (detaillierteZweckbestimmung == null) return default(string);
                return detaillierteZweckbestimmung.codeSpace;
            }
        }
        /// <summary>
        /// <para>XPath: 'http://www.xplanung.de/xplangml/4/1:detaillierteZweckbestimmung/CodeTypeValue'</para>
        /// </summary>
        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "CodeTypeValue")]
        public string detaillierteZweckbestimmung_CodeTypeValue
        {
            get
            {
                // CodeTypeValue is read from the same CodeType object as codeSpace. When
                // detaillierteZweckbestimmung is missing, both DETA columns are null together.
                if (detaillierteZweckbestimmung == null) return default(string);
                return detaillierteZweckbestimmung.CodeTypeValue;
            }
        }
    }
}
