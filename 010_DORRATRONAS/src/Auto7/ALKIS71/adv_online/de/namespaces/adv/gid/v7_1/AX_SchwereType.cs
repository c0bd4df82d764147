/*
 * Models the AX_Schwere element, which extends AA_NREOType and is mapped both to XML elements in
 * the gid 7.1 namespace and to a database table. Members with simple values (the two code members,
 * the check date and the notes) map to their own columns. Structured members are bundled into one
 * JSON text by OtherContentAsJson, together with members inherited from the base class. Read-only
 * properties flatten single numbers and a date out of the nested measure and gradient objects into
 * further columns. Each of these walks its reference chain and falls back to 0 or
 * default(DateTime) wherever a link is missing. None of the getters change state, so they can be
 * read in any order once the object is filled.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_SchwereType")]
    public class AX_SchwereType : AA_NREOType {
        
        /// <summary>
        /// Measure element with no column of its own; it reaches the table as part of
        /// OtherContentAsJson and, as a single number, through schwerewert_MeasureTypeValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schwerewert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "ms-2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType schwerewert {
            get;
            set;
        }

        /// <summary>
        /// Stored as a string column with hint length 255, so it is left out of the JSON text; this
        /// member and schwerestatus are both written through DbType.String rather than as their own
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schwerebezugssystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumn("SCHWEREBEZUGSSYSTEM", DbType.String, TcDescription="SCHWEREBEZUGSSYSTEM", TcHintLength = 255)]
        public AX_Schwerebezugssystem_SchwereType schwerebezugssystem {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("schwerestatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumn("SCHWERESTATUS", DbType.String, TcDescription="SCHWERESTATUS", TcHintLength = 255)]
        public AX_Schwerestatus_SchwereType schwerestatus {
            get;
            set;
        }
        
        /// <summary>
        /// A list cannot map to a single column, so it is stored only in the JSON text; a null list
        /// is omitted there, while an empty list is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schwereanomalie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "ms-2")]
        public System.Collections.Generic.List<AX_Schwereanomalie_SchwerePropertyType> schwereanomalie {
            get;
            set;
        }
        
        /// <summary>
        /// Like schwerewert, this is kept whole in the JSON text and also flattened into
        /// AUFS_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aufstellhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "mm")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType aufstellhoehe {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an absent element stays null instead of becoming a date; it has its own
        /// column and is not repeated in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumn("UEBERPRUEFUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum")]
        public System.Nullable<System.DateTime> ueberpruefungsdatum {
            get;
            set;
        }

        /// <summary>
        /// Plain string with its own column; like the other members that have a column, it is left
        /// out of the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumn("HINWEISE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise")]
        public string hinweise {
            get;
            set;
        }

        /// <summary>
        /// Wrapper object with no column in this table; it is carried whole in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQSchwerePropertyType qualitaetsangaben {
            get;
            set;
        }

        /// <summary>
        /// Three of the flattened getters below read through this wrapper, and each one checks
        /// every link of the chain for null before reading it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vertikalerSchweregradient", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_VertikalerSchweregradientPropertyType vertikalerSchweregradient {
            get;
            set;
        }

        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Collects each non-null member that has no DBColumn in this class into one JSON
            // object and serializes it, so the row keeps the structured content beside the flat
            // columns. Members that have their own columns (schwerebezugssystem, schwerestatus,
            // ueberpruefungsdatum, hinweise) are skipped so that they are not stored twice.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // These members are not declared here, so they come from the base class; each one
                // is added only when set, so the JSON holds keys only for the values that are
                // present.
                if (this.lebenszeitintervall != null) {
                    obj.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    obj.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    obj.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    obj.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // Measure objects are kept whole here, even though their numbers are also
                // flattened into columns further down.
                if (this.schwerewert != null) {
                    obj.Add("schwerewert", this.schwerewert);
                }
                if (this.schwereanomalie != null) {
                    obj.Add("schwereanomalie", this.schwereanomalie);
                }
                if (this.aufstellhoehe != null) {
                    obj.Add("aufstellhoehe", this.aufstellhoehe);
                }
                if (this.qualitaetsangaben != null) {
                    obj.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if (this.vertikalerSchweregradient != null) {
                    obj.Add("vertikalerSchweregradient", this.vertikalerSchweregradient);
                }
                // When every member is null, the object has no members and the result is the text
                // of an empty JSON object.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schwerewert", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("SCHW_MEASURETYPEVALUE", TcDescription="Unterobjekt aus schwerewert -> " )]
		public double schwerewert_MeasureTypeValue {
			// Returns 0 when schwerewert is missing, so a stored 0 cannot be told apart from an
			// absent value; a measure whose MeasureTypeValue is 12.5 puts 12.5 into the column.
			get {
                if (this.schwerewert == null) {
                    return 0;
                }
				return this.schwerewert.MeasureTypeValue;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "aufstellhoehe", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("AUFS_MEASURETYPEVALUE", TcDescription="Unterobjekt aus aufstellhoehe -> " )]
		public double aufstellhoehe_MeasureTypeValue {
			// Uses the same null fallback as schwerewert_MeasureTypeValue, applied to
			// aufstellhoehe.
			get {
                if (this.aufstellhoehe == null) {
                    return 0;
                }
				return this.aufstellhoehe.MeasureTypeValue;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "vertikalerSchweregradient", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VertikalerSchweregradient", "http://www.adv-online.de/namespaces/adv/gid/7.1", "messdatum")]
		[DORRATRO.DB.DBColumn("VERT_AX_V_MESSDATUM", TcDescription="Unterobjekt aus vertikalerSchweregradient -> AX_VertikalerSchweregradient -> " )]
		public System.DateTime vertikalerSchweregradient_AX_VertikalerSchweregradient_messdatum {
			// DateTime is not nullable here, so a missing wrapper or a missing inner object yields
			// default(DateTime), which is DateTime.MinValue, and the column holds that instead of
			// a null.
			get {
                if (this.vertikalerSchweregradient == null) {
                    return default(System.DateTime);
                }
                // The wrapper can be present without an inner element, so both links are checked
                // before messdatum is read.
                if (this.vertikalerSchweregradient.AX_VertikalerSchweregradient == null) {
                    return default(System.DateTime);
                }
				return this.vertikalerSchweregradient.AX_VertikalerSchweregradient.messdatum;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "vertikalerSchweregradient", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VertikalerSchweregradient", "http://www.adv-online.de/namespaces/adv/gid/7.1", "wertVertikalerSchweregradient", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("VERT_AX_V_WERT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus vertikalerSchweregradient -> AX_VertikalerSchweregradient -> wertVertikalerSchweregradient -> " )]
		public double vertikalerSchweregradient_AX_VertikalerSchweregradient_wertVertikalerSchweregradient_MeasureTypeValue {
			// Walks three links, and the first null ends the walk with 0. For example, a wrapper
			// whose inner object has no wertVertikalerSchweregradient stops at the third check and
			// returns 0 instead of throwing.
			get {
                if (this.vertikalerSchweregradient == null) {
                    return 0;
                }
                if (this.vertikalerSchweregradient.AX_VertikalerSchweregradient == null) {
                    return 0;
                }
                if (this.vertikalerSchweregradient.AX_VertikalerSchweregradient.wertVertikalerSchweregradient == null) {
                    return 0;
                }
				return this.vertikalerSchweregradient.AX_VertikalerSchweregradient.wertVertikalerSchweregradient.MeasureTypeValue;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "vertikalerSchweregradient", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VertikalerSchweregradient", "http://www.adv-online.de/namespaces/adv/gid/7.1", "genauigkeitVertikalerSchweregradient", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("VERT_AX_V_GENA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus vertikalerSchweregradient -> AX_VertikalerSchweregradient -> genauigkeitVertikalerSchweregradient -> " )]
		public double vertikalerSchweregradient_AX_VertikalerSchweregradient_genauigkeitVertikalerSchweregradient_MeasureTypeValue {
			// Uses the same three-step guard as the getter above, here for
			// genauigkeitVertikalerSchweregradient.
			get {
                if (this.vertikalerSchweregradient == null) {
                    return 0;
                }
                if (this.vertikalerSchweregradient.AX_VertikalerSchweregradient == null) {
                    return 0;
                }
                if (this.vertikalerSchweregradient.AX_VertikalerSchweregradient.genauigkeitVertikalerSchweregradient == null) {
                    return 0;
                }
				return this.vertikalerSchweregradient.AX_VertikalerSchweregradient.genauigkeitVertikalerSchweregradient.MeasureTypeValue;
			}
		}
    }
}
