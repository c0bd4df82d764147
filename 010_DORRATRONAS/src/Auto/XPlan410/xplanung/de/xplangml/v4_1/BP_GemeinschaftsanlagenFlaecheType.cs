/*
 * Maps three land-use plan feature types between XML, a relational table and JSON. Each class
 * carries XmlSerializer element attributes for its own members and DBColumn attributes that name
 * table columns. Each class also has a computed OtherContentAsJson string that packs every
 * remaining non-null member into one JSON_PROPS column, including the members inherited from its
 * base type. The first class also splits each of its four optional code values into a pair of
 * read-only string columns. The classes share no state and need no call order, because every
 * derived value is recomputed from the current property values on each read.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
  // ----------------------------------------
  // interface BP_GemeinschaftsanlagenFlaeche
  // --------------------------
  /// <summary>
  /// <para>interface BP_GemeinschaftsanlagenFlaeche : Gemeinschaftsanlagenbereiche (BauGB § 9 Absatz 1 Satz 4)</para>
  /// <para>Stellt Flächen für Gemeinschaftsanlagen dar.</para>
  /// </summary>
  [XmlRootAttribute("BP_GemeinschaftsanlagenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("BP_GemeinschaftsanlagenFlaecheType")]
  public class BP_GemeinschaftsanlagenFlaecheType : BP_UeberlagerungsobjektType  // class
  {

    /// <summary>
    /// <para>attribute zweckbestimmung : BP_ZweckbestimmungGemeinschaftsanlagen [1..*]</para>
    /// <para>Detaillierte Beschreibung der Zweckbestimmung.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_ZweckbestimmungGemeinschaftsanlagen> zweckbestimmung { get; set; }

    /// <summary>
    /// <para>attribute weitereZweckbestimmung1 : BP_ZweckbestimmungGemeinschaftsanlagen [0..1]</para>
    /// <para>Auswahl der ersten ggf. weiteren Zwecksbestimmung.</para>
    /// </summary>
    [DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
    [System.Xml.Serialization.XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public BP_ZweckbestimmungGemeinschaftsanlagen weitereZweckbestimmung1 { get; set; }

    /// <summary>
    /// <para>attribute weitereZweckbestimmung2 : BP_ZweckbestimmungGemeinschaftsanlagen [0..1]</para>
    /// <para>Auswahl der zweiten ggf. weiteren Zwecksbestimmung.</para>
    /// </summary>
    [DBColumnAttribute("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
    [System.Xml.Serialization.XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public BP_ZweckbestimmungGemeinschaftsanlagen weitereZweckbestimmung2 { get; set; }

    /// <summary>
    /// <para>attribute weitereZweckbestimmung3 : BP_ZweckbestimmungGemeinschaftsanlagen [0..1]</para>
    /// <para>Auswahl der dritten ggf. weiteren Zwecksbestimmung.</para>
    /// </summary>
    [DBColumnAttribute("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG3")]
    [System.Xml.Serialization.XmlElement("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public BP_ZweckbestimmungGemeinschaftsanlagen weitereZweckbestimmung3 { get; set; }

    /// <summary>
    /// <para>attribute weitereZweckbestimmung4 : BP_ZweckbestimmungGemeinschaftsanlagen [0..1]</para>
    /// <para>Auswahl der vierten ggf. weiteren Zwecksbestimmung.</para>
    /// </summary>
    [DBColumnAttribute("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG4")]
    [System.Xml.Serialization.XmlElement("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public BP_ZweckbestimmungGemeinschaftsanlagen weitereZweckbestimmung4 { get; set; }

    /// <summary>
    /// <para>attribute detaillierteZweckbestimmung : CodeType [1..*]; XPlanGML 4.1; BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// <para>Auswahl der detailliertenZweckbestimmungen</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinschaftsanlagen")]
    [System.Xml.Serialization.XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

    /// <summary>
    /// <para>attribute weitereDetailZweckbestimmung1 : CodeType [0..1]</para>
    /// <para>XPlanGML 4.1; BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// <para>Auswahl der ersten ggf. weiteren, detaillierten Zwecksbestimmungen; Liste: BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinschaftsanlagen")]
    [System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

    /// <summary>
    /// <para>attribute weitereDetailZweckbestimmung2 : CodeType [0..1]</para>
    /// <para>XPlanGML 4.1; BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// <para>Auswahl der zweiten ggf. weiteren, detaillierten Zwecksbestimmungen; Liste: BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinschaftsanlagen")]
    [System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

    /// <summary>
    /// <para>attribute weitereDetailZweckbestimmung3 : CodeType [0..1]</para>
    /// <para>XPlanGML 4.1; BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// <para>Auswahl der dritten ggf. weiteren, detaillierten Zwecksbestimmungen; Liste: BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinschaftsanlagen")]
    [System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 { get; set; }

    /// <summary>
    /// <para>attribute weitereDetailZweckbestimmung4 : CodeType [0..1]</para>
    /// <para>XPlanGML 4.1; BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// <para>Auswahl der vierten ggf. weiteren, detaillierten Zwecksbestimmungen; Liste: BP_DetailZweckbestGemeinschaftsanlagen</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinschaftsanlagen")]
    [System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 { get; set; }

    /// <summary>
    /// <para>attribute Zmax : Integer [0..1]</para>
    /// </summary>
    [DBColumnAttribute("ZMAX",TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
    [System.Xml.Serialization.XmlElement("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Nullable<long> Zmax { get; set; }

    /// <summary>
    /// <para>attribute eigentuemer : ReferenceType [0..*]; XPlanGML 4.1; BP_BaugebietsTeilFlaeche</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BaugebietsTeilFlaeche")]
    [System.Xml.Serialization.XmlElement("eigentuemer", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> eigentuemer { get; set; }

    /// <summary>
    /// <para>attribute _GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche : string [0..*]</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche { get; set; }


    // Serialisierung allein aller nicht von DB-Spalten belegten Funktionsmember

    [AjaxPro.AjaxNonSerializableAttribute()]
    [DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // Builds a new JSON object on every read, so the JSON_PROPS value always matches the
      // property values at that moment; nothing is cached, and two reads with a change in between
      // give different strings.
      get
      {
        // Each member is added only when it is non-null, so an absent member becomes a missing key
        // rather than a JSON null. An instance with every listed member null produces an object
        // with no keys at all.
        AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
        // The lines from here through _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt read
        // members that this class does not declare, so they come from its base type chain. A
        // member later added to a base type is not stored in this column until a matching line is
        // added here and in the sibling getters below.
        if (gesetzlicheGrundlage != null) jso.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
        if (textSchluessel != null) jso.Add("textSchluessel", textSchluessel);
        if (textSchluesselBegruendung != null) jso.Add("textSchluesselBegruendung", textSchluesselBegruendung);
        if (rechtsverbindlich != null) jso.Add("rechtsverbindlich", rechtsverbindlich);
        if (informell != null) jso.Add("informell", informell);
        if (hatGenerAttribut != null) jso.Add("hatGenerAttribut", hatGenerAttribut);
        if (hoehenangabe != null) jso.Add("hoehenangabe", hoehenangabe);
        if (gehoertNachrichtlichZuBereich != null) jso.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
        if (wirdDargestelltDurch != null) jso.Add("wirdDargestelltDurch", wirdDargestelltDurch);
        if (refTextInhalt != null) jso.Add("refTextInhalt", refTextInhalt);
        if (refBegruendungInhalt != null) jso.Add("refBegruendungInhalt", refBegruendungInhalt);
        // Each level of the type hierarchy has its own generic application property list. This
        // getter copies every level's list that it names, so extra content attached at any of
        // those levels reaches the table.
        if (_GenericApplicationPropertyOfXP_Objekt != null) jso.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
        if (startBedingung != null) jso.Add("startBedingung", startBedingung);
        if (endeBedingung != null) jso.Add("endeBedingung", endeBedingung);
        if (wirdAusgeglichenDurchFlaeche != null) jso.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
        if (wirdAusgeglichenDurchABE != null) jso.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
        if (wirdAusgeglichenDurchSPEMassnahme != null) jso.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
        if (wirdAusgeglichenDurchSPEFlaeche != null) jso.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
        if (wirdAusgeglichenDurchMassnahme != null) jso.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
        // gehoertZuBP_Bereich is read from the base chain like the lines above it, so it follows
        // the same null rule: no key when unset.
        if (gehoertZuBP_Bereich != null) jso.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
        if (_GenericApplicationPropertyOfBP_Objekt != null) jso.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
        // The Flaechenobjekt and Ueberlagerungsobjekt hooks appear here and in the
        // NebenanlagenAusschluss getter, both of which derive from BP_UeberlagerungsobjektType.
        // The Zuordnung getter, whose class derives from BP_GeometrieobjektType, names the
        // Geometrieobjekt hook instead.
        if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null) jso.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
        if (_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) jso.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);

        // Members declared in this class start here. The zweckbestimmung list goes into JSON
        // because it has no DBColumn attribute. weitereZweckbestimmung1 to 4 and Zmax are left out
        // here because each of them already has its own column.
        if (zweckbestimmung != null) jso.Add("zweckbestimmung", zweckbestimmung);
        // The detaillierteZweckbestimmung list of codes has no column, so the whole list is kept
        // only in this JSON object.
        if (detaillierteZweckbestimmung != null) jso.Add("detaillierteZweckbestimmung", detaillierteZweckbestimmung);
        // The four weitereDetailZweckbestimmung codes are stored whole here. The read-only
        // properties below also split each one into codeSpace and CodeTypeValue columns, so one
        // set code appears in the row twice: once inside JSON_PROPS and once as two flat strings.
        if (weitereDetailZweckbestimmung1 != null) jso.Add("weitereDetailZweckbestimmung1", weitereDetailZweckbestimmung1);
        if (weitereDetailZweckbestimmung2 != null) jso.Add("weitereDetailZweckbestimmung2", weitereDetailZweckbestimmung2);
        if (weitereDetailZweckbestimmung3 != null) jso.Add("weitereDetailZweckbestimmung3", weitereDetailZweckbestimmung3);
        if (weitereDetailZweckbestimmung4 != null) jso.Add("weitereDetailZweckbestimmung4", weitereDetailZweckbestimmung4);
        // eigentuemer holds references rather than embedded objects, and with no column of its own
        // it is kept only under this key.
        if (eigentuemer != null) jso.Add("eigentuemer", eigentuemer);

        // This class's own generic hook is added last, after all inherited and declared members.
        if (_GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche != null) jso.Add("_GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche", _GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche);

        // AjaxPro turns the assembled object into a string. Nested lists and code objects are
        // written by that library's rules, and the XmlElement names above have no effect on them.
        return AjaxPro.JavaScriptSerializer.Serialize(jso);
      }
    }



    /// <summary>
    /// Splits out the codeSpace of weitereDetailZweckbestimmung1 into column WEIT_CODESPACE. The
    /// XPath info lists the namespace, the parent element and the codeSpace member this column is
    /// read from.
    /// </summary>
    [DBColumnAttribute("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace" })]
    public string weitereDetailZweckbestimmung1_codeSpace
    {
      // Returns null when the whole code is unset, without touching its members. When the code is
      // set, its codeSpace is passed through as is, so a code with codeSpace A gives A, and a code
      // with no codeSpace gives null here too.
      get { return weitereDetailZweckbestimmung1 != null ? weitereDetailZweckbestimmung1.codeSpace : null; }
    }


    /// <summary>
    /// This is the partner column to WEIT_CODESPACE. Together the two columns put the codeSpace and
    /// the value of the same CodeType into the same row.
    /// </summary>
    [DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue" })]
    public string weitereDetailZweckbestimmung1_CodeTypeValue
    {
      // This getter uses the same null guard as the codeSpace getter. Because the property has a
      // getter only, XmlSerializer skips it, so it feeds the table and never the XML output.
      get { return weitereDetailZweckbestimmung1 != null ? weitereDetailZweckbestimmung1.CodeTypeValue : null; }
    }


    /// <summary>
    /// Column suffixes run one behind the member numbers: member 1 has no suffix, member 2 maps to
    /// WEIT_CODESPACE1, member 3 to WEIT_CODESPACE2 and member 4 to WEIT_CODESPACE3. Check this
    /// offset when adding or renaming columns.
    /// </summary>
    [DBColumnAttribute("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace" })]
    public string weitereDetailZweckbestimmung2_codeSpace
    {
      // This returns null for an unset weitereDetailZweckbestimmung2, so an empty slot leaves both
      // of its columns null.
      get { return weitereDetailZweckbestimmung2 != null ? weitereDetailZweckbestimmung2.codeSpace : null; }
    }


    /// <summary>
    /// This stores the value of the second code in WEIT_CODETYPEVALUE1, following the same
    /// one-behind suffix as its codeSpace partner.
    /// </summary>
    [DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue" })]
    public string weitereDetailZweckbestimmung2_CodeTypeValue
    {
      // This uses the same guard, so an unset second code leaves WEIT_CODETYPEVALUE1 null while
      // JSON_PROPS simply omits the key.
      get { return weitereDetailZweckbestimmung2 != null ? weitereDetailZweckbestimmung2.CodeTypeValue : null; }
    }


    /// <summary>
    /// This is the third code's codeSpace, stored in WEIT_CODESPACE2.
    /// </summary>
    [DBColumnAttribute("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace" })]
    public string weitereDetailZweckbestimmung3_codeSpace
    {
      // This reads weitereDetailZweckbestimmung3 each time the getter is called, so the column
      // always follows the current code object.
      get { return weitereDetailZweckbestimmung3 != null ? weitereDetailZweckbestimmung3.codeSpace : null; }
    }


    /// <summary>
    /// This is the third code's value, stored in WEIT_CODETYPEVALUE2 beside its codeSpace.
    /// </summary>
    [DBColumnAttribute("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue" })]
    public string weitereDetailZweckbestimmung3_CodeTypeValue
    {
      // This returns null when the third code is unset, matching its codeSpace partner.
      get { return weitereDetailZweckbestimmung3 != null ? weitereDetailZweckbestimmung3.CodeTypeValue : null; }
    }


    /// <summary>
    /// This is the fourth code's codeSpace, stored in WEIT_CODESPACE3, the last of the four split
    /// pairs.
    /// </summary>
    [DBColumnAttribute("WEIT_CODESPACE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "codeSpace" })]
    public string weitereDetailZweckbestimmung4_codeSpace
    {
      // This returns null when weitereDetailZweckbestimmung4 is unset; otherwise it returns that
      // code's codeSpace unchanged.
      get { return weitereDetailZweckbestimmung4 != null ? weitereDetailZweckbestimmung4.codeSpace : null; }
    }


    /// <summary>
    /// This is the fourth code's value, stored in WEIT_CODETYPEVALUE3.
    /// </summary>
    [DBColumnAttribute("WEIT_CODETYPEVALUE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "CodeTypeValue" })]
    public string weitereDetailZweckbestimmung4_CodeTypeValue
    {
      // This uses the same null guard as the other seven split getters, so each of the eight
      // columns is null exactly when its source code is unset or lacks that member.
      get { return weitereDetailZweckbestimmung4 != null ? weitereDetailZweckbestimmung4.CodeTypeValue : null; }
    }




    /// <summary>
    /// empty constructor
    /// </summary>
    public BP_GemeinschaftsanlagenFlaecheType()
    {
    }



  } // end of class BP_GemeinschaftsanlagenFlaecheType





  // ----------------------------------------
  // Class BP_GemeinschaftsanlagenZuordnung
  // --------------------------
  /// <summary>
  /// <para>interface BP_GemeinschaftsanlagenZuordnung Zuordnungsobjekt für Gemeischaftsanlagen</para>
  /// <para>Verknüpft die Gemeinschaftsanlagenfläche dalvitix einem Festsetzungsobjekt.</para>
  /// </summary>
  [XmlRootAttribute("BP_GemeinschaftsanlagenZuordnung", Namespace="http://www.xplanung.de/xplangml/4/1")]
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("BP_GemeinschaftsanlagenZuordnungType")]
  public class BP_GemeinschaftsanlagenZuordnungType : BP_GeometrieobjektType  // class
  {


    /// <summary>
    /// <para>attribute zuordnung : ReferenceType [0..*]; XPlanGML 4.1; BP_GemeinschaftsanlagenFlaeche</para>
    /// <para>referenziert die Fläche, welche die Zuordnung erhält</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_GemeinschaftsanlagenFlaeche")]
    [System.Xml.Serialization.XmlElement("zuordnung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> zuordnung { get; set; }

    /// <summary>
    /// <para>attribute _GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung : string [0..*]</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung { get; set; }


    // Serialisierung allein aller nicht von DB-Spalten belegten Funktionsmember

    [AjaxPro.AjaxNonSerializableAttribute()]
    [DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // This works like the first class's getter: a new JSON object on every read, with null
      // members omitted. The member list differs because this type derives from
      // BP_GeometrieobjektType.
      get
      {
        // An instance with all listed members null serializes to an object with no keys.
        AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
        // The inherited members are read in the same order as in the first class, up to
        // _GenericApplicationPropertyOfBP_Objekt. Base members not named here are not stored in
        // JSON_PROPS.
        if (gesetzlicheGrundlage != null) jso.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
        if (textSchluessel != null) jso.Add("textSchluessel", textSchluessel);
        if (textSchluesselBegruendung != null) jso.Add("textSchluesselBegruendung", textSchluesselBegruendung);
        if (rechtsverbindlich != null) jso.Add("rechtsverbindlich", rechtsverbindlich);
        if (informell != null) jso.Add("informell", informell);
        if (hatGenerAttribut != null) jso.Add("hatGenerAttribut", hatGenerAttribut);
        if (hoehenangabe != null) jso.Add("hoehenangabe", hoehenangabe);
        if (gehoertNachrichtlichZuBereich != null) jso.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
        if (wirdDargestelltDurch != null) jso.Add("wirdDargestelltDurch", wirdDargestelltDurch);
        if (refTextInhalt != null) jso.Add("refTextInhalt", refTextInhalt);
        if (refBegruendungInhalt != null) jso.Add("refBegruendungInhalt", refBegruendungInhalt);
        if (_GenericApplicationPropertyOfXP_Objekt != null) jso.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
        if (startBedingung != null) jso.Add("startBedingung", startBedingung);
        if (endeBedingung != null) jso.Add("endeBedingung", endeBedingung);
        if (wirdAusgeglichenDurchFlaeche != null) jso.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
        if (wirdAusgeglichenDurchABE != null) jso.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
        if (wirdAusgeglichenDurchSPEMassnahme != null) jso.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
        if (wirdAusgeglichenDurchSPEFlaeche != null) jso.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
        if (wirdAusgeglichenDurchMassnahme != null) jso.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
        // gehoertZuBP_Bereich comes from the base chain and is written only when set.
        if (gehoertZuBP_Bereich != null) jso.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
        if (_GenericApplicationPropertyOfBP_Objekt != null) jso.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
        // Unlike the two flaeche getters, this list has no Flaechenobjekt or Ueberlagerungsobjekt
        // hook; it uses the Geometrieobjekt one instead.
        if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null) jso.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", _GenericApplicationPropertyOfBP_Geometrieobjekt);

        // zuordnung has no DBColumn attribute, and this class declares no column of its own
        // besides JSON_PROPS. Its references are therefore stored only under this key.
        if (zuordnung != null) jso.Add("zuordnung", zuordnung);

        // This class's own generic hook is added last, as in the other getters.
        if (_GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung != null) jso.Add("_GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung", _GenericApplicationPropertyOfBP_GemeinschaftsanlagenZuordnung);

        // AjaxPro writes the reference list and hooks by its own rules, independent of the XML
        // attributes.
        return AjaxPro.JavaScriptSerializer.Serialize(jso);
      }
    }



    /// <summary>
    /// empty constructor
    /// </summary>
    public BP_GemeinschaftsanlagenZuordnungType()
    {
    }



  } // end of class BP_GemeinschaftsanlagenZuordnungType

  // ----------------------------------------
  // interface BP_NebenanlagenAusschlussFlaeche
  // --------------------------
  /// <summary>
  /// <para>interface BP_NebenanlagenAusschlussFlaeche : Regelungsbereiche (BauGB § 9 Absatz 1 Satz 4)</para>
  /// <para>Räumlicher Geltungsbereich für den Ausschluss von Nebenanlagen.</para>
  /// </summary>
  [XmlRootAttribute("BP_NebenanlagenAusschlussFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("BP_NebenanlagenAusschlussFlaecheType")]
  public class BP_NebenanlagenAusschlussFlaecheType : BP_UeberlagerungsobjektType  // class
  {


    /// <summary>
    /// <para>attribute typ : BP_NebenanlagenAusschlussTyp [0..1]</para>
    /// </summary>
    [DBColumnAttribute("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription="TYP")]
    [System.Xml.Serialization.XmlElement("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public BP_NebenanlagenAusschlussTyp typ { get; set; }

    /// <summary>
    /// <para>attribute abweichungText : ReferenceType [0..*]; XPlanGML 4.1; XP_TextAbschnitt</para>
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
    [System.Xml.Serialization.XmlElement("abweichungText", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> abweichungText { get; set; }

    /// <summary>
    /// <para>attribute _GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche : string [0..*]</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche { get; set; }


    // Serialisierung allein aller nicht von DB-Spalten belegten Funktionsmember

    [AjaxPro.AjaxNonSerializableAttribute()]
    [DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // This is the same per-read construction as the other two getters. The type derives from
      // BP_UeberlagerungsobjektType, so its inherited list matches the first class's.
      get
      {
        // Null members are skipped, so an unset instance gives an object with no keys.
        AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
        // The inherited members from here through
        // _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt mirror the first class's list. A
        // change to the base types needs the same edit in both places.
        if (gesetzlicheGrundlage != null) jso.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
        if (textSchluessel != null) jso.Add("textSchluessel", textSchluessel);
        if (textSchluesselBegruendung != null) jso.Add("textSchluesselBegruendung", textSchluesselBegruendung);
        if (rechtsverbindlich != null) jso.Add("rechtsverbindlich", rechtsverbindlich);
        if (informell != null) jso.Add("informell", informell);
        if (hatGenerAttribut != null) jso.Add("hatGenerAttribut", hatGenerAttribut);
        if (hoehenangabe != null) jso.Add("hoehenangabe", hoehenangabe);
        if (gehoertNachrichtlichZuBereich != null) jso.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
        if (wirdDargestelltDurch != null) jso.Add("wirdDargestelltDurch", wirdDargestelltDurch);
        if (refTextInhalt != null) jso.Add("refTextInhalt", refTextInhalt);
        if (refBegruendungInhalt != null) jso.Add("refBegruendungInhalt", refBegruendungInhalt);
        if (_GenericApplicationPropertyOfXP_Objekt != null) jso.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
        if (startBedingung != null) jso.Add("startBedingung", startBedingung);
        if (endeBedingung != null) jso.Add("endeBedingung", endeBedingung);
        if (wirdAusgeglichenDurchFlaeche != null) jso.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
        if (wirdAusgeglichenDurchABE != null) jso.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
        if (wirdAusgeglichenDurchSPEMassnahme != null) jso.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
        if (wirdAusgeglichenDurchSPEFlaeche != null) jso.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
        if (wirdAusgeglichenDurchMassnahme != null) jso.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
        // gehoertZuBP_Bereich is inherited and written only when it is non-null.
        if (gehoertZuBP_Bereich != null) jso.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
        if (_GenericApplicationPropertyOfBP_Objekt != null) jso.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
        if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null) jso.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
        // The Ueberlagerungsobjekt hook is the last inherited entry before this class's own
        // members.
        if (_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) jso.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);

        // typ is not added because its DBColumn attribute already stores it in column TYP.
        // abweichungText has no column, so its references are kept only here.
        if (abweichungText != null) jso.Add("abweichungText", abweichungText);

        // This class's own generic hook comes last.
        if (_GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche != null) jso.Add("_GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche", _GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche);

        // AjaxPro produces the final JSON_PROPS string, rebuilt on every read.
        return AjaxPro.JavaScriptSerializer.Serialize(jso);
      }
    }




    /// <summary>
    /// empty constructor
    /// </summary>
    public BP_NebenanlagenAusschlussFlaecheType()
    {
    }



  } // end of class BP_NebenanlagenAusschlussFlaecheType


} // end of package Auto
