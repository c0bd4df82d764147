/*
 * Models one XPlanGML 4.1 overbuildable plot area for XML (de)serialization with XmlSerializer and
 * for storage through the DBColumn mapping, inheriting from BP_UeberlagerungsobjektType. Plain
 * numeric limits (nullable Int64 and Double) each get their own database column. Measure-typed
 * values (AreaType, LengthType, VolumeType), the reference lists and properties such as
 * gesetzlicheGrundlage that are not declared in this class body have no column of their own;
 * OtherContentAsJson packs whichever of them are non-null into one JSON_PROPS string. Read-only
 * getters at the end copy each measure's MeasureTypeValue into a flat numeric column, returning 0
 * when the measure is absent. Both the JSON and the flat values are computed from the
 * auto-properties at the moment they are read, so every property must be set before the object is
 * persisted.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
using AjaxPro;
using System.Xml.Serialization;
using System;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;
using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    [System.Xml.Serialization.XmlRootAttribute("BP_UeberbaubareGrundstuecksFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("BP_UeberbaubareGrundstuecksFlaecheType")]
    public partial class BP_UeberbaubareGrundstuecksFlaecheType : BP_UeberlagerungsobjektType {
        
        /// <summary>
        /// Nullable, so null stands for "not given in the plan"; the value goes straight to its own
        /// column and, like every DBColumn-mapped scalar here, is left out of OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
        public Nullable<System.Int64> MaxZahlWohnungen {
            get;
            set;
        }
        
        /// <summary>
        /// Fmin and Fmax are area measures with no column of their own: the whole object is stored
        /// inside the JSON_PROPS string, and only its number also lands in FMIN_MEASURETYPEVALUE /
        /// FMAX_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType Fmin {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType Fmax {
            get;
            set;
        }

        /// <summary>
        /// Bmin/Bmax and the Tmin/Tmax pair below are length measures handled like Fmin: kept whole
        /// in the JSON, flattened to a number by the matching _MeasureTypeValue getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Bmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Bmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Tmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public LengthType Tmax {
            get;
            set;
        }
        
        /// <summary>
        /// GFZmin, GFZmax, GFZ and GFZ_Ausn form one group of nullable doubles, each with its own
        /// column; nothing in this class checks that a min is below its max or that GFZ lies
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmin")]
        public Nullable<System.Double> GFZmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmax")]
        public Nullable<System.Double> GFZmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ")]
        public Nullable<System.Double> GFZ {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
        public Nullable<System.Double> GFZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// GFmin, GFmax, GF and GF_Ausn are the area-measure counterparts of the GFZ group; they
        /// travel in the JSON and are flattened by the getters whose columns are abbreviated to
        /// GFMI, GFMA, GF and GF_A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GFmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GFmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GF {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GF_Ausn {
            get;
            set;
        }

        /// <summary>
        /// Nullable doubles with their own columns, handled exactly like the GFZ group above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZmin")]
        public Nullable<System.Double> BMZmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZmax")]
        public Nullable<System.Double> BMZmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ")]
        public Nullable<System.Double> BMZ {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
        public Nullable<System.Double> BMZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// Volume measures; stored whole in the JSON and flattened to the BMMI, BMMA, BM and BM_A
        /// columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BMmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BMmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BM {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public VolumeType BM_Ausn {
            get;
            set;
        }

        /// <summary>
        /// Another group of nullable doubles with direct columns, same handling as the GFZ and BMZ
        /// groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZmin")]
        public Nullable<System.Double> GRZmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZmax")]
        public Nullable<System.Double> GRZmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ")]
        public Nullable<System.Double> GRZ {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
        public Nullable<System.Double> GRZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// Area measures stored whole in the JSON and flattened to the GRMI, GRMA, GR and GR_A
        /// columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GRmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GRmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GR {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public AreaType GR_Ausn {
            get;
            set;
        }

        /// <summary>
        /// The Z group below, from Zmin through Z_Dach, holds whole numbers as nullable Int64, each
        /// mapped to its own column; no relation between the values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zmin")]
        public Nullable<System.Int64> Zmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zmax")]
        public Nullable<System.Int64> Zmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zzwingend")]
        public Nullable<System.Int64> Zzwingend {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("Z", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z")]
        public Nullable<System.Int64> Z {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        public Nullable<System.Int64> Z_Ausn {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("Z_STAFFEL", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
        public Nullable<System.Int64> Z_Staffel {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("Z_DACH", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Dach")]
        public Nullable<System.Int64> Z_Dach {
            get;
            set;
        }

        /// <summary>
        /// The ZU group repeats the Z pattern with its own columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUmin")]
        public Nullable<System.Int64> ZUmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUmax")]
        public Nullable<System.Int64> ZUmax {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
        public Nullable<System.Int64> ZUzwingend {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZU")]
        public Nullable<System.Int64> ZU {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
        public Nullable<System.Int64> ZU_Ausn {
            get;
            set;
        }

        /// <summary>
        /// Nullable Int64 columns like the Z groups; again no check that geschossMin does not
        /// exceed geschossMax.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geschossMin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GESCHOSSMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:geschossMin")]
        public Nullable<System.Int64> geschossMin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geschossMax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GESCHOSSMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:geschossMax")]
        public Nullable<System.Int64> geschossMax {
            get;
            set;
        }
        
        /// <summary>
        /// The app-info attribute records BP_BauGrenze as the GML target element of these
        /// references for the code generator; the list has no column, so it survives a database
        /// round trip only through the JSON_PROPS string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BauGrenze")]
        [System.Xml.Serialization.XmlElementAttribute("baugrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<ReferenceType> baugrenze {
            get;
            set;
        }

        /// <summary>
        /// Same pattern as baugrenze, with BP_BauLinie recorded as the target element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BauLinie")]
        [System.Xml.Serialization.XmlElementAttribute("baulinie", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<ReferenceType> baulinie {
            get;
            set;
        }
        
        /// <summary>
        /// Extension slot kept as plain strings; it has no column and is carried only inside the
        /// JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche {
            get;
            set;
        }
	
		/// <summary>
		/// AjaxNonSerializable keeps this computed string out of AjaxPro's own object
		/// serialization, so a client does not get the same data twice; the DBColumn attribute maps
		/// it to JSON_PROPS, whose description states the rule the getter follows: every property
		/// except those already stored in columns.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read and nothing is cached, so the string
                // always reflects the current property values, and each read pays the full
                // serialization cost.
                JSONObject p = new JSONObject();
                // The first run of checks covers properties not declared in this class body; each
                // key equals the property name, so a reader can map a key back to its property,
                // and a null property leaves its key out entirely rather than storing a null.
                if (gesetzlicheGrundlage != null)
                    p.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (textSchluessel != null)
                    p.Add("textSchluessel", textSchluessel);
                if (textSchluesselBegruendung != null)
                    p.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (rechtsverbindlich != null)
                    p.Add("rechtsverbindlich", rechtsverbindlich);
                if (informell != null)
                    p.Add("informell", informell);
                if (hatGenerAttribut != null)
                    p.Add("hatGenerAttribut", hatGenerAttribut);
                if (hoehenangabe != null)
                    p.Add("hoehenangabe", hoehenangabe);
                if (gehoertNachrichtlichZuBereich != null)
                    p.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (wirdDargestelltDurch != null)
                    p.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (refTextInhalt != null)
                    p.Add("refTextInhalt", refTextInhalt);
                if (refBegruendungInhalt != null)
                    p.Add("refBegruendungInhalt", refBegruendungInhalt);
                if (_GenericApplicationPropertyOfXP_Objekt != null)
                    p.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                // These entries reach the base-type properties named here; one added to the class
                // but not listed in this getter is lost on a database round trip, because it has
                // neither a column nor a JSON key.
                if (startBedingung != null)
                    p.Add("startBedingung", startBedingung);
                if (endeBedingung != null)
                    p.Add("endeBedingung", endeBedingung);
                if (wirdAusgeglichenDurchFlaeche != null)
                    p.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                if (wirdAusgeglichenDurchABE != null)
                    p.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
                if (wirdAusgeglichenDurchSPEMassnahme != null)
                    p.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
                if (wirdAusgeglichenDurchSPEFlaeche != null)
                    p.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
                if (wirdAusgeglichenDurchMassnahme != null)
                    p.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
                if (gehoertZuBP_Bereich != null)
                    p.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
                if (_GenericApplicationPropertyOfBP_Objekt != null)
                    p.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
                if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null)
                    p.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
                if (_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null)
                    p.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
                // From here on the class's own measure-typed properties are added whole. Their
                // numbers also go to the flat _MeasureTypeValue columns, but only the JSON shows
                // whether a measure was present: Fmin absent gives no "Fmin" key, while Fmin with
                // value 0 gives a key and the same 0 in the flat column.
                if (Fmin != null)
                    p.Add("Fmin", Fmin);
                if (Fmax != null)
                    p.Add("Fmax", Fmax);
                if (Bmin != null)
                    p.Add("Bmin", Bmin);
                if (Bmax != null)
                    p.Add("Bmax", Bmax);
                if (Tmin != null)
                    p.Add("Tmin", Tmin);
                if (Tmax != null)
                    p.Add("Tmax", Tmax);
                // The GF, BM and GR measure groups follow in declaration order; a new measure
                // property needs an entry here as well as its own flattening getter.
                if (GFmin != null)
                    p.Add("GFmin", GFmin);
                if (GFmax != null)
                    p.Add("GFmax", GFmax);
                if (GF != null)
                    p.Add("GF", GF);
                if (GF_Ausn != null)
                    p.Add("GF_Ausn", GF_Ausn);
                if (BMmin != null)
                    p.Add("BMmin", BMmin);
                if (BMmax != null)
                    p.Add("BMmax", BMmax);
                if (BM != null)
                    p.Add("BM", BM);
                if (BM_Ausn != null)
                    p.Add("BM_Ausn", BM_Ausn);
                if (GRmin != null)
                    p.Add("GRmin", GRmin);
                if (GRmax != null)
                    p.Add("GRmax", GRmax);
                if (GR != null)
                    p.Add("GR", GR);
                if (GR_Ausn != null)
                    p.Add("GR_Ausn", GR_Ausn);
                // The reference lists and the generic string list come last; they have no flat
                // column, so this JSON is their only stored form.
                if (baugrenze != null)
                    p.Add("baugrenze", baugrenze);
                if (baulinie != null)
                    p.Add("baulinie", baulinie);
                // None of the DBColumn-mapped scalars (GFZ, BMZ, GRZ, Z, ZU, geschoss groups,
                // MaxZahlWohnungen) appear in this getter, which keeps them from being stored
                // twice.
                if (_GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche != null)
                    p.Add("_GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche", _GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche);
		        // If every checked property is null, the object stays empty and the result is an
		        // empty JSON object rather than null.
		        return JavaScriptSerializer.Serialize(p);
            }
        }

        /// <summary>
        /// The XPath-info array names the namespace, the element and the sub-value MeasureTypeValue
        /// that this column is drawn from; the DBColumn maps the result to FMIN_MEASURETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "Fmin",
                "",
                "MeasureTypeValue"})]
        [DBColumn("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
        public double Fmin_MeasureTypeValue {
            get
            {
                // The null guard returns 0 instead of throwing when Fmin is absent, so a missing
                // Fmin and a zero Fmin give the same column value; check for the Fmin key in
                // JSON_PROPS to tell them apart.
                if (Fmin == null) return 0;
                else return Fmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Same flattening for Fmax into FMAX_MEASURETYPEVALUE, returning 0 when Fmax is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "Fmax",
                "",
                "MeasureTypeValue"})]
        [DBColumn("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
        public double Fmax_MeasureTypeValue {
            get
            {
                if (Fmax == null) return 0;
                else return Fmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Flattens the length measure Bmin into BMIN_MEASURETYPEVALUE, with 0 standing in for an
        /// absent Bmin.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "Bmin",
                "",
                "MeasureTypeValue"})]
        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        public double Bmin_MeasureTypeValue {
            get
            {
                if (Bmin == null) return 0;
                else return Bmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Flattens Bmax into BMAX_MEASURETYPEVALUE with the same null-to-0 rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "Bmax",
                "",
                "MeasureTypeValue"})]
        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        public double Bmax_MeasureTypeValue {
            get
            {
                if (Bmax == null) return 0;
                else return Bmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Flattens Tmin into TMIN_MEASURETYPEVALUE; a null Tmin reads as 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "Tmin",
                "",
                "MeasureTypeValue"})]
        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
        public double Tmin_MeasureTypeValue {
            get
            {
                if (Tmin == null) return 0;
                else return Tmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Flattens Tmax into TMAX_MEASURETYPEVALUE; a null Tmax reads as 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "Tmax",
                "",
                "MeasureTypeValue"})]
        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
        public double Tmax_MeasureTypeValue {
            get
            {
                if (Tmax == null) return 0;
                else return Tmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// The column name shortens GFmin to GFMI, unlike the FMIN and BMIN columns, so queries
        /// must use GFMI_MEASURETYPEVALUE rather than a name derived from the property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GFmin",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
        public double GFmin_MeasureTypeValue {
            get
            {
                if (GFmin == null) return 0;
                else return GFmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// GFmax maps to the abbreviated column GFMA_MEASURETYPEVALUE; 0 when GFmax is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GFmax",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
        public double GFmax_MeasureTypeValue {
            get
            {
                if (GFmax == null) return 0;
                else return GFmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// GF keeps its full name in GF_MEASURETYPEVALUE; 0 when GF is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GF",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
        public double GF_MeasureTypeValue {
            get
            {
                if (GF == null) return 0;
                else return GF.MeasureTypeValue;
            }
        }
        /// <summary>
        /// GF_Ausn is shortened to GF_A in the column name; a null GF_Ausn reads as 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GF_Ausn",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
        public double GF_Ausn_MeasureTypeValue {
            get
            {
                if (GF_Ausn == null) return 0;
                else return GF_Ausn.MeasureTypeValue;
            }
        }
        /// <summary>
        /// BMmin maps to the abbreviated column BMMI_MEASURETYPEVALUE, following the GF naming
        /// pattern; 0 when BMmin is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "BMmin",
                "",
                "MeasureTypeValue"})]
        [DBColumn("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
        public double BMmin_MeasureTypeValue {
            get
            {
                if (BMmin == null) return 0;
                else return BMmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// BMmax maps to BMMA_MEASURETYPEVALUE; 0 when BMmax is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "BMmax",
                "",
                "MeasureTypeValue"})]
        [DBColumn("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
        public double BMmax_MeasureTypeValue {
            get
            {
                if (BMmax == null) return 0;
                else return BMmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// BM maps to BM_MEASURETYPEVALUE; a null BM reads as 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "BM",
                "",
                "MeasureTypeValue"})]
        [DBColumn("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
        public double BM_MeasureTypeValue {
            get
            {
                if (BM == null) return 0;
                else return BM.MeasureTypeValue;
            }
        }
        /// <summary>
        /// BM_Ausn is shortened to BM_A in the column name; 0 when BM_Ausn is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "BM_Ausn",
                "",
                "MeasureTypeValue"})]
        [DBColumn("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
        public double BM_Ausn_MeasureTypeValue {
            get
            {
                if (BM_Ausn == null) return 0;
                else return BM_Ausn.MeasureTypeValue;
            }
        }
        /// <summary>
        /// GRmin maps to the abbreviated column GRMI_MEASURETYPEVALUE; 0 when GRmin is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GRmin",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
        public double GRmin_MeasureTypeValue {
            get
            {
                if (GRmin == null) return 0;
                else return GRmin.MeasureTypeValue;
            }
        }
        /// <summary>
        /// GRmax maps to GRMA_MEASURETYPEVALUE; 0 when GRmax is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GRmax",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
        public double GRmax_MeasureTypeValue {
            get
            {
                if (GRmax == null) return 0;
                else return GRmax.MeasureTypeValue;
            }
        }
        /// <summary>
        /// GR maps to GR_MEASURETYPEVALUE; a null GR reads as 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GR",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
        public double GR_MeasureTypeValue {
            get
            {
                if (GR == null) return 0;
                else return GR.MeasureTypeValue;
            }
        }
        /// <summary>
        /// The last flattening getter: GR_Ausn goes to GR_A_MEASURETYPEVALUE, and 0 again covers
        /// both an absent value and a real zero.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "GR_Ausn",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
        public double GR_Ausn_MeasureTypeValue {
            get
            {
                if (GR_Ausn == null) return 0;
                else return GR_Ausn.MeasureTypeValue;
            }
        }
    }
}
