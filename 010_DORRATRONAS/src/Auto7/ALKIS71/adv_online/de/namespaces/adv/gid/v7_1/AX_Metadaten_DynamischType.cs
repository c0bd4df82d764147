/*
 * Models the AX_Metadaten_Dynamisch XML element for XmlSerializer and exposes flattened, read-only
 * views of it marked with DBColumnAttribute. Four settable properties hold the parsed child
 * elements. Derived getters walk from those properties into nested objects to return the
 * bounding-box geometry and the start and end of the selected history, and they yield null as soon
 * as any link on that path is missing. OtherContentAsJson gathers whichever of the four child
 * properties are set into one JSON object string. The object holds no other state, so every
 * derived value reflects the child properties at the moment it is read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("AX_Metadaten_Dynamisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_Metadaten_DynamischType")]
    public class AX_Metadaten_DynamischType {
        
        /// <summary>
        ///ZUSAMMENGESETZTER NAME XML XPATH: gefuehrteObjektart BESCHREIBUNG: gefuehrte Objektart(en) MULT: 1 - unbegrenzt
        ///</summary>
        [XmlElement("gefuehrteObjektart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_GefuehrteObjektart")]
        public List<ReferenceType> gefuehrteObjektart {
            // The XML schema allows one or more entries here, but nothing in this class enforces
            // that count; a null list is simply left out of OtherContentAsJson.
            get;
            set;
        }
        
        /// <summary>
        ///ZUSAMMENGESETZTER NAME XML XPATH: selektionsergebnisObjektart BESCHREIBUNG: Selektionsergebnis nach Objektart MULT: 1 - unbegrenzt
        ///</summary>
        [XmlElement("selektionsergebnisObjektart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Selektionsergebnis_ObjektartPropertyType> selektionsergebnisObjektart {
            // Each list item wraps one AX_Selektionsergebnis_ObjektartType; an empty list is still
            // added to the JSON, and only null is skipped.
            get;
            set;
        }
        
        /// <summary>
        ///XML XPATH: boundingBox BESCHREIBUNG: Räumliche Ausdehnung MULT: 0 - 1
        ///</summary>
        [XmlElement("boundingBox", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public anonymous_type_970 boundingBox {
            // Holds at most one bounding box; its PolyhedralSurface geometry is also surfaced
            // through boundingBox_gml_PolyhedralSurface.
            get;
            set;
        }
        
        /// <summary>
        ///ZUSAMMENGESETZTER NAME XML XPATH: selektierteHistorie BESCHREIBUNG: selektierte Historie MULT: 0 - 1
        ///</summary>
        [XmlElement("selektierteHistorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_SelektierteHistoriePropertyType selektierteHistorie {
            // Optional; when null, both history date getters below return null.
            get;
            set;
        }
        
        /// <summary>
        ///Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Built fresh on every read, so the string is recomputed from the current property
                // values each time.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Null properties are omitted rather than written as null, so with only
                // boundingBox and selektierteHistorie set the object has exactly those two keys,
                // and with nothing set it is empty.
                if ((this.gefuehrteObjektart != null)) {
                    result.Add("gefuehrteObjektart", this.gefuehrteObjektart);
                }
                if ((this.selektionsergebnisObjektart != null)) {
                    result.Add("selektionsergebnisObjektart", this.selektionsergebnisObjektart);
                }
                if ((this.boundingBox != null)) {
                    result.Add("boundingBox", this.boundingBox);
                }
                if ((this.selektierteHistorie != null)) {
                    result.Add("selektierteHistorie", this.selektierteHistorie);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
        
        /// <summary>
        ///Unterobjekt aus boundingBox -> PolyhedralSurface
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:boundingBox/http://www.opengis.net/gml/3.2:PolyhedralSurface
        ///</summary>
        [DBColumnAttribute("BOUN_POLYHEDRALSURFACE", TcDescription="Unterobjekt aus boundingBox -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "boundingBox",
                "http://www.opengis.net/gml/3.2",
                "PolyhedralSurface"})]
        public DORRATRO.GeoLib.Geometry boundingBox_gml_PolyhedralSurface {
            // Reads through boundingBox to its surface's Geom; with no bounding box, or a bounding
            // box without a PolyhedralSurface, the result is null rather than an exception. Having
            // no setter, it is read-only.
            get {
				if ((this.boundingBox == null)) {
			    	return null;
				}
				if ((this.boundingBox.gml_PolyhedralSurface == null)) {
			    	return null;
				}
				return this.boundingBox.gml_PolyhedralSurface.Geom;
            }
        }
        
        /// <summary>
        ///Unterobjekt aus selektierteHistorie -> AX_SelektierteHistorie -> start
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:selektierteHistorie/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_SelektierteHistorie/http://www.adv-online.de/namespaces/adv/gid/7.1:start
        ///</summary>
        [DBColumnAttribute("SELE_AX_S_START", TcDescription="Unterobjekt aus selektierteHistorie -> AX_SelektierteHistorie -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "selektierteHistorie",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_SelektierteHistorie",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "start"})]
        public System.Nullable<System.DateTime> selektierteHistorie_AX_SelektierteHistorie_start {
            // Returns the nested start date, or null when selektierteHistorie or its
            // AX_SelektierteHistorie is missing; a present wrapper with an unset start also yields
            // null.
            get {
				if ((this.selektierteHistorie == null)) {
			    	return default(System.Nullable<System.DateTime>);
				}
				if ((this.selektierteHistorie.AX_SelektierteHistorie == null)) {
			    	return default(System.Nullable<System.DateTime>);
				}
				return this.selektierteHistorie.AX_SelektierteHistorie.start;
            }
        }
        
        /// <summary>
        ///Unterobjekt aus selektierteHistorie -> AX_SelektierteHistorie -> ende
        ///http://www.adv-online.de/namespaces/adv/gid/7.1:selektierteHistorie/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_SelektierteHistorie/http://www.adv-online.de/namespaces/adv/gid/7.1:ende
        ///</summary>
        [DBColumnAttribute("SELE_AX_S_ENDE", TcDescription="Unterobjekt aus selektierteHistorie -> AX_SelektierteHistorie -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "selektierteHistorie",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_SelektierteHistorie",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ende"})]
        public System.Nullable<System.DateTime> selektierteHistorie_AX_SelektierteHistorie_ende {
            // Follows the same null walk as the start getter but ends at ende; for example, a
            // history with start set and ende absent gives null here while the start getter
            // returns its date.
            get {
				if ((this.selektierteHistorie == null)) {
			    	return default(System.Nullable<System.DateTime>);
				}
				if ((this.selektierteHistorie.AX_SelektierteHistorie == null)) {
			    	return default(System.Nullable<System.DateTime>);
				}
				return this.selektierteHistorie.AX_SelektierteHistorie.ende;
            }
        }
    }
}
