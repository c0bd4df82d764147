/*
 * Maps two ALKIS result documents from the gid 6.0 XML namespace onto objects that XmlSerializer
 * can read, and onto database rows described by the DBTable and DBColumn attributes. Each class
 * keeps its XML children in plain fields behind read/write properties. Read-only getters then walk
 * fixed chains of nested wrapper objects to lift single strings into their own columns, returning
 * null as soon as a link is missing. What is not lifted into a column is packed by
 * OtherContentAsJson into one JSON string built with AjaxPro. The getters compute nothing until
 * read, so each read reflects the object graph as it stands at that moment.
 */
using Ionic.Zip;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core;
using AjaxPro;


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
  #region AX_Grundstuecksnachweis

  /// <summary>
  /// Root element AX_Grundstuecksnachweis is bound to this class, which inherits allgemeineAngaben
  /// and metadaten from AX_BenutzungsergebnisType. The table name is given as a literal, so
  /// renaming the class leaves the table name unchanged.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("AX_Grundstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTableAttribute("AX_GrundstuecksnachweisType")]
  public class AX_GrundstuecksnachweisType : AX_BenutzungsergebnisType 
  {
    
    /// <summary>
    /// Holds the standard output header; all the AUSG_ columns below start from this field.
    /// </summary>
    private AX_K_AUSGKOPF_StandardPropertyType ausgabekopfField;
    
    /// <summary>
    /// Holds the kopf element, which in this class wraps AX_Buchung. In
    /// AX_PunktlisteReferenzstationspunkteType a property of the same name wraps the standard
    /// output header instead.
    /// </summary>
    private AX_BuchungPropertyType kopfField;
    
    /// <summary>
    /// Stays null until the XML has a flurstueck element or code assigns a list.
    /// </summary>
    private System.Collections.Generic.List<AX_K_FLURSTUECK2PropertyType> flurstueckField;
    
    /// <summary>
    /// Stays null unless eigentum elements are present or a list is assigned; it has no flattened
    /// column and is stored only through JSON_PROPS.
    /// </summary>
    private System.Collections.Generic.List<AX_K_EigentumPropertyType> eigentumField;
    
    /// <summary>
    /// Kept as the raw element text. No number parsing happens here, so whatever format the XML
    /// carries reaches the column unchanged.
    /// </summary>
    private string grundstuecksflaecheField;

    /// <summary>
    /// XmlElement fixes the element name and namespace, so renaming the property does not change
    /// the XML it reads or writes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf 
    {
      get 
      {
        return this.ausgabekopfField;
      }
      set 
      {
        this.ausgabekopfField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_BuchungPropertyType kopf 
    {
      get 
      {
        return this.kopfField;
      }
      set 
      {
        this.kopfField = value;
      }
    }

    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own flurstueck
    /// element, with no wrapper element around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("flurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<AX_K_FLURSTUECK2PropertyType> flurstueck 
    {
      get 
      {
        return this.flurstueckField;
      }
      set 
      {
        this.flurstueckField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("eigentum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<AX_K_EigentumPropertyType> eigentum 
    {
      get 
      {
        return this.eigentumField;
      }
      set 
      {
        this.eigentumField = value;
      }
    }

    /// <summary>
    /// The only scalar of this class with a direct column, which is why it is left out of
    /// OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("grundstuecksflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DORRATRO.DB.DBColumnAttribute("GRUNDSTUECKSFLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:grundstuecksflaeche")]
    public string grundstuecksflaeche 
    {
      get 
      {
        return this.grundstuecksflaecheField;
      }
      set 
      {
        this.grundstuecksflaecheField = value;
      }
    }

    #region Properties als DB-Spalten - aus Hauptobjekt und aus Komplexen Objekten, incl. Serialisierung der restlichen Eigenschaften in JSON_PROPS

    /// <summary>
    /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
    /// </summary>
    [AjaxPro.AjaxNonSerializableAttribute]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson 
    {
        // Builds a fresh JSONObject on each read, so the string is recomputed every time and
        // nothing is cached between calls.
        get
        {
            JSONObject retObj = new JSONObject();
            
                // allgemeineAngaben and metadaten are not declared in this class, so they come
                // from the inherited type. Adding them here keeps them in the row even though this
                // class gives them no column.
                if (allgemeineAngaben != null) { retObj.Add("allgemeineAngaben", this.allgemeineAngaben); } // typeof(List<AX_K_AllgemeineAngabenPropertyType>)
                if (metadaten != null) { retObj.Add("metadaten", this.metadaten); } // typeof(AX_K_MetadatenPropertyType)
                // The whole header object is added, so the strings that the AUSG_ getters copy
                // into columns are also present inside this JSON.
                if (ausgabekopf != null) { retObj.Add("ausgabekopf", this.ausgabekopf); } // typeof(AX_K_AUSGKOPF_StandardPropertyType)
                if (kopf != null) { retObj.Add("kopf", this.kopf); } // typeof(AX_BuchungPropertyType)
                // Only null is skipped. An empty list still produces a key whose value is the
                // empty list, so absent and empty can be told apart.
                if (flurstueck != null) { retObj.Add("flurstueck", this.flurstueck); } // typeof(List<AX_K_FLURSTUECK2PropertyType>)
                if (eigentum != null) { retObj.Add("eigentum", this.eigentum); } // typeof(List<AX_K_EigentumPropertyType>)

            // Serialize turns the collected members into one string. Because this property carries
            // AjaxNonSerializable, this string is not itself included when AjaxPro serializes the
            // object.
            return AjaxPro.JavaScriptSerializer.Serialize(retObj);
        }
    }
    
    
    /// <summary>
    /// Column names shorten each path step but the last to its first four characters, uppercased.
    /// ausgabekopf gives AUSG and AX_K_AUSGKOPF_Standard gives AX_K, and the leaf datumDerAusgabe
    /// is kept whole, giving AUSG_AX_K_DATUMDERAUSGABE. The XPath array lists namespace and local
    /// name in alternating pairs: six strings give three steps, matching the three hops the getter
    /// takes.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "datumDerAusgabe"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
    {
      get
      {
        // Each null check returns null instead of dereferencing. A document without ausgabekopf,
        // or without its AX_K_AUSGKOPF_Standard child, therefore yields a null value for this
        // column.
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
      }
    }
	
    
    /// <summary>
    /// Same two-hop path as the date column above; only the leaf dienststelle differs.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "dienststelle"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
    {
      get
      {
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
      }
    }
	
    
    /// <summary>
    /// Has only a getter, so XmlSerializer skips it and it never appears in XML output; it exists
    /// only to feed its database column.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "artDerAusgabe"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
    {
      get
      {
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
      }
    }
	
    
    /// <summary>
    /// Ten strings form five namespace/name pairs, one per hop in the getter: ausgabekopf,
    /// AX_K_AUSGKOPF_Standard, anschriftDienststelle, AX_K_ANSCHRIFT and strasseHausnummer. The
    /// middle steps shorten to ANSC and AX_K in the column name.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "anschriftDienststelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_ANSCHRIFT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "strasseHausnummer"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
    {
      get
      {
        // The four checks follow the path in order, so the first missing link decides the result.
        // For example, a header without anschriftDienststelle returns null at the third check.
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
      }
    }
	
    
    /// <summary>
    /// Shares the address path of the street column; only the leaf plzOrt differs.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "anschriftDienststelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_ANSCHRIFT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "plzOrt"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
    {
      get
      {
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
      }
    }
	
    
    /// <summary>
    /// Like the other address columns, this stays null when AX_K_ANSCHRIFT is absent, even if the
    /// rest of the header is present.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "anschriftDienststelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_ANSCHRIFT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "telefon"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
    {
      get
      {
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
      }
    }
	
    
    /// <summary>
    /// enthaeltEWP shortens to ENTH and AX_Landeswappen to AX_L, giving AUSG_AX_K_ENTH_AX_L_URI.
    /// The leaf uri is copied as stored, with no check of its form.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaeltEWP",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Landeswappen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "uri"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
    {
      get
      {
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        // A header that has enthaeltEWP but no AX_Landeswappen inside it stops here and returns
        // null.
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
      }
    }
	
    
    /// <summary>
    /// dienststellenlogo and AX_Dienststellenlogo shorten to DIEN and AX_D. This keeps the column
    /// distinct from the ENTH one, although both end in URI.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabekopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "dienststellenlogo",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststellenlogo",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "uri"})]
    public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
    {
      get
      {
        if (this.ausgabekopf == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) { return null; }
        if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) { return null; }
        return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
      }
    }
	
    
    /// <summary>
    /// Columns from the booking header use the KOPF_AX_B prefix: kopf gives KOPF and AX_Buchung
    /// gives AX_B.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_B_AMTSGERICHT", TcDescription="Unterobjekt aus kopf -> AX_Buchung -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "amtsgericht"})]
    public string kopf_AX_Buchung_amtsgericht
    {
      get
      {
        // Two checks suffice because the AX_Buchung fields are read directly. A kopf element
        // without an AX_Buchung child yields null.
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_Buchung == null) { return null; }
        return this.kopf.AX_Buchung.amtsgericht;
      }
    }
	
    
    /// <summary>
    /// Same two-hop path through kopf and AX_Buchung, ending at buchungsblattbezirk.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription="Unterobjekt aus kopf -> AX_Buchung -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchungsblattbezirk"})]
    public string kopf_AX_Buchung_buchungsblattbezirk
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_Buchung == null) { return null; }
        return this.kopf.AX_Buchung.buchungsblattbezirk;
      }
    }
	
    
    /// <summary>
    /// Returned as a string, so the sheet number keeps its source text, including any leading
    /// zeros.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_B_BUCHUNGSBLATTNUMMER", TcDescription="Unterobjekt aus kopf -> AX_Buchung -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchungsblattnummer"})]
    public string kopf_AX_Buchung_buchungsblattnummer
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_Buchung == null) { return null; }
        return this.kopf.AX_Buchung.buchungsblattnummer;
      }
    }
	
    
    /// <summary>
    /// Also a string, so leading zeros or other text in the source survive into the column.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="Unterobjekt aus kopf -> AX_Buchung -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "laufendeNummerDerBuchungsstelle"})]
    public string kopf_AX_Buchung_laufendeNummerDerBuchungsstelle
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_Buchung == null) { return null; }
        return this.kopf.AX_Buchung.laufendeNummerDerBuchungsstelle;
      }
    }
	
    
    /// <summary>
    /// Last flattened column of this class. Any AX_Buchung field not listed here reaches the
    /// database only through the kopf entry in JSON_PROPS.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_B_BLATTART", TcDescription="Unterobjekt aus kopf -> AX_Buchung -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "blattart"})]
    public string kopf_AX_Buchung_blattart
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_Buchung == null) { return null; }
        return this.kopf.AX_Buchung.blattart;
      }
    }
	#endregion
  }

  #endregion
  #region AX_PunktlisteReferenzstationspunkte

  /// <summary>
  /// Bound to root element AX_PunktlisteReferenzstationspunkte. It shares the base type with
  /// AX_GrundstuecksnachweisType but has a different set of children and its own table.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("AX_PunktlisteReferenzstationspunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTableAttribute("AX_PunktlisteReferenzstationspunkteType")]
  public class AX_PunktlisteReferenzstationspunkteType : AX_BenutzungsergebnisType 
  {
    
    /// <summary>
    /// Here kopf holds the standard output header, the same type that ausgabekopf holds in
    /// AX_GrundstuecksnachweisType. The flattened columns below therefore mirror the AUSG_ ones
    /// under a KOPF_ prefix.
    /// </summary>
    private AX_K_AUSGKOPF_StandardPropertyType kopfField;
    
    /// <summary>
    /// Each list item is a wrapper whose single child is the actual entry (see
    /// AX_PunktlisteReferenzstationspunkte_EintragPropertyType below).
    /// </summary>
    private System.Collections.Generic.List<AX_PunktlisteReferenzstationspunkte_EintragPropertyType> punkteField;
    
    /// <summary>
    /// Plain strings, one per system element. They have no column, so they reach the database only
    /// through JSON_PROPS.
    /// </summary>
    private System.Collections.Generic.List<string> systemField;

    [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_AUSGKOPF_StandardPropertyType kopf 
    {
      get 
      {
        return this.kopfField;
      }
      set 
      {
        this.kopfField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("punkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<AX_PunktlisteReferenzstationspunkte_EintragPropertyType> punkte 
    {
      get 
      {
        return this.punkteField;
      }
      set 
      {
        this.punkteField = value;
      }
    }

    /// <summary>
    /// With XmlElement on a List of strings, each string is read from and written to a separate
    /// system element in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("system", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<string> system 
    {
      get 
      {
        return this.systemField;
      }
      set 
      {
        this.systemField = value;
      }
    }

    #region Properties als DB-Spalten - aus Hauptobjekt und aus Komplexen Objekten, incl. Serialisierung der restlichen Eigenschaften in JSON_PROPS

    /// <summary>
    /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
    /// </summary>
    [AjaxPro.AjaxNonSerializableAttribute]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson 
    {
        // Recomputed on each read, like the JSON property of AX_GrundstuecksnachweisType.
        get
        {
            JSONObject retObj = new JSONObject();
            
                // The inherited members come first, followed by this class's own three children. A
                // null member contributes no key at all.
                if (allgemeineAngaben != null) { retObj.Add("allgemeineAngaben", this.allgemeineAngaben); } // typeof(List<AX_K_AllgemeineAngabenPropertyType>)
                if (metadaten != null) { retObj.Add("metadaten", this.metadaten); } // typeof(AX_K_MetadatenPropertyType)
                if (kopf != null) { retObj.Add("kopf", this.kopf); } // typeof(AX_K_AUSGKOPF_StandardPropertyType)
                if (punkte != null) { retObj.Add("punkte", this.punkte); } // typeof(List<AX_PunktlisteReferenzstationspunkte_EintragPropertyType>)
                // An empty system list is still added, because only null is tested.
                if (system != null) { retObj.Add("system", this.system); } // typeof(List<string>)

            // The whole kopf object is included, so its values appear both here and in the KOPF_
            // columns.
            return AjaxPro.JavaScriptSerializer.Serialize(retObj);
        }
    }
    
    
    /// <summary>
    /// Names start with KOPF rather than AUSG because the path begins at kopf. Otherwise the
    /// shortening rule is the same as for the AUSG_ columns, giving KOPF_AX_K_DATUMDERAUSGABE.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "datumDerAusgabe"})]
    public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
    {
      get
      {
        // Returns null when kopf or its AX_K_AUSGKOPF_Standard child is missing.
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
      }
    }
	
    
    /// <summary>
    /// Same two-hop path as the date column, ending at dienststelle.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "dienststelle"})]
    public string kopf_AX_K_AUSGKOPF_Standard_dienststelle
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
      }
    }
	
    
    /// <summary>
    /// Read-only like every flattened column, so it never takes part in XML reading or writing.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "artDerAusgabe"})]
    public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
      }
    }
	
    
    /// <summary>
    /// A five-step address path; the ten XPath strings pair up as namespace and local name for each
    /// step.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "anschriftDienststelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_ANSCHRIFT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "strasseHausnummer"})]
    public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
    {
      get
      {
        // The checks run from the outer object to the inner one. Reordering them would dereference
        // a null parent and throw NullReferenceException.
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
      }
    }
	
    
    /// <summary>
    /// Differs from the street column only in the leaf plzOrt.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "anschriftDienststelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_ANSCHRIFT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "plzOrt"})]
    public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
      }
    }
	
    
    /// <summary>
    /// Null whenever any of the four links from kopf down to AX_K_ANSCHRIFT is missing.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "anschriftDienststelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_ANSCHRIFT",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "telefon"})]
    public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
      }
    }
	
    
    /// <summary>
    /// KOPF_AX_K_ENTH_AX_L_URI comes from kopf, AX_K_AUSGKOPF_Standard, enthaeltEWP and
    /// AX_Landeswappen, each cut to four characters, plus the leaf uri.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaeltEWP",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Landeswappen",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "uri"})]
    public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
    {
      get
      {
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        // A header that has enthaeltEWP but no AX_Landeswappen stops here and returns null.
        if (this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
      }
    }
	
    
    /// <summary>
    /// Last flattened column of this class. Nothing is lifted from punkte or system; they are
    /// stored only in JSON_PROPS.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "dienststellenlogo",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststellenlogo",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "uri"})]
    public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
    {
      get
      {
        // Same four-check pattern, ending at the logo uri.
        if (this.kopf == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) { return null; }
        if (this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) { return null; }
        return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
      }
    }
	#endregion
  }


  /// <summary>
  /// Wraps one entry of the punkte list. It has no XmlRoot and no base type, so its JSON holds at
  /// most one key.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTableAttribute("AX_PunktlisteReferenzstationspunkte_EintragPropertyType")]
  public class AX_PunktlisteReferenzstationspunkte_EintragPropertyType
  {
    
    /// <summary>
    /// An auto-property with no separate backing field. The child element is read into it by name,
    /// and its content has no flattened columns.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AX_PunktlisteReferenzstationspunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_PunktlisteReferenzstationspunkte_EintragType AX_PunktlisteReferenzstationspunkte_Eintrag { get; set; }

    #region Properties als DB-Spalten - aus Hauptobjekt und aus Komplexen Objekten, incl. Serialisierung der restlichen Eigenschaften in JSON_PROPS

    /// <summary>
    /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
    /// </summary>
    [AjaxPro.AjaxNonSerializableAttribute]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson 
    {
        get
        {
            // When the entry is null, no key is added and an object without members is serialized.
            JSONObject retObj = new JSONObject();
            
                if (AX_PunktlisteReferenzstationspunkte_Eintrag != null) { retObj.Add("AX_PunktlisteReferenzstationspunkte_Eintrag", this.AX_PunktlisteReferenzstationspunkte_Eintrag); } // typeof(AX_PunktlisteReferenzstationspunkte_EintragType)

            return AjaxPro.JavaScriptSerializer.Serialize(retObj);
        }
    }
	#endregion
  }
  
  #endregion

}
