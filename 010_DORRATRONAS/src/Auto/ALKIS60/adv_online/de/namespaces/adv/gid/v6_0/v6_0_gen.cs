#pragma warning disable   //  Auto-generated: No Warnings

using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("AX_FestlegungSonstigeORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[DORRATRO.DB.DBTableAttribute("AX_FestlegungSonstigeORFType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_FestlegungSonstigeORFType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
  public   string   art { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("besondereFunktionForst", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("BESONDEREFUNKTIONFORST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:besondereFunktionForst")]
  public   string   besondereFunktionForst { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("AUSFUEHRENDESTELLE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ausfuehrendeStelle")]
  public   string   ausfuehrendeStelle { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
  public   string   bezeichnung { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
  public   string   name { get; set; }
}

/// <remarks/>
[DORRATRO.DB.DBTableAttribute("AX_FestlegungSonstigeORFPropertyType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_FestlegungSonstigeORFPropertyType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("AX_FestlegungSonstigeORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_FestlegungSonstigeORFType   AX_FestlegungSonstigeORF { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // Builds a new JSONObject on every read, so the result always reflects the current value of
    // AX_FestlegungSonstigeORF. Nothing is cached, and each call serializes the whole nested
    // object again.
    get {
       var res = new AjaxPro.JSONObject();
       // The inner object has no column attribute, so this JSON is the only place it is stored.
       // When it is null the key is left out rather than written as a JSON null, and the getter
       // returns the serialized form of an empty object.
       if (AX_FestlegungSonstigeORF != null) res.Add("AX_FestlegungSonstigeORF", AX_FestlegungSonstigeORF);
       // The JSON key is the same string as the XML element name of the property, so stored JSON
       // and XML use the same member names.
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("AX_K_Anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[DORRATRO.DB.DBTableAttribute("AX_K_AnliegervermerkType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_AnliegervermerkType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("gemarkungsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("GEMARKUNGSNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsname")]
  public   string   gemarkungsname { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_FlurstuecksnummerPropertyType   flurstuecksnummer { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("FLURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
  public   string   flurnummer { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // Collects only flurstuecksnummer, the one member of this class without its own column
    // attribute. gemarkungsname and flurnummer have columns of their own and are deliberately not
    // repeated here.
    get {
       var res = new AjaxPro.JSONObject();
       // The zaehler and nenner getters below also read from flurstuecksnummer. A non-null number
       // therefore appears both inside this JSON and in the two FLUR_AX_F_ columns.
       if (flurstuecksnummer != null) res.Add("flurstuecksnummer", flurstuecksnummer);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","zaehler",})]
  public string  flurstuecksnummer_AX_Flurstuecksnummer_zaehler { 
    // The property is get-only, so XmlSerializer does not write it as an element and it never
    // duplicates XML content. Its value exists only to fill the FLUR_AX_F_ZAEHLER column from the
    // nested number.
    get 
  {
    // Each link is tested before the next one is dereferenced. For example, with flurstuecksnummer
    // set but its AX_Flurstuecksnummer null, the second check returns null instead of throwing a
    // NullReferenceException.
    if(this.flurstuecksnummer == null)      return null;
    if(this.flurstuecksnummer.AX_Flurstuecksnummer == null)       return null;
    // Reached only when both links exist. The leaf itself may still be null, which also yields a
    // null column value.
    return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","nenner",})]
  public string  flurstuecksnummer_AX_Flurstuecksnummer_nenner { 
    // Follows the same two-link path as the zaehler getter above, but reads the nenner leaf into
    // FLUR_AX_F_NENNER. Both getters return null under exactly the same missing-link conditions.
    get 
  {
    // The outer wrapper is checked first because the inner object can only be reached through it.
    if(this.flurstuecksnummer == null)      return null;
    if(this.flurstuecksnummer.AX_Flurstuecksnummer == null)       return null;
    return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
    }
  }
}

/// <remarks/>
[DORRATRO.DB.DBTableAttribute("AX_K_AnliegervermerkPropertyType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_AnliegervermerkPropertyType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("AX_K_Anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_K_AnliegervermerkType   AX_K_Anliegervermerk { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // This wrapper class holds a single inner object, and its only content is that object, which
    // this getter stores as JSON.
    get {
       var res = new AjaxPro.JSONObject();
       // When AX_K_Anliegervermerk is null, no key is added and the stored JSON is an empty
       // object.
       if (AX_K_Anliegervermerk != null) res.Add("AX_K_Anliegervermerk", AX_K_Anliegervermerk);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("AX_K_Anlieger", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[DORRATRO.DB.DBTableAttribute("AX_K_AnliegerType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_AnliegerType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("gemarkungsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("GEMARKUNGSNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsname")]
  public   string   gemarkungsname { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_FlurstuecksnummerPropertyType   flurstuecksnummer { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("FLURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
  public   string   flurnummer { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("buchungsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_K_Eigentum_AnliegerPropertyType   buchungsangaben { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // Both nested members, flurstuecksnummer and buchungsangaben, lack column attributes, so both
    // belong here. Either one may be absent independently, and only the members that are present
    // become keys.
    get {
       var res = new AjaxPro.JSONObject();
       if (flurstuecksnummer != null) res.Add("flurstuecksnummer", flurstuecksnummer);
       // buchungsangaben carries the whole booking subtree, including the eigentuemer list, which
       // reaches storage only through this JSON. Several of its leaves are also copied into BUCH_
       // columns by the getters below.
       if (buchungsangaben != null) res.Add("buchungsangaben", buchungsangaben);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","zaehler",})]
  public string  flurstuecksnummer_AX_Flurstuecksnummer_zaehler { 
    // Same flattening as in AX_K_AnliegervermerkType, with identical column names and path, read
    // here from this class's own flurstuecksnummer.
    get 
  {
    // Returns null for a missing wrapper, so an element without a parcel number leaves the column
    // empty.
    if(this.flurstuecksnummer == null)      return null;
    if(this.flurstuecksnummer.AX_Flurstuecksnummer == null)       return null;
    return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","nenner",})]
  public string  flurstuecksnummer_AX_Flurstuecksnummer_nenner { 
    // Pairs with the zaehler getter above and uses the same null checks, here for the nenner leaf.
    get 
  {
    if(this.flurstuecksnummer == null)      return null;
    if(this.flurstuecksnummer.AX_Flurstuecksnummer == null)       return null;
    return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_K_BUCHUNGSART", TcDescription = "Unterobjekt aus buchungsangaben -> AX_K_Eigentum_Anlieger -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Eigentum_Anlieger", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsart",})]
  public string  buchungsangaben_AX_K_Eigentum_Anlieger_buchungsart { 
    // Goes one level into buchungsangaben, through its AX_K_Eigentum_Anlieger object, and reads
    // the buchungsart string stored there.
    get 
  {
    // If buchungsangaben is absent, the booking type column is null.
    if(this.buchungsangaben == null)      return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger == null)       return null;
    return this.buchungsangaben.AX_K_Eigentum_Anlieger.buchungsart;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_K_BUCH_AX_B_AMTSGERICHT", TcDescription = "Unterobjekt aus buchungsangaben -> AX_K_Eigentum_Anlieger -> buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Eigentum_Anlieger", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","amtsgericht",})]
  public string  buchungsangaben_AX_K_Eigentum_Anlieger_buchung_AX_Buchung_amtsgericht { 
    // This is the longest path in the file, four objects deep. The column name shortens each path
    // segment, so the same amtsgericht leaf read directly from AX_K_Eigentum_AnliegerType is named
    // BUCH_AX_B_AMTSGERICHT instead.
    get 
  {
    // The checks run from the outermost object inward. If buchung exists but its AX_Buchung is
    // null, the fourth check returns null. Reordering these checks would dereference a link before
    // it is known to exist.
    if(this.buchungsangaben == null)      return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung == null)       return null;
    // Reached only when all four links are non-null.
    return this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung.amtsgericht;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_K_BUCH_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription = "Unterobjekt aus buchungsangaben -> AX_K_Eigentum_Anlieger -> buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Eigentum_Anlieger", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsblattbezirk",})]
  public string  buchungsangaben_AX_K_Eigentum_Anlieger_buchung_AX_Buchung_buchungsblattbezirk { 
    // Uses the same four-link path and the same null checks as the amtsgericht getter, but reads
    // the buchungsblattbezirk leaf.
    get 
  {
    // Any missing link, from the outer wrapper down to AX_Buchung, yields a null column value.
    if(this.buchungsangaben == null)      return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung == null)       return null;
    return this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung.buchungsblattbezirk;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_K_BUCH_AX_B_BUCHUNGSBLATTNUMMER", TcDescription = "Unterobjekt aus buchungsangaben -> AX_K_Eigentum_Anlieger -> buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Eigentum_Anlieger", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsblattnummer",})]
  public string  buchungsangaben_AX_K_Eigentum_Anlieger_buchung_AX_Buchung_buchungsblattnummer { 
    // Same path again, this time reading the buchungsblattnummer leaf into its own column.
    get 
  {
    // The checks use the same outer-to-inner order as the getters above.
    if(this.buchungsangaben == null)      return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung == null)       return null;
    return this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung.buchungsblattnummer;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_K_BUCH_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription = "Unterobjekt aus buchungsangaben -> AX_K_Eigentum_Anlieger -> buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Eigentum_Anlieger", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","laufendeNummerDerBuchungsstelle",})]
  public string  buchungsangaben_AX_K_Eigentum_Anlieger_buchung_AX_Buchung_laufendeNummerDerBuchungsstelle { 
    // Same path, reading the laufendeNummerDerBuchungsstelle leaf. Its column name is the longest
    // in the file.
    get 
  {
    // A null at any of the four links returns null before the leaf is reached.
    if(this.buchungsangaben == null)      return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung == null)       return null;
    return this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung.laufendeNummerDerBuchungsstelle;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_K_BUCH_AX_B_BLATTART", TcDescription = "Unterobjekt aus buchungsangaben -> AX_K_Eigentum_Anlieger -> buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Eigentum_Anlieger", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","blattart",})]
  public string  buchungsangaben_AX_K_Eigentum_Anlieger_buchung_AX_Buchung_blattart { 
    // Same path, reading the blattart leaf. It is the last of the five AX_Buchung leaves flattened
    // into this class.
    get 
  {
    // Follows the same null-check pattern as the other four-level getters.
    if(this.buchungsangaben == null)      return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung == null)       return null;
    if(this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung == null)       return null;
    return this.buchungsangaben.AX_K_Eigentum_Anlieger.buchung.AX_Buchung.blattart;
    }
  }
}

/// <remarks/>
[DORRATRO.DB.DBTableAttribute("AX_K_AnliegerPropertyType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_AnliegerPropertyType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("AX_K_Anlieger", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_K_AnliegerType   AX_K_Anlieger { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // This wrapper holds one AX_K_AnliegerType, whose string members already have columns of their
    // own in that type's table.
    get {
       var res = new AjaxPro.JSONObject();
       // Serializing AX_K_Anlieger walks its public members. Its own OtherContentAsJson is marked
       // AjaxNonSerializable, so that getter is skipped, and an already serialized string is not
       // embedded inside this JSON.
       if (AX_K_Anlieger != null) res.Add("AX_K_Anlieger", AX_K_Anlieger);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("AX_K_Eigentum_Anlieger", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[DORRATRO.DB.DBTableAttribute("AX_K_Eigentum_AnliegerType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_Eigentum_AnliegerType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_BuchungPropertyType   buchung { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [DORRATRO.DB.DBColumnAttribute("BUCHUNGSART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsart")]
  public   string   buchungsart { get; set; }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("eigentuemer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   List<AX_K_PERS1PropertyType>   eigentuemer { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // Gathers buchung and eigentuemer, the two members without a column attribute. buchungsart is
    // stored in its own column.
    get {
       var res = new AjaxPro.JSONObject();
       if (buchung != null) res.Add("buchung", buchung);
       // An empty but non-null eigentuemer list is still added and appears as an empty array under
       // its key. A null list leaves the key out, so the two cases remain distinguishable in the
       // stored JSON.
       if (eigentuemer != null) res.Add("eigentuemer", eigentuemer);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_AMTSGERICHT", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","amtsgericht",})]
  public string  buchung_AX_Buchung_amtsgericht { 
    // Uses a two-step path, buchung and then AX_Buchung. The five getters here expose the same
    // leaves that AX_K_AnliegerType reaches through two further levels.
    get 
  {
    // Returns null when the booking wrapper is absent, so the column is left empty rather than
    // raising an exception.
    if(this.buchung == null)      return null;
    if(this.buchung.AX_Buchung == null)       return null;
    // Reached only when both buchung and its AX_Buchung are present.
    return this.buchung.AX_Buchung.amtsgericht;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsblattbezirk",})]
  public string  buchung_AX_Buchung_buchungsblattbezirk { 
    // Follows the same two-link path, reading buchungsblattbezirk.
    get 
  {
    // The outer link is checked before the inner one, in the same order as the amtsgericht getter.
    if(this.buchung == null)      return null;
    if(this.buchung.AX_Buchung == null)       return null;
    return this.buchung.AX_Buchung.buchungsblattbezirk;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_BUCHUNGSBLATTNUMMER", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","buchungsblattnummer",})]
  public string  buchung_AX_Buchung_buchungsblattnummer { 
    // Follows the same two-link path, reading buchungsblattnummer.
    get 
  {
    // A missing buchung or AX_Buchung returns null.
    if(this.buchung == null)      return null;
    if(this.buchung.AX_Buchung == null)       return null;
    return this.buchung.AX_Buchung.buchungsblattnummer;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","laufendeNummerDerBuchungsstelle",})]
  public string  buchung_AX_Buchung_laufendeNummerDerBuchungsstelle { 
    // Follows the same path, reading laufendeNummerDerBuchungsstelle.
    get 
  {
    // Uses the same null checks as the other two-level getters of this class.
    if(this.buchung == null)      return null;
    if(this.buchung.AX_Buchung == null)       return null;
    return this.buchung.AX_Buchung.laufendeNummerDerBuchungsstelle;
    }
  }

  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_BLATTART", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0","blattart",})]
  public string  buchung_AX_Buchung_blattart { 
    // Follows the same path, reading blattart. It is the last flattened leaf of this class.
    get 
  {
    // Returns null when either link is missing.
    if(this.buchung == null)      return null;
    if(this.buchung.AX_Buchung == null)       return null;
    return this.buchung.AX_Buchung.blattart;
    }
  }
}

/// <remarks/>
[DORRATRO.DB.DBTableAttribute("AX_K_Eigentum_AnliegerPropertyType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_Eigentum_AnliegerPropertyType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("AX_K_Eigentum_Anlieger", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_K_Eigentum_AnliegerType   AX_K_Eigentum_Anlieger { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // This wrapper contributes its single inner object only through JSON, since it has no string
    // members that could be columns.
    get {
       var res = new AjaxPro.JSONObject();
       // A null AX_K_Eigentum_Anlieger adds no key, leaving an empty JSON object.
       if (AX_K_Eigentum_Anlieger != null) res.Add("AX_K_Eigentum_Anlieger", AX_K_Eigentum_Anlieger);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
}

/// <remarks/>
[DORRATRO.DB.DBTableAttribute("AX_K_PERS1PropertyType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_K_PERS1PropertyType {
  
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("AX_K_PERS1", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public   AX_K_PERS1Type   AX_K_PERS1 { get; set; }
  
  /// <remarks/>
  [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
  [AjaxPro.AjaxNonSerializable()]
  public string OtherContentAsJson
  {
    // This is the element type of the eigentuemer list above. Each list entry is one of these
    // wrappers around an AX_K_PERS1Type.
    get {
       var res = new AjaxPro.JSONObject();
       // When the inner AX_K_PERS1 is null, no key is added and the stored JSON is an empty
       // object.
       if (AX_K_PERS1 != null) res.Add("AX_K_PERS1", AX_K_PERS1);
       return AjaxPro.JavaScriptSerializer.Serialize(res);
    } 
  }
}

}
