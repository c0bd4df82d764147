/*
 * Maps one XML namespace's elements to plain classes that carry XML binding attributes and DB
 * table and column attributes. The wrapper classes each hold a single child element, and their
 * OtherContentAsJson getter packs that child into a JSONObject only when it is set. The leaf
 * classes hold simple values read from or written to XML elements of the same namespace.
 * AX_VergleichendesPunktnummernverzeichnisType combines inherited and own complex members into one
 * JSON string and lifts selected values nested inside ausgabekopf into flat, read-only properties
 * that each carry their own DBColumn. No state is shared between instances, and every getter
 * recomputes its value on each read, so results follow the current property values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;

#pragma warning disable 0659 // Compilerwarnung: CS0659 Overrides Object.Equals(object o) but does not override Object.GetHashCode()


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    #region AX_K_TNFL_allType
    /// <summary>
    /// Wrapper around one AX_K_TNFL_all child; the child has no DBColumn attribute, so its data
    /// reaches the JSON_PROPS column only through OtherContentAsJson.
    /// </summary>
    [AjaxNoTypeUsage ]
    [DBTable("AX_K_TNFL_allPropertyType")]
    public class AX_K_TNFL_allPropertyType {    // Subelement 'http://www.adv-online.de/namespaces/adv/gid/6.0'.'AX_K_TNFL_all'
        
        // ChildElement
	    
        [XmlElement("AX_K_TNFL_all", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_TNFL_allType AX_K_TNFL_all { get; set; }

        // OtherContent
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Rebuilt on every read, so the JSON tracks the current AX_K_TNFL_all value and
            // nothing is cached.
            get {
                JSONObject jso = new JSONObject();
                // A null child is skipped rather than added as a null entry, so an unset wrapper
                // serializes as an empty JSONObject.
                if (AX_K_TNFL_all != null) { jso.Add("AX_K_TNFL_all", AX_K_TNFL_all); }
                return JavaScriptSerializer.Serialize(jso); 
            }
        }

    }
    #endregion AX_K_TNFL_allType


    #region AX_K_TNGR_allType
    /// <summary>
    /// Same pattern as the AX_K_TNFL_all wrapper: one child element, kept in the JSON column rather
    /// than in its own columns.
    /// </summary>
    [AjaxNoTypeUsage ]
    [DBTable("AX_K_TNGR_allPropertyType")]
    public class AX_K_TNGR_allPropertyType {    // Subelement 'http://www.adv-online.de/namespaces/adv/gid/6.0'.'AX_K_TNGR_all'
        
        // ChildElement
	    
        [XmlElement("AX_K_TNGR_all", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_TNGR_allType AX_K_TNGR_all { get; set; }

        // OtherContent
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Computed fresh on each read from the current AX_K_TNGR_all value.
            get {
                JSONObject jso = new JSONObject();
                // The key is added only when the child is non-null; with no child the result is
                // the serialization of an empty JSONObject.
                if (AX_K_TNGR_all != null) { jso.Add("AX_K_TNGR_all", AX_K_TNGR_all); }
                return JavaScriptSerializer.Serialize(jso); 
            }
        }

    }
    #endregion AX_K_TNGR_allType


    #region AX_K_TNHGR_allType
    /// <summary>
    /// Wrapper whose single child, AX_K_TNHGR_allType, is defined below in this namespace and
    /// carries its own column-mapped fields.
    /// </summary>
    [AjaxNoTypeUsage ]
    [DBTable("AX_K_TNHGR_allPropertyType")]
    public class AX_K_TNHGR_allPropertyType {    // Subelement 'http://www.adv-online.de/namespaces/adv/gid/6.0'.'AX_K_TNHGR_all'
        
        // ChildElement
	    
        [XmlElement("AX_K_TNHGR_all", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_TNHGR_allType AX_K_TNHGR_all { get; set; }

        // OtherContent
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // The whole child object is placed under one key, so its gebiet, funktionHGr and
            // flaeche values appear here as well as in the child's own table columns.
            get {
                JSONObject jso = new JSONObject();
                // A null child leaves the JSONObject empty instead of adding a null entry.
                if (AX_K_TNHGR_all != null) { jso.Add("AX_K_TNHGR_all", AX_K_TNHGR_all); }
                return JavaScriptSerializer.Serialize(jso); 
            }
        }

    }

    /// <summary>
    /// Root element type with three simple values; gebiet and flaeche are kept as strings, so any
    /// numeric format in the XML passes through without parsing.
    /// </summary>
    [XmlRoot("AX_K_TNHGR_all", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]    // Name = 'AX_K_TNHGR_all'
    [AjaxNoTypeUsage()]
    [DBTable("AX_K_TNHGR_allType")]
    public class AX_K_TNHGR_allType {        // Typ = 'AX_K_TNHGR_allType', RefName = ''

        // ElementSimple
        [DBColumn("GEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet" )]
        [XmlElement("gebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebiet { get; set; }


        // ElementSimple
        [DBColumn("FUNKTIONHGR", DbType.String, TcHintLength = 255, TcDescription = "FUNKTIONHGR")]
        [XmlElement("funktionHGr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FunktionHGr_K_TNHGRType funktionHGr { get; set; }
    

        // ElementSimple
        [DBColumn("FLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche" )]
        [XmlElement("flaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flaeche { get; set; }

    }

    #endregion AX_K_TNHGR_allType

    #region AX_K_FLASUType
    /// <summary>
    /// Wrapper around one AX_K_FLASU child, following the same null-skipping JSON pattern as the
    /// other wrappers.
    /// </summary>
    [AjaxNoTypeUsage ]
    [DBTable("AX_K_FLASUPropertyType")]
    public class AX_K_FLASUPropertyType {    // Subelement 'http://www.adv-online.de/namespaces/adv/gid/6.0'.'AX_K_FLASU'
        
        // ChildElement
	    
        [XmlElement("AX_K_FLASU", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FLASUType AX_K_FLASU { get; set; }

        // OtherContent
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Recomputed on each read; nothing is stored, so changing AX_K_FLASU changes the next
            // result.
            get {
                JSONObject jso = new JSONObject();
                // If AX_K_FLASU is null, the serialized object contains no members.
                if (AX_K_FLASU != null) { jso.Add("AX_K_FLASU", AX_K_FLASU); }
                return JavaScriptSerializer.Serialize(jso); 
            }
        }

    }

    /// <summary>
    /// Leaf type with two string values; flaechensumme is held as text, so no summing or number
    /// checks happen in this class.
    /// </summary>
    [XmlRoot("AX_K_FLASU", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]    // Name = 'AX_K_FLASU'
    [AjaxNoTypeUsage()]
    [DBTable("AX_K_FLASUType")]
    public class AX_K_FLASUType {        // Typ = 'AX_K_FLASUType', RefName = 'adv:AX_K_FLASU'

        // ElementSimple
        [DBColumn("GEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet" )]
        [XmlElement("gebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebiet { get; set; }
    

        // ElementSimple
        [DBColumn("FLAECHENSUMME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaechensumme" )]
        [XmlElement("flaechensumme", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flaechensumme { get; set; }
    }
    #endregion AX_K_FLASUType

    #region AX_K_ZEILEType
    /// <summary>
    /// One row of point data; punktart is stored in a string column of hint length 255, while the
    /// three identifiers are optional strings that stay null when their XML elements are absent.
    /// </summary>
    [XmlRoot("AX_K_ZEILE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]    // Name = 'AX_K_ZEILE'
    [AjaxNoTypeUsage()]
    [DBTable("AX_K_ZEILEType")]
    public class AX_K_ZEILEType {        // Typ = 'AX_K_ZEILEType', RefName = 'adv:AX_K_ZEILE'

        // ElementSimple
        [DBColumn("PUNKTART", DbType.String, TcHintLength = 255, TcDescription = "PUNKTART")]
        [XmlElement("punktart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_ZEILE_PunktartType punktart { get; set; }
	    

        // ElementSimple
        [DBColumn("VORLAEUFIGEPUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:vorlaeufigePunktkennung" )]
        [XmlElement("vorlaeufigePunktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string vorlaeufigePunktkennung { get; set; } // optional
	    
	    
        // ElementSimple
        [DBColumn("ENDGUELTIGEPUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:endgueltigePunktkennung" )]
        [XmlElement("endgueltigePunktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string endgueltigePunktkennung { get; set; } // optional
	    
	    
        // ElementSimple
        [DBColumn("ANTRAGSNUMMERDERVERMESSUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummerDerVermessung" )]
        [XmlElement("antragsnummerDerVermessung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummerDerVermessung { get; set; } // optional
	    
	    
        // ElementSimple
        [DBColumn("ENTSTEHUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:entstehung" )]
        [XmlElement("entstehung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DateTime entstehung { get; set; }
    }
    #endregion AX_K_ZEILEType

    #region AX_VergleichendesPunktnummernverzeichnisType
    /// <summary>
    /// Result type built on AX_BenutzungsergebnisType; gebietsangabe has its own column, while
    /// ausgabekopf and zeile have none and are carried in JSON_PROPS, with some ausgabekopf values
    /// also copied into flat columns further down.
    /// </summary>
    [XmlRoot("AX_VergleichendesPunktnummernverzeichnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]    // Name = 'AX_VergleichendesPunktnummernverzeichnis'
    [AjaxNoTypeUsage()]
    [DBTable("AX_VergleichendesPunktnummernverzeichnisType")]
    public class AX_VergleichendesPunktnummernverzeichnisType : AX_BenutzungsergebnisType {        // Typ = 'AX_VergleichendesPunktnummernverzeichnisType', RefName = 'adv:AX_VergleichendesPunktnummernverzeichnis'

        // ElementComplex
        [XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; } // NULLABLE
             

        // ElementSimple
        [DBColumn("GEBIETSANGABE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebietsangabe" )]
        [XmlElement("gebietsangabe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebietsangabe { get; set; } // optional
	    

        // ElementComplex
        [XmlElement("zeile", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_ZEILEPropertyType> zeile { get; set; }


        // OtherContent
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Each of the four members is added only if non-null, in a fixed key order. For
            // example, with ausgabekopf set, zeile null and both inherited members null, the
            // result holds only the ausgabekopf key.
            get {
                JSONObject jso = new JSONObject();
                // allgemeineAngaben and metadaten come from the base type; they are folded in here
                // because this getter is the only JSON output of this class shown.
                if (this.allgemeineAngaben != null) { jso.Add("allgemeineAngaben", allgemeineAngaben); }
                if (this.metadaten != null) { jso.Add("metadaten", metadaten); }
                if (ausgabekopf != null) { jso.Add("ausgabekopf", ausgabekopf); }
                // The whole zeile list goes under one key; an empty but non-null list is still
                // added, unlike a null one.
                if (zeile != null) { jso.Add("zeile", zeile); }
                return JavaScriptSerializer.Serialize(jso); 
            }
        }


		//---------- Unterobjekte, die als DB-Spalte übernommen wurden ----------
	

		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> datumDerAusgabe
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
		[DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
			// Returns null when either ausgabekopf or its AX_K_AUSGKOPF_Standard child is missing,
			// so reading the flat column never throws on an absent header.
			get {
				// Both links are checked in order, because the || short-circuit stops before
				// AX_K_AUSGKOPF_Standard would be read from a null ausgabekopf.
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststelle
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
		[DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
			// Same two-link null guard as datumDerAusgabe; a missing header or standard block
			// yields null for the AUSG_AX_K_DIENSTSTELLE column.
			get {
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> artDerAusgabe
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
		[DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
			// Null if either of the two links in the path is null; otherwise the artDerAusgabe
			// string is returned as stored.
			get {
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> strasseHausnummer
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
		[DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
			// Walks four links down to the address; any null link on the way makes the column
			// value null.
			get {
				// The checks run outer to inner, so each member access happens only after its
				// parent was found non-null. With anschriftDienststelle present but AX_K_ANSCHRIFT
				// null, the third check passes, the fourth fails and null is returned.
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> plzOrt
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
		[DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
			// Same four-link guarded path as strasseHausnummer, ending at plzOrt.
			get {
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> telefon
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
		[DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
			// Same four-link guarded path as the other address columns, ending at telefon; null
			// when any step is missing.
			get {
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> uri
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		[DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
			// Reads the uri through enthaeltEWP and AX_Landeswappen, returning null if any of the
			// four links is null.
			get {
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
			}
		}
		
		// Unterobjekt ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> uri
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		[DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> " )]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
			// Reads the uri through dienststellenlogo and AX_Dienststellenlogo, returning null if
			// any of the four links is null.
			get {
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) { return null; }
                return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
			}
		}
		

		//---------- Unterobjekte als DB-Spalte - Ende ----------
        
    }
    #endregion AX_VergleichendesPunktnummernverzeichnisType

    #region AX_K_ZEILEPropertyType
    /// <summary>
    /// Wrapper for one AX_K_ZEILE row; the zeile list above holds these wrappers, not
    /// AX_K_ZEILEType directly.
    /// </summary>
    [AjaxNoTypeUsage ]
    [DBTable("AX_K_ZEILEPropertyType")]
    public class AX_K_ZEILEPropertyType {    // Subelement 'http://www.adv-online.de/namespaces/adv/gid/6.0'.'AX_K_ZEILE'
        
        // ChildElement
	    
        [XmlElement("AX_K_ZEILE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_ZEILEType AX_K_ZEILE { get; set; }

        // OtherContent
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Recomputed on each read; the row object goes under a single key only when it is set.
            get {
                JSONObject jso = new JSONObject();
                // With no AX_K_ZEILE set, the result is the serialization of an empty JSONObject.
                if (AX_K_ZEILE != null) { jso.Add("AX_K_ZEILE", AX_K_ZEILE); }
                return JavaScriptSerializer.Serialize(jso); 
            }
        }

    }
    #endregion AX_K_ZEILEPropertyType

    #region AX_SperrergebnisType
    /// <summary>
    /// Result type built on AA_ErgebnisType that adds only antragsnummer, stored as a string in its
    /// own column.
    /// </summary>
    [XmlRoot("AX_Sperrergebnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]    // Name = 'AX_Sperrergebnis'
    [AjaxNoTypeUsage()]
    [DBTable("AX_SperrergebnisType")]
    public class AX_SperrergebnisType : AA_ErgebnisType {        // Typ = 'AX_SperrergebnisType', RefName = 'adv:AX_Sperrergebnis'

        // ElementSimple
        [DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer" )]
        [XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummer { get; set; }
    }
    #endregion AX_SperrergebnisType

}

#pragma warning restore 0659 // Compilerwarnung: CS0659 Overrides Object.Equals(object o) but does not override Object.GetHashCode()
