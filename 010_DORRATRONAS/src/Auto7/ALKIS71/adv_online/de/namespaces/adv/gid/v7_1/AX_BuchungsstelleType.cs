/*
 * Maps the AX_Buchungsstelle element of the AdV 7.1 XML to one object. XmlSerializer reads and
 * writes it, the DORRATRO.DB attributes map it to the AX_BuchungsstelleType table, and AjaxPro
 * turns its parts into JSON. Simple values such as buchungsart, laufendeNummer, the texts and the
 * two dates each get their own column. The nested anteil share and the single istBestandteilVon
 * reference are also read through read-only flattened properties, so their numerator, denominator
 * and link land in columns. Everything else, including every reference list and the members
 * inherited from AA_NREOType, is collected into one JSON string for JSON_PROPS, and
 * AX_AnteilPropertyType, the wrapper around the share, follows the same scheme.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

	 /// <summary>
	 /// Derives from AA_NREOType, whose members lebenszeitintervall, modellart, anlass,
	 /// zeigtAufExternes, istTeilVon and the inversZu_dientZurDarstellungVon_* lists are read in
	 /// OtherContentAsJson below. A new property here needs either a DBColumn or an entry in that
	 /// JSON getter; with neither, these attributes and getters put it in no column and not in
	 /// JSON_PROPS.
	 /// </summary>
	 [System.Xml.Serialization.XmlRootAttribute("AX_Buchungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   [AjaxPro.AjaxNoTypeUsage()]
   [DORRATRO.DB.DBTable("AX_BuchungsstelleType")]
   public class AX_BuchungsstelleType : AA_NREOType {
	 	 /// <summary>
	 	 /// The backing fields hold exactly what XmlSerializer or a caller assigns. The properties
	 	 /// below read and write them with no validation, copying or change notification.
	 	 /// </summary>
	 	 private AX_Buchungsart_BuchungsstelleType buchungsartField;
		
		private string laufendeNummerField;
		
		private AX_AnteilPropertyType anteilField;
		
		/// <summary>
		/// The text fields are plain strings written to same-named columns. A null value leaves the
		/// column empty, and no length or format is checked here.
		/// </summary>
		private string nummerImAufteilungsplanField;
		
		private string beschreibungDesSondereigentumsField;
		
		private string buchungstextField;
		
		private string beschreibungDesUmfangsDerBuchungField;
		
		/// <summary>
		/// Nullable, so an absent zeitpunktDerEintragung or eingangDesEintragungsantrags element
		/// stays null instead of turning into DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> zeitpunktDerEintragungField;
		
   	private System.Nullable<System.DateTime> eingangDesEintragungsantragsField;

     /// <summary>
     /// This is a single reference, unlike the list-valued relations that follow. Its xlink_href is
     /// also copied to the ISTB_HREF column through istBestandteilVon_xlink_href.
     /// </summary>
     private DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istBestandteilVonField;

     /// <summary>
     /// Each relation list stays null until it is assigned or filled from XML. A null list is left
     /// out of JSON_PROPS, but an empty, non-null list is still written there.
     /// </summary>
     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> verweistAufField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> beziehtSichAufField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> wirdVerwaltetVonField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zuField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> anField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> durchField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hatVorgaengerField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> grundstueckBestehtAusField;

     /// <summary>
     /// The inversZu_* lists hold the reverse side of relations. Nothing in this class keeps them
     /// in step with the forward lists such as an or zu.
     /// </summary>
     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_anField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_durchField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_hatVorgaengerField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_zuField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_istGebuchtField;

     private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_istHistGebuchtField;

     /// <summary>
     /// Declared as a String column with a length hint of 255. The other column attributes in this
     /// class give no DbType at all.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("BUCHUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="BUCHUNGSART")]
     public AX_Buchungsart_BuchungsstelleType buchungsart {
        get {
            return this.buchungsartField;
        }
        set {
            this.buchungsartField = value;
        }
    }

     /// <summary>
     /// laufendeNummer is a string, so values compare and sort as text; for example, "10" sorts
     /// before "9".
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("laufendeNummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("LAUFENDENUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummer")]
     public string laufendeNummer {
        get {
            return this.laufendeNummerField;
        }
        set {
            this.laufendeNummerField = value;
        }
    }

     /// <summary>
     /// anteil has no DBColumn of its own. The share is stored twice: as numerator and denominator
     /// columns through anteil_AX_Anteil_zaehler and anteil_AX_Anteil_nenner, and as the whole
     /// object inside JSON_PROPS.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_AnteilPropertyType anteil {
        get {
            return this.anteilField;
        }
        set {
            this.anteilField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("nummerImAufteilungsplan", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("NUMMERIMAUFTEILUNGSPLAN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerImAufteilungsplan")]
     public string nummerImAufteilungsplan {
        get {
            return this.nummerImAufteilungsplanField;
        }
        set {
            this.nummerImAufteilungsplanField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("beschreibungDesSondereigentums", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("BESCHREIBUNGDESSONDEREIGENTUMS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beschreibungDesSondereigentums")]
     public string beschreibungDesSondereigentums {
        get {
            return this.beschreibungDesSondereigentumsField;
        }
        set {
            this.beschreibungDesSondereigentumsField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("buchungstext", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("BUCHUNGSTEXT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:buchungstext")]
     public string buchungstext {
        get {
            return this.buchungstextField;
        }
        set {
            this.buchungstextField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("beschreibungDesUmfangsDerBuchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("BESCHREIBUNGDESUMFANGSDERBUCHUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beschreibungDesUmfangsDerBuchung")]
     public string beschreibungDesUmfangsDerBuchung {
        get {
            return this.beschreibungDesUmfangsDerBuchungField;
        }
        set {
            this.beschreibungDesUmfangsDerBuchungField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("zeitpunktDerEintragung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
     [DORRATRO.DB.DBColumn("ZEITPUNKTDEREINTRAGUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerEintragung")]
     public System.Nullable<System.DateTime> zeitpunktDerEintragung {
        get {
            return this.zeitpunktDerEintragungField;
        }
        set {
            this.zeitpunktDerEintragungField = value;
        }
    }

     [System.Xml.Serialization.XmlElementAttribute("eingangDesEintragungsantrags", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
      [DORRATRO.DB.DBColumn("EINGANGDESEINTRAGUNGSANTRAGS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:eingangDesEintragungsantrags")]
      public System.Nullable<System.DateTime> eingangDesEintragungsantrags {
      get {
          return this.eingangDesEintragungsantragsField;
      }
      set {
          this.eingangDesEintragungsantragsField = value;
      }
  }

  /// <summary>
  /// The XsdCodeGenAppInfo attributes carry GML schema metadata. targetElement names the feature
  /// type the reference points to, and reversePropertyName names the property on that target that
  /// points back, here AX_Buchungsblatt.bestehtAus. They only describe the link; the getter and
  /// setter check nothing against them.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsblatt")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")]
  [System.Xml.Serialization.XmlElementAttribute("istBestandteilVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istBestandteilVon {
      get {
          return this.istBestandteilVonField;
      }
      set {
          this.istBestandteilVonField = value;
      }
  }

  /// <summary>
  /// Because XmlElement sits on a List, each reference is a repeated verweistAuf element with no
  /// wrapper element. Reading XML fills the list, creating it when it was null.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_verweistAuf")]
  [System.Xml.Serialization.XmlElementAttribute("verweistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> verweistAuf {
      get {
          return this.verweistAufField;
      }
      set {
          this.verweistAufField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsblatt")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_beziehtSichAuf")]
  [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> beziehtSichAuf {
      get {
          return this.beziehtSichAufField;
      }
      set {
          this.beziehtSichAufField = value;
      }
  }

  /// <summary>
  /// The reverse property named here is AX_Verwaltung's beziehtSichAuf. It is not this class's own
  /// beziehtSichAuf list above, which points at AX_Buchungsblatt.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Verwaltung")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
  [System.Xml.Serialization.XmlElementAttribute("wirdVerwaltetVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> wirdVerwaltetVon {
      get {
          return this.wirdVerwaltetVonField;
      }
      set {
          this.wirdVerwaltetVonField = value;
      }
  }

  /// <summary>
  /// zu, an, durch and hatVorgaenger point at other AX_Buchungsstelle objects, and each names a
  /// partner list in this same class as its reverse: zu with inversZu_zu, an with inversZu_an, and
  /// so on. One record can therefore carry both directions of a link, and setting one side does not
  /// update the other.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zu")]
  [System.Xml.Serialization.XmlElementAttribute("zu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zu {
      get {
          return this.zuField;
      }
      set {
          this.zuField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_an")]
  [System.Xml.Serialization.XmlElementAttribute("an", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> an {
      get {
          return this.anField;
      }
      set {
          this.anField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_durch")]
  [System.Xml.Serialization.XmlElementAttribute("durch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> durch {
      get {
          return this.durchField;
      }
      set {
          this.durchField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hatVorgaenger")]
  [System.Xml.Serialization.XmlElementAttribute("hatVorgaenger", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hatVorgaenger {
      get {
          return this.hatVorgaengerField;
      }
      set {
          this.hatVorgaengerField = value;
      }
  }

  /// <summary>
  /// grundstueckBestehtAus targets AX_Flurstueck with reverse property istGebucht. Like the
  /// inversZu_* lists, it carries the extra ShapeChange taggedValue entry set to "true".
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istGebucht")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("grundstueckBestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> grundstueckBestehtAus {
      get {
          return this.grundstueckBestehtAusField;
      }
      set {
          this.grundstueckBestehtAusField = value;
      }
  }

  /// <summary>
  /// This is the reverse side of an; the schema names an as its reverse, which closes the pair
  /// begun at the an list.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:an")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("inversZu_an", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_an {
      get {
          return this.inversZu_anField;
      }
      set {
          this.inversZu_anField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:durch")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("inversZu_durch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_durch {
      get {
          return this.inversZu_durchField;
      }
      set {
          this.inversZu_durchField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatVorgaenger")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("inversZu_hatVorgaenger", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_hatVorgaenger {
      get {
          return this.inversZu_hatVorgaengerField;
      }
      set {
          this.inversZu_hatVorgaengerField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zu")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("inversZu_zu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_zu {
      get {
          return this.inversZu_zuField;
      }
      set {
          this.inversZu_zuField = value;
      }
  }

  /// <summary>
  /// inversZu_istGebucht and inversZu_istHistGebucht point back from AX_FlurstueckGrundbuch and
  /// AX_HistorischesFlurstueckOhneRaumbezug through their istGebucht and istHistGebucht properties.
  /// Like every list relation here, they reach storage only through JSON_PROPS.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_FlurstueckGrundbuch")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istGebucht")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("inversZu_istGebucht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_istGebucht {
      get {
          return this.inversZu_istGebuchtField;
      }
      set {
          this.inversZu_istGebuchtField = value;
      }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesFlurstueckOhneRaumbezug")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istHistGebucht")]
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [System.Xml.Serialization.XmlElementAttribute("inversZu_istHistGebucht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
   public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_istHistGebucht {
      get {
          return this.inversZu_istHistGebuchtField;
      }
      set {
          this.inversZu_istHistGebuchtField = value;
      }
  }

    /// <summary>
    /// Flattens anteil -&gt; AX_Anteil -&gt; zaehler into the ANTE_AX_A_ZAEHLER column; the
    /// XPathInfo array lists a namespace and local name for each step. It has only a getter, so
    /// XmlSerializer ignores it and the value is always derived from anteil.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","anteil","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Anteil","http://www.adv-online.de/namespaces/adv/gid/7.1","zaehler"})]
    [DORRATRO.DB.DBColumn("ANTE_AX_A_ZAEHLER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
    public double anteil_AX_Anteil_zaehler
    {
    	get{
                       // A missing anteil or AX_Anteil returns 0 rather than null, so the column
                       // holds the same value for no share as for a zero numerator. For a 1/2
                       // share this getter returns 1.
                       if (  this.anteil == null || this.anteil.AX_Anteil == null  ) {
            return 0;
           }
          return this.anteil.AX_Anteil.zaehler;            
    	}
    }

    /// <summary>
    /// Same pattern for the denominator: a 1/2 share reads 2, and a missing anteil or AX_Anteil
    /// reads 0. Code that divides these two columns must therefore handle a nenner of 0.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","anteil","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Anteil","http://www.adv-online.de/namespaces/adv/gid/7.1","nenner"})]
    [DORRATRO.DB.DBColumn("ANTE_AX_A_NENNER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
    public double anteil_AX_Anteil_nenner
    {
    	get{
                       if (  this.anteil == null || this.anteil.AX_Anteil == null  ) {
            return 0;
           }
          return this.anteil.AX_Anteil.nenner;            
    	}
    }

    /// <summary>
    /// Flattens the xlink:href of istBestandteilVon into ISTB_HREF. The path's second namespace is
    /// the XLink namespace, not the AdV one.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","istBestandteilVon","http://www.w3.org/1999/xlink","href"})]
    [DORRATRO.DB.DBColumn("ISTB_HREF", TcDescription="Unterobjekt aus istBestandteilVon -> ")]
    public string istBestandteilVon_xlink_href
    {
    	get{
                       // Unlike the share columns, a missing reference gives null here, so
                       // ISTB_HREF stays empty instead of holding a placeholder.
                       if (  this.istBestandteilVon == null  ) {
            return null;
           }
          return this.istBestandteilVon.xlink_href;            
    	}
    }

      /// <summary>
      /// Bundles every property without its own column into one JSON string for JSON_PROPS, with no
      /// length hint (TcHintLength -1). AjaxNonSerializable keeps the property out of AjaxPro
      /// output, so when anteil is serialized inside this JSON, its own OtherContentAsJson is not
      /// nested inside it.
      /// </summary>
      [AjaxPro.AjaxNonSerializable()]
     [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
     public string OtherContentAsJson
    {
        get
        {
            // A new JSONObject is built on every read. The string always reflects current values,
            // nothing is cached, and each read serializes all added members again.
            AjaxPro.JSONObject o = new AjaxPro.JSONObject();
              // Only non-null members are added, and keys appear in the order of these checks.
              // This first block covers the members inherited from AA_NREOType.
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
              // anteil and istBestandteilVon are added even though parts of them also have
              // columns, so their data appears both here and in the flattened columns.
              if (this.anteil != null)
              { o.Add("anteil", this.anteil); }
              if (this.istBestandteilVon != null)
              { o.Add("istBestandteilVon", this.istBestandteilVon); }
              if (this.verweistAuf != null)
              { o.Add("verweistAuf", this.verweistAuf); }
              if (this.beziehtSichAuf != null)
              { o.Add("beziehtSichAuf", this.beziehtSichAuf); }
              if (this.wirdVerwaltetVon != null)
              { o.Add("wirdVerwaltetVon", this.wirdVerwaltetVon); }
              if (this.zu != null)
              { o.Add("zu", this.zu); }
              if (this.an != null)
              { o.Add("an", this.an); }
              if (this.durch != null)
              { o.Add("durch", this.durch); }
              if (this.hatVorgaenger != null)
              { o.Add("hatVorgaenger", this.hatVorgaenger); }
              if (this.grundstueckBestehtAus != null)
              { o.Add("grundstueckBestehtAus", this.grundstueckBestehtAus); }
              if (this.inversZu_an != null)
              { o.Add("inversZu_an", this.inversZu_an); }
              if (this.inversZu_durch != null)
              { o.Add("inversZu_durch", this.inversZu_durch); }
              if (this.inversZu_hatVorgaenger != null)
              { o.Add("inversZu_hatVorgaenger", this.inversZu_hatVorgaenger); }
              if (this.inversZu_zu != null)
              { o.Add("inversZu_zu", this.inversZu_zu); }
              if (this.inversZu_istGebucht != null)
              { o.Add("inversZu_istGebucht", this.inversZu_istGebucht); }
              if (this.inversZu_istHistGebucht != null)
              { o.Add("inversZu_istHistGebucht", this.inversZu_istHistGebucht); }
            // With nothing set, the result is an empty JSON object, not null.
            return AjaxPro.JavaScriptSerializer.Serialize(o);
        } // get
    } // prop OtherContentAsJson
}

   /// <summary>
   /// Wrapper for the anteil element; it holds at most one AX_Anteil child. It has its own table
   /// and JSON_PROPS mapping, while AX_BuchungsstelleType reaches the numerator and denominator
   /// through its AX_Anteil property.
   /// </summary>
   [AjaxPro.AjaxNoTypeUsage()]
   [DORRATRO.DB.DBTable("AX_AnteilPropertyType")]
   public class AX_AnteilPropertyType {
	 	 private AX_AnteilType aX_AnteilField;
		

         [System.Xml.Serialization.XmlElementAttribute("AX_Anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_AnteilType AX_Anteil {
            get {
                return this.aX_AnteilField;
            }
            set {
                this.aX_AnteilField = value;
            }
        }

    [AjaxPro.AjaxNonSerializable()]
     [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
     public string OtherContentAsJson
    {
        get
        {
            AjaxPro.JSONObject o = new AjaxPro.JSONObject();
              // AX_Anteil has no DBColumn here, so JSON_PROPS is the only place this wrapper
              // stores it. An unset AX_Anteil gives an empty object.
              if (this.AX_Anteil != null)
              { o.Add("AX_Anteil", this.AX_Anteil); }
            return AjaxPro.JavaScriptSerializer.Serialize(o);
        } // get
    } // prop OtherContentAsJson
}
}
