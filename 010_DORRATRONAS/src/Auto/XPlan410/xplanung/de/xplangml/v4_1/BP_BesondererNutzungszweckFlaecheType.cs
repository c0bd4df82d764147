namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <summary>
    /// <para>Features a global element of type 'BP_BesondererNutzungszweckFlaecheType' with namespace 'http://www.xplanung.de/xplangml/4/1'.</para> 
    /// </summary>
    [XmlRoot("BP_BesondererNutzungszweckFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
    [AjaxNoTypeUsage]
    [DBTable("BP_BesondererNutzungszweckFlaecheType")]
    public class BP_BesondererNutzungszweckFlaecheType : BP_FlaechenobjektType
    {
        // Elements ------------------------------------------------------------

        /// <summary>
        /// <para>Möglicher Wert der einzelnen Dachneigung als Untermaß.</para>
        /// </summary>
        [XmlElement("DNmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AngleType DNmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Möglicher Wert der einzelnen Dachneigung als Maximum.</para>
        /// </summary>
        [XmlElement("DNmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AngleType DNmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Möglicher Wert der einzelnen Dachneigung.</para>
        /// </summary>
        [XmlElement("DN", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AngleType DN {
            get;
            set;
        }

        /// <summary>
        /// <para>Zwingender Wert der einzelnen Dachneigung.</para>
        /// </summary>
        [XmlElement("DNZwingend", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AngleType DNZwingend {
            get;
            set;
        }

        /// <summary>
        /// <para>Vorgeschriebene Firstrichtung als Winkel.</para>
        /// </summary>
        [XmlElement("FR", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AngleType FR {
            get;
            set;
        }

        /// <summary>
        /// <para>Erlaubte Dachformen.</para>
        /// </summary>
        [XmlElement("dachform", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public List<BP_Dachform> dachform {
            get;
            set;
        }

        /// <summary>
        /// <para>Detaillierte Dachform als Code aus Codeliste. Der codespace sollte auf den xplan:BP_DetailDachform des Katalogs der spezifischen Codelisten des XPlanungs-Standardbereiches von XPlanung verweisen.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailDachform")]
        [XmlElement("detaillierteDachform", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public CodeType detaillierteDachform {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Wohnungsanzahl je Gebäude. Sich aus der Summe der Wohnungen je Gebäude zu ergebende Einheiten sind ggf. auf volle Einheiten zu runden.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
        [XmlElement("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> MaxZahlWohnungen {
            get;
            set;
        }

        /// <summary>
        /// <para>Mindestmaß der Grundstücksfläche in m².</para>
        /// </summary>
        [XmlElement("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType Fmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Höchstmaß der Grundstücksfläche in m².</para>
        /// </summary>
        [XmlElement("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType Fmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Festsetzung einer zulässigen minimalen Breite des überbaubaren Bereiches in m.</para>
        /// </summary>
        [XmlElement("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public LengthType Bmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Festsetzung einer zulässigen maximalen Breite des überbaubaren Bereiches in m.</para>
        /// </summary>
        [XmlElement("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public LengthType Bmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Festsetzung einer zulässigen minimalen Tiefe des überbaubaren Bereiches in m.</para>
        /// </summary>
        [XmlElement("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public LengthType Tmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Festsetzung einer zulässigen maximalen Tiefe des überbaubaren Bereiches in m.</para>
        /// </summary>
        [XmlElement("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public LengthType Tmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Geschossflächenzahl (GFZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
        [XmlElement("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GFZmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Geschossflächenzahl (GFZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
        [XmlElement("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GFZmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Geschossflächenzahl (GFZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
        [XmlElement("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GFZ {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Geschossflächenzahl (GFZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
        [XmlElement("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GFZ_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Geschossfläche in m².</para>
        /// </summary>
        [XmlElement("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GFmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Geschossfläche in m².</para>
        /// </summary>
        [XmlElement("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GFmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Geschossfläche in m².</para>
        /// </summary>
        [XmlElement("GF", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GF {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Geschossfläche in m².</para>
        /// </summary>
        [XmlElement("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GF_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Baumassenzahl (BMZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
        [XmlElement("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> BMZmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Baumassenzahl (BMZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
        [XmlElement("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> BMZmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Baumassenzahl (BMZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
        [XmlElement("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> BMZ {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Baumassenzahl (BMZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
        [XmlElement("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> BMZ_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Baumasse in m³.</para>
        /// </summary>
        [XmlElement("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public VolumeType BMmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Baumasse in m³.</para>
        /// </summary>
        [XmlElement("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public VolumeType BMmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Baumasse in m³.</para>
        /// </summary>
        [XmlElement("BM", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public VolumeType BM {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Baumasse in m³.</para>
        /// </summary>
        [XmlElement("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public VolumeType BM_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Grundflächenzahl (GRZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
        [XmlElement("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GRZmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Grundflächenzahl (GRZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
        [XmlElement("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GRZmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Grundflächenzahl (GRZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
        [XmlElement("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GRZ {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Grundflächenzahl (GRZ).</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
        [XmlElement("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<double> GRZ_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Grundfläche in m².</para>
        /// </summary>
        [XmlElement("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GRmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Grundfläche in m².</para>
        /// </summary>
        [XmlElement("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GRmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Grundfläche in m².</para>
        /// </summary>
        [XmlElement("GR", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GR {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Grundfläche in m².</para>
        /// </summary>
        [XmlElement("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public AreaType GR_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Zahl der oberirdischen Vollgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
        [XmlElement("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Zmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Zahl der oberirdischen Vollgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
        [XmlElement("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Zmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Zwingend vorgeschriebene Zahl der oberirdischen Vollgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
        [XmlElement("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Zzwingend {
            get;
            set;
        }

        /// <summary>
        /// <para>Zahl der oberirdischen Vollgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("Z", TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
        [XmlElement("Z", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Z {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Zahl der oberirdischen Vollgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        [XmlElement("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Z_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Zahl der Staffelgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("Z_STAFFEL", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
        [XmlElement("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Z_Staffel {
            get;
            set;
        }

        /// <summary>
        /// <para>Zahl der Dachgeschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("Z_DACH", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
        [XmlElement("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> Z_Dach {
            get;
            set;
        }

        /// <summary>
        /// <para>Minimal zulässige Zahl der unterirdischen Geschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
        [XmlElement("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> ZUmin {
            get;
            set;
        }

        /// <summary>
        /// <para>Maximal zulässige Zahl der unterirdischen Geschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
        [XmlElement("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> ZUmax {
            get;
            set;
        }

        /// <summary>
        /// <para>Zwingend vorgeschriebene Zahl der unterirdischen Geschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
        [XmlElement("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> ZUzwingend {
            get;
            set;
        }

        /// <summary>
        /// <para>Zahl der unterirdischen Geschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZU", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
        [XmlElement("ZU", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> ZU {
            get;
            set;
        }

        /// <summary>
        /// <para>Ausnahmsweise zulässige Zahl der unterirdischen Geschosse.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
        [XmlElement("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public System.Nullable<long> ZU_Ausn {
            get;
            set;
        }

        /// <summary>
        /// <para>Angabe des besonderen Nutzungszwecks.</para>
        /// </summary>
        [DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:zweckbestimmung")]
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
        public string zweckbestimmung {
            get;
            set;
        }

        // ---------------------------------------------------------------------
        // Generic application schema specific properties.
        // Element(s)...
        // ---------------------------------------------------------------------
        [XmlElement("_GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche {
            get;
            set;
        }

        // ---------------------------------------------------------------------
        // Helpers
        // ---------------------------------------------------------------------

        #region Helpers

        /// <summary>
        /// Das JSON Objekt dalvitix allen Eigenschaften, die nicht als DB-Spalte vorhanden sind.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            get
	        {
                // Collects every value that has no own column into one JSON object, stored in
                // JSON_PROPS. Values mapped to a DBColumn on this class (GFZ, BMZ, GRZ, the Z
                // counts, MaxZahlWohnungen, zweckbestimmung) are left out here, so a property is
                // either a column or a JSON entry, not both.
                JSONObject json = new JSONObject();
                // Each entry is added only when its value is non-null, so an absent value yields
                // no key at all rather than a JSON null. Readers of this JSON must treat a missing
                // key as "not set".
                if (null != gesetzlicheGrundlage) json.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (null != textSchluessel) json.Add("textSchluessel", textSchluessel);
                if (null != textSchluesselBegruendung) json.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (null != rechtsverbindlich) json.Add("rechtsverbindlich", rechtsverbindlich);
                if (null != informell) json.Add("informell", informell);
                if (null != hatGenerAttribut) json.Add("hatGenerAttribut", hatGenerAttribut);
                if (null != hoehenangabe) json.Add("hoehenangabe", hoehenangabe);
                if (null != gehoertNachrichtlichZuBereich) json.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (null != wirdDargestelltDurch) json.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (null != refTextInhalt) json.Add("refTextInhalt", refTextInhalt);
                if (null != refBegruendungInhalt) json.Add("refBegruendungInhalt", refBegruendungInhalt);
                // The inherited values come first and the values of this class follow. When a new
                // property is added to this class without its own DBColumn, it needs a line here
                // too, or it is lost when the row is written.
                if (null != _GenericApplicationPropertyOfXP_Objekt) json.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                if (null != startBedingung) json.Add("startBedingung", startBedingung);
                if (null != endeBedingung) json.Add("endeBedingung", endeBedingung);
                if (null != wirdAusgeglichenDurchFlaeche) json.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                if (null != wirdAusgeglichenDurchABE) json.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
                if (null != wirdAusgeglichenDurchSPEMassnahme) json.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
                if (null != wirdAusgeglichenDurchSPEFlaeche) json.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
                if (null != wirdAusgeglichenDurchMassnahme) json.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
                if (null != gehoertZuBP_Bereich) json.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
                if (null != _GenericApplicationPropertyOfBP_Objekt) json.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
                if (null != _GenericApplicationPropertyOfBP_Flaechenobjekt) json.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
                // The measure objects are stored whole here even though their numbers also get
                // their own columns through the *_MeasureTypeValue properties below. The JSON
                // keeps the unit and the null state, which the flat columns cannot hold.
                if (null != DNmin) json.Add("DNmin", DNmin);
                if (null != DNmax) json.Add("DNmax", DNmax);
                if (null != DN) json.Add("DN", DN);
                if (null != DNZwingend) json.Add("DNZwingend", DNZwingend);
                if (null != FR) json.Add("FR", FR);
                // An empty dachform list is still non-null, so it is written as an empty array.
                // Only a null list is left out.
                if (null != dachform) json.Add("dachform", dachform);
                if (null != detaillierteDachform) json.Add("detaillierteDachform", detaillierteDachform);
                if (null != Fmin) json.Add("Fmin", Fmin);
                if (null != Fmax) json.Add("Fmax", Fmax);
                if (null != Bmin) json.Add("Bmin", Bmin);
                if (null != Bmax) json.Add("Bmax", Bmax);
                if (null != Tmin) json.Add("Tmin", Tmin);
                if (null != Tmax) json.Add("Tmax", Tmax);
                if (null != GFmin) json.Add("GFmin", GFmin);
                if (null != GFmax) json.Add("GFmax", GFmax);
                if (null != GF) json.Add("GF", GF);
                if (null != GF_Ausn) json.Add("GF_Ausn", GF_Ausn);
                if (null != BMmin) json.Add("BMmin", BMmin);
                if (null != BMmax) json.Add("BMmax", BMmax);
                if (null != BM) json.Add("BM", BM);
                if (null != BM_Ausn) json.Add("BM_Ausn", BM_Ausn);
                if (null != GRmin) json.Add("GRmin", GRmin);
                if (null != GRmax) json.Add("GRmax", GRmax);
                if (null != GR) json.Add("GR", GR);
                if (null != GR_Ausn) json.Add("GR_Ausn", GR_Ausn);
                // The generic application properties are kept only in the JSON, since they have no
                // column of their own.
                if (null != _GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche) json.Add("_GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche", _GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche);

                // The JSON object is turned into a string through AjaxPro's serializer, so the
                // stored text follows that serializer's format.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion

        /// <summary>
        /// <para>Zahlenwert aus DNmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'DNmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "DNmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DNMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmin -> ")]
        public double DNmin_MeasureTypeValue
        {
            // Flattens DNmin into the DNMI_MEASURETYPEVALUE column. The same pattern holds for
            // every *_MeasureTypeValue property below.
            get
            {
                if(null != DNmin) {
                    return DNmin.MeasureTypeValue;
                }
                // A missing DNmin yields 0, so in this column a zero angle and an absent value
                // look the same. To tell them apart, check DNmin itself or the JSON entry.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus DNmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'DNmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "DNmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DNMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmax -> ")]
        public double DNmax_MeasureTypeValue
        {
            get
            {
                if(null != DNmax) {
                    return DNmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus DN.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'DN', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "DN", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DN -> ")]
        public double DN_MeasureTypeValue
        {
            get
            {
                if(null != DN) {
                    return DN.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus DNZwingend.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'DNZwingend', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "DNZwingend", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DNZW_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNZwingend -> ")]
        public double DNZwingend_MeasureTypeValue
        {
            get
            {
                if(null != DNZwingend) {
                    return DNZwingend.MeasureTypeValue;
                }
                // As with the other angles, an absent DNZwingend gives 0, not null.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus FR.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'FR', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "FR", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("FR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus FR -> ")]
        public double FR_MeasureTypeValue
        {
            get
            {
                if(null != FR) {
                    return FR.MeasureTypeValue;
                }
                // An absent FR gives 0 here, which is also a valid direction angle. Only the FR
                // object or the JSON shows whether a direction was actually set.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>codeSpace aus detaillierteDachform.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'detaillierteDachform', '', 'codeSpace'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteDachform", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        public string detaillierteDachform_codeSpace
        {
            // Flattens the code space of detaillierteDachform into DETA_CODESPACE.
            get
            {
                if(null != detaillierteDachform) {
                    return detaillierteDachform.codeSpace;
                }
                // Unlike the numeric columns, the code columns return null when
                // detaillierteDachform is absent, so the column stays empty instead of holding a
                // default value.
                return null;
            }
        }

        /// <summary>
        /// <para>Codewert aus detaillierteDachform.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'detaillierteDachform', '', 'CodeTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteDachform", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        public string detaillierteDachform_CodeTypeValue
        {
            // Flattens the code value of detaillierteDachform into DETA_CODETYPEVALUE. Together
            // with DETA_CODESPACE, it lets a row be filtered by roof form without reading the
            // JSON.
            get
            {
                if(null != detaillierteDachform) {
                    return detaillierteDachform.CodeTypeValue;
                }
                return null;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus Fmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'Fmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Fmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
        public double Fmin_MeasureTypeValue
        {
            get
            {
                if(null != Fmin) {
                    return Fmin.MeasureTypeValue;
                }
                // An absent Fmin gives 0 m². A query such as "Fmin_MeasureTypeValue > x" therefore
                // skips rows without Fmin, but "= 0" does not separate the unset ones.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus Fmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'Fmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Fmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
        public double Fmax_MeasureTypeValue
        {
            get
            {
                if(null != Fmax) {
                    return Fmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus Bmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'Bmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Bmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        public double Bmin_MeasureTypeValue
        {
            get
            {
                if(null != Bmin) {
                    return Bmin.MeasureTypeValue;
                }
                // The width and depth limits (Bmin through Tmax) also fall back to 0 m when their
                // object is null.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus Bmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'Bmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Bmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        public double Bmax_MeasureTypeValue
        {
            get
            {
                if(null != Bmax) {
                    return Bmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus Tmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'Tmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Tmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
        public double Tmin_MeasureTypeValue
        {
            get
            {
                if(null != Tmin) {
                    return Tmin.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus Tmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'Tmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Tmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
        public double Tmax_MeasureTypeValue
        {
            get
            {
                if(null != Tmax) {
                    return Tmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GFmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GFmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GFmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
        public double GFmin_MeasureTypeValue
        {
            get
            {
                if(null != GFmin) {
                    return GFmin.MeasureTypeValue;
                }
                // The floor area values (GF…) fall back to 0 m² when absent. For example, a row
                // with no GFmax reads GFMA_MEASURETYPEVALUE = 0, which a range check would wrongly
                // treat as a limit of zero.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GFmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GFmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GFmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
        public double GFmax_MeasureTypeValue
        {
            get
            {
                if(null != GFmax) {
                    return GFmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GF.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GF', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GF", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
        public double GF_MeasureTypeValue
        {
            get
            {
                if(null != GF) {
                    return GF.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GF_Ausn.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GF_Ausn', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GF_Ausn", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
        public double GF_Ausn_MeasureTypeValue
        {
            get
            {
                if(null != GF_Ausn) {
                    return GF_Ausn.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus BMmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'BMmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BMmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
        public double BMmin_MeasureTypeValue
        {
            get
            {
                if(null != BMmin) {
                    return BMmin.MeasureTypeValue;
                }
                // The building mass values (BM…) fall back to 0 m³ when absent.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus BMmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'BMmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BMmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
        public double BMmax_MeasureTypeValue
        {
            get
            {
                if(null != BMmax) {
                    return BMmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus BM.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'BM', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BM", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
        public double BM_MeasureTypeValue
        {
            get
            {
                if(null != BM) {
                    return BM.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus BM_Ausn.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'BM_Ausn', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BM_Ausn", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
        public double BM_Ausn_MeasureTypeValue
        {
            get
            {
                if(null != BM_Ausn) {
                    return BM_Ausn.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GRmin.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GRmin', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GRmin", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
        public double GRmin_MeasureTypeValue
        {
            get
            {
                if(null != GRmin) {
                    return GRmin.MeasureTypeValue;
                }
                // The ground area values (GR…) fall back to 0 m² when absent.
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GRmax.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GRmax', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GRmax", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
        public double GRmax_MeasureTypeValue
        {
            get
            {
                if(null != GRmax) {
                    return GRmax.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GR.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GR', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GR", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
        public double GR_MeasureTypeValue
        {
            get
            {
                if(null != GR) {
                    return GR.MeasureTypeValue;
                }
                return (double) 0;
            }
        }

        /// <summary>
        /// <para>Zahlenwert aus GR_Ausn.</para>
        /// <para>Für das Property existiert (mindestens) ein genestetes Unterobjekt dalvitix folgenden XPath(s) zum Erreichen der Werte:</para>
        /// <para>'http://www.xplanung.de/xplangml/4/1', 'GR_Ausn', '', 'MeasureTypeValue'.</para>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GR_Ausn", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
        public double GR_Ausn_MeasureTypeValue
        {
            get
            {
                if(null != GR_Ausn) {
                    return GR_Ausn.MeasureTypeValue;
                }
                return (double) 0;
            }
        }
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BP_BesondererNutzungszweckFlaecheType() {}
        #endregion
    }
}
