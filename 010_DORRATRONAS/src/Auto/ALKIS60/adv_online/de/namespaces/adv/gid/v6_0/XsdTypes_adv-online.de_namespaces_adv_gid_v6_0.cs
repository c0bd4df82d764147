/*
 * Holds one line feature that XmlSerializer reads from and writes to XML, and reshapes it for
 * table storage. Three XML-mapped fields carry the line's kind, a capture record and a height
 * accuracy record. Read-only getters walk the nested erfassung and hoehengenauigkeit objects and
 * each return one leaf value tagged with its own DBColumn, so one nested path becomes one flat
 * column. OtherContentAsJson gathers the remaining non-null members, including several inherited
 * ones, into a single JSON string for its own column. Every derived value is computed from the
 * fields on each read, so there is no cached state to keep in sync and no required call order.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {

/// <summary>
/// XmlSerializer uses the root name AX_Geripplinie, without the Type suffix, only when an instance
/// is the document root; a nested occurrence takes the element name of the member that references
/// it. The DBTable attribute names the table after the class itself, so the XML root name and the
/// table name differ.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AX_Geripplinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[global::AjaxPro.AjaxNoTypeUsageAttribute()]
[DORRATRO.DB.DBTable("AX_GeripplinieType")]
public class AX_GeripplinieType: AU_LinienobjektType {
    
    /// <summary>
    /// Backing field of artDerGeripplinie, the one own member stored as a direct DBColumn.
    /// OtherContentAsJson leaves it out, so its value is kept in one place only.
    /// </summary>
    private AX_ArtDerGeripplinieType artDerGeripplinieField;
    
    /// <summary>
    /// Backing field read by the three erfassung_AX_Erfassung_DGM_* getters and added whole to the
    /// JSON when set; the object itself has no direct column.
    /// </summary>
    private AX_Erfassung_DGMPropertyType erfassungField;

    /// <summary>
    /// Backing field for the remaining 41 flattened getters below, each of which begins its null
    /// check with this value; it is also added whole to the JSON when set.
    /// </summary>
    private anonymous_type_483 hoehengenauigkeitField;

    /// <summary>
    /// Of the three XML-mapped members, only this one also carries a DBColumn, declared as a String
    /// column with hint length 255 even though the property type is AX_ArtDerGeripplinieType.
    /// </summary>
    [DORRATRO.DB.DBColumn("ARTDERGERIPPLINIE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERGERIPPLINIE")]
    [System.Xml.Serialization.XmlElementAttribute("artDerGeripplinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_ArtDerGeripplinieType artDerGeripplinie {
        get {
            return this.artDerGeripplinieField;
        }
        // The setter stores the value without any check. XmlSerializer fills the field through
        // this public setter during deserialization, so the get/set pair is needed for the element
        // to round-trip.
        set {
            this.artDerGeripplinieField = value;
        }
    }
    
    /// <summary>
    /// Mapped to the XML element erfassung but without a DBColumn of its own; its parts reach
    /// columns only through the three erfassung_AX_Erfassung_DGM_* getters, and the whole object
    /// goes into the JSON column.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("erfassung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Erfassung_DGMPropertyType erfassung {
        get {
            return this.erfassungField;
        }
        // Replacing or clearing erfassung takes effect at once in the flattened getters, since
        // they read through this field on every call; after setting null they return null,
        // AX_IdentifikationType.UndefinedDefault and AX_DQErfassungsmethode_Type.UndefinedDefault.
        set {
            this.erfassungField = value;
        }
    }
    
    /// <summary>
    /// Mapped to the XML element hoehengenauigkeit, again without a DBColumn of its own; the
    /// hoehengenauigkeit_gmd_* getters below split it into single columns.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public anonymous_type_483 hoehengenauigkeit {
        get {
            return this.hoehengenauigkeitField;
        }
        // Setting null here makes every hoehengenauigkeit_gmd_* getter return its fallback: null
        // for the string columns and default(DateTime) for the editionDate column.
        set {
            this.hoehengenauigkeitField = value;
        }
    }
    /// <summary>
    /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
    /// </summary>

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson 
    {
    	// The JSON text is rebuilt from the current member values on every read and never cached,
    	// so it reflects any change made since the last read. Being get-only, the property is also
    	// skipped by XmlSerializer, which handles only public read/write properties.
    	get {

            // A fresh container is built for this read only. Members are added below solely when
            // they are not null, so an absent member produces no key at all rather than a JSON
            // null.
            AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
                   
                   
        // modellart and anlass are not declared in this class, so they come from the base type
        // chain; both are read through this and treated like the own members. Example: with only
        // anlass and erfassung set, the object gets exactly the two keys anlass and erfassung.
        if(this.modellart != null)
        {
        	        
           otherContent.Add("modellart", this.modellart);
        }        
        if(this.anlass != null)
        {
        	        
           otherContent.Add("anlass", this.anlass);
        }        
         // Each key string is written by hand and matches its member name; renaming a member does
         // not rename its key, so JSON already stored and the code would then use different keys.
         if(null != this.zeigtAufExternes)
	  	 {
			  otherContent.Add("zeigtAufExternes", this.zeigtAufExternes);
		 }
         if(null != this.istTeilVon)
	  	 {
			  otherContent.Add("istTeilVon", this.istTeilVon);
		 }
          // Seven inversZu_dientZurDarstellungVon_* members follow, one per suffix, each under its
          // own key. They are tested independently, so any subset of them may appear in the
          // output.
          if(null != this.inversZu_dientZurDarstellungVon_AP_Darstellung)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
			}
          if(null != this.inversZu_dientZurDarstellungVon_AP_LTO)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
			}
          if(null != this.inversZu_dientZurDarstellungVon_AP_PTO)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
			}
          if(null != this.inversZu_dientZurDarstellungVon_AP_FPO)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
			}    
          if(null != this.inversZu_dientZurDarstellungVon_AP_KPO_3D)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
			}
          if(null != this.inversZu_dientZurDarstellungVon_AP_LPO)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
			}
          if(null != this.inversZu_dientZurDarstellungVon_AP_PPO)
	  		{
			  otherContent.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
			}      
         // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten also come
         // from the base type chain and get the same null test and a key equal to their name.
         if(null != this.traegtBeiZu)
	  	 {
			  otherContent.Add("traegtBeiZu", this.traegtBeiZu);
		 }
         if(null != this.istAbgeleitetAus)
	  	 {
			  otherContent.Add("istAbgeleitetAus", this.istAbgeleitetAus);
		 }
         if(null != this.inversZu_hatDirektUnten)
	  	 {
			  otherContent.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
		 }
         if(null != this.hatDirektUnten)
	  	 {
			  otherContent.Add("hatDirektUnten", this.hatDirektUnten);
		 }        
         // erfassung and hoehengenauigkeit are added as whole objects although parts of them also
         // feed flattened columns, so those parts end up both in single columns and in this JSON.
         // artDerGeripplinie gets no key because it has its own column.
         if(null != this.erfassung)
	  	 {
			  otherContent.Add("erfassung", this.erfassung);
		 }
         if(null != this.hoehengenauigkeit)
	  	 {
			  otherContent.Add("hoehengenauigkeit", this.hoehengenauigkeit);
		 }
        // AjaxPro.JavaScriptSerializer turns the container, including the nested objects, into the
        // returned string. With every listed member null the container is empty and an empty JSON
        // object is serialized.
        return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
    	}
    }
    
    /// <summary>
    /// Unterobjekt aus erfassung -> AX_Erfassung_DGM -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Erfassung_DGM", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dateTime")]
    [DORRATRO.DB.DBColumn("ERFA_AX_E_DATETIME", TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
    public System.Nullable<System.DateTime> erfassung_AX_Erfassung_DGM_dateTime {
        // Two-step guard on erfassung and then its AX_Erfassung_DGM child; the || operator stops
        // at the first null, so the child is never read when erfassung itself is absent and no
        // NullReferenceException can arise from the chain.
        get {
        	if(null == this.erfassung || null == this.erfassung.AX_Erfassung_DGM)
	        {
	        	// Returning null rather than a DateTime value lets the column tell a missing
	        	// capture record apart from any real timestamp, including DateTime.MinValue.
	        	return null;
	        }
	        // With both levels present, the nested dateTime value is returned as a DateTime?
	        // without any further conversion or check.
	        return this.erfassung.AX_Erfassung_DGM.dateTime;
        }
    }

    /// <summary>
    /// Unterobjekt aus erfassung -> AX_Erfassung_DGM -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Erfassung_DGM", "http://www.adv-online.de/namespaces/adv/gid/6.0", "identifikation")]
    [DORRATRO.DB.DBColumn("ERFA_AX_E_IDENTIFIKATION", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
    public AX_IdentifikationType erfassung_AX_Erfassung_DGM_identifikation {
        // Same two-level guard as erfassung_AX_Erfassung_DGM_dateTime, but the result is the
        // identifikation value of the same AX_Erfassung_DGM object.
        get {
        	if(null == this.erfassung || null == this.erfassung.AX_Erfassung_DGM)
	        {
	        	// When either level is missing the getter yields
	        	// AX_IdentifikationType.UndefinedDefault instead of null, so a stored
	        	// UndefinedDefault may stand either for an absent record or for that value set
	        	// explicitly.
	        	return AX_IdentifikationType.UndefinedDefault;
	        }
	        // A present record returns identifikation exactly as held; the getter does not map or
	        // validate it.
	        return this.erfassung.AX_Erfassung_DGM.identifikation;
        }
    }

    /// <summary>
    /// Unterobjekt aus erfassung -> AX_Erfassung_DGM -> description -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Erfassung_DGM", "http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethode")]
    [DORRATRO.DB.DBColumn("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> description -> ")]
    public AX_DQErfassungsmethode_Type erfassung_AX_Erfassung_DGM_description_AX_DQErfassungsmethode {
        // Three-level guard that adds description after AX_Erfassung_DGM. Example: erfassung and
        // AX_Erfassung_DGM set but description null makes the third test true, so the fallback is
        // returned and AX_DQErfassungsmethode is never read.
        get {
        	if(null == this.erfassung || null == this.erfassung.AX_Erfassung_DGM || null == this.erfassung.AX_Erfassung_DGM.description)
	        {
	        	// The fallback follows the same scheme as the identifikation getter:
	        	// AX_DQErfassungsmethode_Type.UndefinedDefault stands for a break at any of the
	        	// three levels.
	        	return AX_DQErfassungsmethode_Type.UndefinedDefault;
	        }
	        return this.erfassung.AX_Erfassung_DGM.description.AX_DQErfassungsmethode;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
        get {
        	// Three-level guard shared in its text by the eight measureIdentification getters that
        	// follow: hoehengenauigkeit, then gmd_DQ_AbsoluteExternalPositionalAccuracy, then
        	// gmd_measureIdentification. The leaf xlink_type itself is not tested.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	// null here means one link of the path is absent; because the leaf is returned as
	        	// held, null also comes from a present measureIdentification whose xlink_type is
	        	// null, and the column cannot tell the two cases apart.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
        get {
        	// Same guard as the xlink_type getter; only the leaf differs. Example:
        	// hoehengenauigkeit present but gmd_DQ_AbsoluteExternalPositionalAccuracy null makes
        	// the second test true, so null is returned and gmd_measureIdentification is never
        	// read.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
        // Unlike the ERFA_* columns, the DBColumn on this getter and its siblings gives neither a
        // DbType nor a TcHintLength, and the getter itself applies no length check to the role
        // string.
        get {
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
        get {
        	// The guard is written out separately in each getter rather than shared, so changing
        	// the path in one getter leaves all the others walking the old path.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
        get {
        	// Several of these getters may be read one after another; each walks the chain again
        	// from hoehengenauigkeit, since nothing is cached between calls.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
        get {
        	// Three null tests precede the read of xlink_show. The getter has no side effects, so
        	// repeated calls return the same value while the fields stay unchanged.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
        get {
        	// Last of the xlink_* leaves under measureIdentification; like its siblings it returns
        	// null both for a broken chain and for an unset leaf.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", "uuidref")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref {
        // The XsdCodeXPathInfo arguments list namespace and name pairs along the path; here an
        // empty namespace precedes uuidref, unlike the xlink leaves, while the getter code walks
        // the same three levels.
        get {
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "code", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
        get {
        	// Five-level guard that extends the measureIdentification path with gmd_MD_Identifier
        	// and gmd_code. Example: MD_Identifier present but gmd_code null makes the fifth test
        	// true, so null is returned without touching Value.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code)
	        {
	        	// A break at any of the five levels collapses to the same null, so the column
	        	// gives no hint of which level was missing.
	        	return null;
	        }
	        // Value is returned from gmd_code as held, without trimming or conversion.
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureDescription", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value {
        get {
        	// Three-level guard whose third step is gmd_measureDescription instead of
        	// gmd_measureIdentification; the two branches are independent, so either may be
        	// present while the other is null.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription)
	        {
	        	// null stands for a missing hoehengenauigkeit, accuracy object or
	        	// measureDescription.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeList")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
        get {
        	// Four-level guard shared by the four evaluationMethodType getters: hoehengenauigkeit,
        	// the accuracy object, gmd_evaluationMethodType and gmd_DQ_EvaluationMethodTypeCode.
        	// Example: evaluationMethodType present but its code object null makes the fourth test
        	// true, so null is returned.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode)
	        {
	        	return null;
	        }
	        // codeList is returned as held, without any lookup against a code list.
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeListValue")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
        get {
        	// Same four-level guard as the codeList getter; this one returns codeListValue from
        	// the same code object.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode)
	        {
	        	return null;
	        }
	        // A present code object whose codeListValue is unset also gives null, matching the
	        // result for a broken chain.
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeSpace")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
        get {
        	// Same four levels again; this getter reads codeSpace and stores it in
        	// HOEH_DQ_A_EVAL_DQ_E_CODESPACE.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "CodeListValue_TypeValue")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
        get {
        	// Fourth getter over the evaluationMethodType path; it returns
        	// CodeListValue_TypeValue, and the XsdCodeXPathInfo arguments list that name with an
        	// empty namespace.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
        get {
        	// Three-level guard ending at gmd_evaluationMethodDescription, a branch separate from
        	// evaluationMethodType, so the two can be filled independently.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription)
	        {
	        	// null covers a missing hoehengenauigkeit, accuracy object or
	        	// evaluationMethodDescription.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
        get {
        	// Three-level guard shared in its text by the eight evaluationProcedure getters that
        	// follow: hoehengenauigkeit, the accuracy object and gmd_evaluationProcedure. The
        	// CI_Citation getters further below build on this same path.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	// A missing evaluationProcedure yields null here, and the deeper CI_Citation
	        	// getters then fall back as well, since their guards pass through the same three
	        	// levels first.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
        get {
        	// Same guard as the xlink_type getter of this group; the leaf is xlink_href of
        	// gmd_evaluationProcedure, stored in HOEH_DQ_A_EVAL_HREF.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
        get {
        	// Reads xlink_role from the same evaluationProcedure object. Example:
        	// hoehengenauigkeit null makes the very first test true, so null is returned and
        	// nothing deeper is read.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
        get {
        	// The arcrole leaf follows the same pattern; its null may mean either a broken chain
        	// or an unset xlink_arcrole.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
        get {
        	// xlink_title is returned as held; the getter does not compare it with the CI_Citation
        	// title read further below, which is a different member under CI_Citation.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
        get {
        	// Three null tests precede the read of xlink_show; as with every getter here, there is
        	// no setter, so the value can only be changed through the nested objects.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
        get {
        	// Last xlink_* leaf under evaluationProcedure; it shares the three-level guard and the
        	// null fallback of its siblings.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "", "uuidref")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
        // As for measureIdentification, the XsdCodeXPathInfo arguments list uuidref with an empty
        // namespace; the getter walks the three evaluationProcedure levels.
        get {
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
        get {
        	// Five-level guard: the three evaluationProcedure levels, then gmd_CI_Citation and
        	// gmd_title. Example: CI_Citation present but gmd_title null makes the fifth test
        	// true, so null is returned.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title)
	        {
	        	return null;
	        }
	        // Value is taken from gmd_title without trimming or conversion.
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
        get {
        	// Same first four levels as the title getter, with gmd_edition as the fifth; the two
        	// leaves are checked separately, so a citation may have an edition and no title or the
        	// reverse.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
    public System.DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
        get {
        	// Five-level guard ending at gmd_editionDate; unlike every other getter over
        	// hoehengenauigkeit, this one returns a non-nullable DateTime.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate)
	        {
	        	// With any level missing the result is default(DateTime), that is
	        	// DateTime.MinValue, so a broken chain and a stored DateTime.MinValue look the
	        	// same in the column.
	        	return default(System.DateTime);
	        }
	        // gco_DateTime is returned as held; there is no time-zone or kind adjustment.
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
        get {
        	// Five-level guard shared by the eight series getters: the three evaluationProcedure
        	// levels, gmd_CI_Citation and gmd_series. The CI_Series getters further below extend
        	// this path by two more levels.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	// null stands for a break anywhere along the five levels or for an unset
	        	// xlink_type on a present series object.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
        get {
        	// Same five levels as the series xlink_type getter; the leaf is xlink_href. Example:
        	// gmd_CI_Citation null makes the fourth test true, so null is returned and gmd_series
        	// is never read.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
        get {
        	// Reads xlink_role of the series object; the guard repeats the full five-level text
        	// and is not shared with the siblings.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
        get {
        	// The arcrole leaf of series; its DBColumn, like the other series columns, gives
        	// neither a DbType nor a TcHintLength.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
        get {
        	// xlink_title of the series object, distinct from the citation's own gmd_title read
        	// earlier.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
        get {
        	// Five null tests precede the read of xlink_show; the getter has no side effects, so
        	// repeated reads agree while the fields stay unchanged.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
        get {
        	// Last xlink_* leaf under series; null means either a broken chain or an unset
        	// xlink_actuate.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
        get {
        	// uuidref of the series object; the XsdCodeXPathInfo arguments again give it an empty
        	// namespace, and the getter walks the five series levels.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
        get {
        	// Seven-level guard, the deepest in the class: the five series levels, then
        	// gmd_CI_Series and gmd_name. Example: series present but gmd_CI_Series null makes the
        	// sixth test true, so null is returned and gmd_name is never read.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name)
	        {
	        	// A break at any of the seven levels gives the same null, as does an unset Value
	        	// under a present gmd_name.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
        get {
        	// Same first six levels as the name getter, with gmd_issueIdentification as the
        	// seventh; name and issueIdentification are tested separately, so either may be
        	// present alone.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
        get {
        	// Seven-level guard ending at gmd_page; the page Value is returned as a string,
        	// without any numeric parsing.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
        get {
        	// Five-level guard ending at gmd_otherCitationDetails; it does not pass through
        	// series, so it is unaffected by a missing series object.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails)
	        {
	        	// null means a missing level along hoehengenauigkeit, the accuracy object,
	        	// evaluationProcedure, CI_Citation or otherCitationDetails.
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
        get {
        	// Five levels ending at gmd_collectiveTitle; the guard is a separate copy of the
        	// CI_Citation path and is not shared with the title getter.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
        get {
        	// Five-level guard ending at gmd_ISBN; the Value is returned as held, without any
        	// format or check-digit test.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
        }
    }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> 
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
    [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
        get {
        	// Last flattened getter: five levels ending at gmd_ISSN. Example: everything present
        	// up to CI_Citation but gmd_ISSN null makes the fifth test true, so null is returned.
        	if(null == this.hoehengenauigkeit || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation || null == this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN)
	        {
	        	return null;
	        }
	        return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
        }
    }
}
}
