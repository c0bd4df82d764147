/*
 * Maps the AX_Bundesland element to an object for XmlSerializer, to the AX_BundeslandType table
 * through the DORRATRO.DB attributes, and to JSON through AjaxPro. Scalar values such as
 * schluesselGesamt, bezeichnung, einwohnerzahl and historisch get their own columns. The land code
 * inside schluessel is flattened into SCHL_AX_B_LAND by a read-only property. The list-valued
 * members, the schluessel wrapper itself and the members inherited from AA_NREOType are collected
 * into one JSON string for JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

	 [System.Xml.Serialization.XmlRootAttribute("AX_Bundesland", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   [AjaxPro.AjaxNoTypeUsage()]
   [DORRATRO.DB.DBTable("AX_BundeslandType")]
   public class AX_BundeslandType : AA_NREOType {
	 	 private string schluesselGesamtField;
		
		private string bezeichnungField;
		
		private System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktionField;
		
		/// <summary>
		/// Nullable long and bool keep an absent einwohnerzahl or historisch as null instead of 0
		/// or false, so their columns can hold no value at all.
		/// </summary>
		private System.Nullable<long> einwohnerzahlField;
		
		private System.Nullable<bool> historischField;
		
		/// <summary>
		/// regionalsprache and zweitname are string lists with no column. Each entry is its own
		/// repeated element in XML, and the lists reach the database only through JSON_PROPS.
		/// </summary>
		private System.Collections.Generic.List<string> regionalspracheField;
		
		private System.Collections.Generic.List<string> zweitnameField;
		
		private AX_Bundesland_SchluesselPropertyType schluesselField;
		
   	private System.Collections.Generic.List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVonField;

     [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
     public string schluesselGesamt {
        get {
            return this.schluesselGesamtField;
        }
        set {
            this.schluesselGesamtField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
     public string bezeichnung {
        get {
            return this.bezeichnungField;
        }
        set {
            this.bezeichnungField = value;
        }
    }

     /// <summary>
     /// Has no DBColumn, so the list is kept only in JSON_PROPS. A null list is omitted there,
     /// while an empty one is still written.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion {
        get {
            return this.administrativeFunktionField;
        }
        set {
            this.administrativeFunktionField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
     public System.Nullable<long> einwohnerzahl {
        get {
            return this.einwohnerzahlField;
        }
        set {
            this.einwohnerzahlField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
     public System.Nullable<bool> historisch {
        get {
            return this.historischField;
        }
        set {
            this.historischField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public System.Collections.Generic.List<string> regionalsprache {
      get {
          return this.regionalspracheField;
      }
      set {
          this.regionalspracheField = value;
      }
  }

     [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public System.Collections.Generic.List<string> zweitname {
      get {
          return this.zweitnameField;
      }
      set {
          this.zweitnameField = value;
      }
  }

     /// <summary>
     /// The schluessel wrapper is stored in two ways: its land value in SCHL_AX_B_LAND and the
     /// whole wrapper inside JSON_PROPS.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Bundesland_SchluesselPropertyType schluessel {
        get {
            return this.schluesselField;
        }
        set {
            this.schluesselField = value;
        }
    }

     /// <summary>
     /// Like the other lists here, istAmtsbezirkVon has no column and is stored only as part of
     /// JSON_PROPS.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("istAmtsbezirkVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon {
        get {
            return this.istAmtsbezirkVonField;
        }
        set {
            this.istAmtsbezirkVonField = value;
        }
    }

    /// <summary>
    /// Walks schluessel -&gt; AX_Bundesland_Schluessel -&gt; land, as listed in the XPathInfo
    /// array. It has only a getter, so XmlSerializer does not set it and the value always follows
    /// schluessel.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Bundesland_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1","land"})]
    [DORRATRO.DB.DBColumn("SCHL_AX_B_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Bundesland_Schluessel -> ")]
    public string schluessel_AX_Bundesland_Schluessel_land
    {
    	get{
                       // If either wrapper level is missing, the getter returns null, so
                       // SCHL_AX_B_LAND stays empty for a record without a key.
                       if (  this.schluessel == null || this.schluessel.AX_Bundesland_Schluessel == null  ) {
            return null;
           }
          return this.schluessel.AX_Bundesland_Schluessel.land;            
    	}
    }

      /// <summary>
      /// Builds a fresh JSON object on each read from the non-null inherited members and the five
      /// members without a column of their own. Scalar column properties are never added, and keys
      /// follow the order of the checks.
      /// </summary>
      [AjaxPro.AjaxNonSerializable()]
     [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
     public string OtherContentAsJson
    {
        get
        {
            AjaxPro.JSONObject o = new AjaxPro.JSONObject();
              if (this.lebenszeitintervall != null)
              { o.Add("lebenszeitintervall", this.lebenszeitintervall); }
              if (this.modellart != null)
              { o.Add("modellart", this.modellart); }
              if (this.anlass != null)
              { o.Add("anlass", this.anlass); }
              if (this.zeigtAufExternes != null)
              { o.Add("zeigtAufExternes", this.zeigtAufExternes); }
              if (this.istTeilVon != null)
              { o.Add("istTeilVon", this.istTeilVon); }
              if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
              if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
              { o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
              if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
              if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
              if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
              if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
              if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
              if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
              { o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
              if (this.administrativeFunktion != null)
              { o.Add("administrativeFunktion", this.administrativeFunktion); }
              if (this.regionalsprache != null)
              { o.Add("regionalsprache", this.regionalsprache); }
              if (this.zweitname != null)
              { o.Add("zweitname", this.zweitname); }
              if (this.schluessel != null)
              { o.Add("schluessel", this.schluessel); }
              if (this.istAmtsbezirkVon != null)
              { o.Add("istAmtsbezirkVon", this.istAmtsbezirkVon); }
            // An instance with none of these members set yields an empty JSON object.
            return AjaxPro.JavaScriptSerializer.Serialize(o);
        } // get
    } // prop OtherContentAsJson
}
}
