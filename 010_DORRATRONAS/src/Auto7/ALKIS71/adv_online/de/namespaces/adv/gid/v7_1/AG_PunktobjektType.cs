/*
 * Maps point-shaped and presentation object types to XML elements, database columns and one JSON
 * column. Point geometry sits in a PointPropertyType container held by position. Two
 * database-facing properties, _dbGeom_position and positionGmlId, read and write that container's
 * Geom and GmlId and create it on demand, so a loader can set either one first. Every type except
 * the memberless matrix type has an OtherContentAsJson getter. It gathers each non-null member
 * without a column of its own into a JSONObject and serializes it for JSON_PROPS. These getters
 * hide the inherited one with new and restate every key instead of calling a base getter, so
 * AP_KPO_3DType repeats the list of AU_Punktobjekt_3DType and extends it.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using __refType = DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region XSD-Type: [AG_PunktobjektType]


    /// <summary>
    /// .NET type for XSD-Type: [AG_PunktobjektType]
    /// </summary>
    /************************************************************************************/
    [AjaxNoTypeUsage]
    public abstract class AG_PunktobjektType
        : AG_ObjektDalvitixGemeinsamerGeometrieType
    {







        /// <summary>
        /// Database view of the point geometry stored in position. It is internal and marked
        /// AjaxNonSerializable so it stays out of AjaxPro's JSON, while the XML form goes through
        /// position itself.
        /// </summary>
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        [AjaxNonSerializable]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            get
            {
                // With no container there is no geometry to report. The getter never creates a
                // container, so reading this property never changes the object or the XML it
                // produces.
                if (position == null)
                    return (DORRATRO.GeoLib.Geometry)null;
                return position.Geom;
            }
            set
            {
                // Null discards the whole container, GmlId included, so the order of assignment
                // matters. Example: geometry null and then ID "p1" leaves a container holding only
                // the ID. ID "p1" and then geometry null leaves position null and positionGmlId
                // reading null.
                if (value == null)
                    this.position = null;
                else
                {
                    // An existing container is reused, so an ID set earlier through positionGmlId
                    // survives this assignment. A new container is created only when none exists
                    // yet.
                    position = position ?? new PointPropertyType();
                    position.Geom = (DORRATRO.GeoLib.Geometry)value;
                }
            }
        }




        /// <summary>
        /// GML ID of the position geometry, kept in its own column beside the geometry. It reads
        /// null both when there is no container and when the container has no ID.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        [AjaxNonSerializable]
        public string positionGmlId
        {
            get
            {
                if (position == null)
                    return (string)null;
                // The ID comes from the same container instance that _dbGeom_position reads, so
                // both columns always describe one position.
                return position.GmlId;
            }
            // Setting null clears only the ID and keeps the geometry. A non-null ID only creates
            // or updates the container and leaves its geometry alone.
            set
            {
                if (value == null)
                {
                    // The guard keeps a null ID from building a container just to hold null. A new
                    // container would make position non-null, and the serializer would then write
                    // a position element with nothing in it.
                    if (this.position != null)
                        this.position.GmlId = null;
                }
                else
                {
                    // This is the same on-demand creation as in the geometry setter. With non-null
                    // values the two setters can run in either order and end with one container
                    // holding both.
                    position = position ?? new PointPropertyType();
                    position.GmlId = (string)value;
                }
            }
        }
        /// <summary>
        /// XmlSerializer reads and writes this container as the position element. It has no
        /// DBColumn and is not added to the JSON, because its two parts are stored in the POSITION
        /// and POSITION_GMLID columns.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public PointPropertyType position { get; set; }


        /// <summary>
        /// Alle Eigenschaften, außer denen der sonstigen DB-Spalten(anzulegende Spalten, die von einer weiteren Klasse,z.B Objekt!), 
        /// als serialisiertes JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // Builds the JSON_PROPS value afresh on every read from the current member values.
            // There is no setter, so the JSON cannot be assigned back through this property.
            get
            {
                // Keys go in only for non-null members, in the order listed, so an object whose
                // listed members are all null yields an empty JSON object. Position is never
                // listed, because it maps to its own columns.
                JSONObject props = new JSONObject();
                if (this.lebenszeitintervall != null) props.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) props.Add("modellart", this.modellart);
                if (this.anlass != null) props.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) props.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) props.Add("istTeilVon", this.istTeilVon);
                // These inversZu_dientZurDarstellungVon_* keys hold reverse references. Three of
                // their names, for AP_Darstellung, AP_FPO and AP_KPO_3D, appear as
                // reversePropertyName on the dientZurDarstellungVon lists declared further down.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // The last four keys, traegtBeiZu through hatDirektUnten, are present in the
                // point, area and 3D point lists but not in the list of AP_DarstellungType.
                if (this.traegtBeiZu != null) props.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) props.Add("hatDirektUnten", this.hatDirektUnten);
                // AjaxPro's JavaScriptSerializer renders the assembled JSONObject, so each member
                // value is written by that serializer's own rules for its type.
                return JavaScriptSerializer.Serialize(props);
            }
        }
        #region parameterless ctor + EN: [AG_PunktobjektType]
        /// <summary>
        /// Protected because the class is abstract and only its subclasses are ever constructed.
        /// </summary>
        protected AG_PunktobjektType()
        {
        }

        #endregion
    }
    #endregion
    #region XSD-Type      : [AP_DarstellungType]
    #region [AP_DarstellungType] (class)
    /// <summary>
    /// Zu einer FPO / KPO gehörige Darstellungsangabe.
    /// </summary>
    /************************************************************************************/
    [XmlRoot("AP_Darstellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AP_DarstellungType")]
    public class AP_DarstellungType
    : AA_NREOType
    {
        /// <summary>
        /// (Gruppe) Signaturnummer oder Schriftart und Skalierung einer Elementen- 
        /// bzw. Symbolgruppe, z.B.angle 2330
        /// </summary>
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string signaturnummer { get; set; }

        /// <summary>
        /// Darstellungsprioritaet
        /// </summary>
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long? darstellungsprioritaet { get; set; }

        /// <summary>
        /// Für die Signatur maßgebendes Merkmal, z.B. im Falle der Integrierten Bezugs- und Textangaben, der jeweiligen Objekte: Kurzbezeichnung, F1KennzNr, F2KennzNr, Name, Katasteramt.
        /// </summary>
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string art { get; set; }



        /// <summary>
        /// Darstellungsobjekt zu dem diese Darstellungsangabe gehört
        /// </summary>



        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_Darstellung")]
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<__refType> dientZurDarstellungVon { get; set; }

        /// <summary>
        /// TextualDescription_of_AP_Positionierungsregel_XREPLACE_opt: Belegung: es wird die Bezeichnung der Punktangabe bzw. der Offsetreichtung angegeben
        /// </summary>
        [DBColumn("POSITIONIERUNGSREGEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:positionierungsregel")]
        [XmlElement("positionierungsregel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string positionierungsregel { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der sonstigen DB-Spalten(anzulegende Spalten, die von einer weiteren Klasse,z.B Objekt!), 
        /// als serialisiertes JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // Unlike the point types, this list has no traegtBeiZu, istAbgeleitetAus,
            // inversZu_hatDirektUnten or hatDirektUnten keys, and it adds dientZurDarstellungVon.
            // The members signaturnummer, darstellungsprioritaet, art and positionierungsregel
            // stay out because each has its own DBColumn.
            get
            {
                // Holds at most 14 keys. A fresh object is built on each read, so the result
                // always matches the members at that moment.
                JSONObject props = new JSONObject();
                if (this.lebenszeitintervall != null) props.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) props.Add("modellart", this.modellart);
                if (this.anlass != null) props.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) props.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) props.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // dientZurDarstellungVon is the one member of this class with no column, so the
                // reference list travels in the JSON. A null list is skipped, but an empty list is
                // non-null and is still added.
                if (this.dientZurDarstellungVon != null) props.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                // The serialized string is what the JSON_PROPS column receives for this type.
                return JavaScriptSerializer.Serialize(props);
            }

        }

        #region EN: [AP_DarstellungType] parameterless convenience ctor
        /// <summary>
        /// [EN] DE: [AP_DarstellungType]
        /// </summary>
        /************************************************************************************/
        public AP_DarstellungType()
        {
        }

        #endregion
    }
    #endregion
    #endregion
    #region XSD-Type      : [AP_FPOType]
    #region [AP_FPOType] (class)
    /// <summary>
    /// Flächenhafte Punkt-Objektgruppe. Z.B. Reibungslinie, Schraffur
    /// </summary>
    /************************************************************************************/
    [XmlRoot("AP_FPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AP_FPOType")]
    public class AP_FPOType
    : AU_FlaechenobjektType
    {
        /// <summary>
        /// (Gruppe) Signaturnummer oder Schriftart und Skalierung einer Elementen-
        /// bzw. Symbolgruppe, z.B.angle 2330
        /// </summary>
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string signaturnummer { get; set; }

        /// <summary>
        /// Darstellungsprioritaet
        /// </summary>
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long? darstellungsprioritaet { get; set; }

        /// <summary>
        /// Für die Signatur maßgebendes Merkmal, z.B. im Falle der Integrierten Bezugs- und Textangaben, der jeweiligen Objekte: Kurzbezeichnung, F1KennzNr, F2KennzNr, Name, Katasteramt.
        /// </summary>
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string art { get; set; }



        /// <summary>
        /// Darstellungsobjekt zu dem diese Darstellungsangabe gehört
        /// </summary>



        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_FPO")]
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<__refType> dientZurDarstellungVon { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der sonstigen DB-Spalten(anzulegende Spalten, die von einer weiteren Klasse,z.B Objekt!), 
        /// als serialisiertes JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // Lists the same 17 keys as AG_PunktobjektType's getter plus dientZurDarstellungVon,
            // 18 in all. No base getter is called, so a key added in a base class appears here
            // only if it is also added to this list.
            get
            {
                // The object is built anew on every read, and keys are added only for non-null
                // members.
                JSONObject props = new JSONObject();
                if (this.lebenszeitintervall != null) props.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) props.Add("modellart", this.modellart);
                if (this.anlass != null) props.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) props.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) props.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) props.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) props.Add("hatDirektUnten", this.hatDirektUnten);
                // The reference list is the only key beyond the shared ones. signaturnummer,
                // darstellungsprioritaet and art are kept out because they map to columns.
                if (this.dientZurDarstellungVon != null) props.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                // The JSON string for the JSON_PROPS column of the AP_FPOType table.
                return JavaScriptSerializer.Serialize(props);
            }

        }

        #region EN: [AP_FPOType] parameterless convenience ctor
        /// <summary>
        /// [EN] DE: [AP_FPOType]
        /// </summary>
        /************************************************************************************/
        public AP_FPOType()
        {
        }

        #endregion
    }
    #endregion
    #endregion
    #region XSD-Type      : [AP_KPO_3DType]
    #region [AP_KPO_3DType] (class)
    /// <summary>
    /// 3D-Punktobjektgruppe, z.B. 3D-Gebäudemodell
    /// </summary>
    /************************************************************************************/
    [XmlRoot("AP_KPO_3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AP_KPO_3DType")]
    public class AP_KPO_3DType
    : AU_Punktobjekt_3DType
    {
        /// <summary>
        /// (Gruppe) Signaturnummer oder Schriftart und Skalierung einer Elementen-
        /// bzw. Symbolgruppe, z.B.angle 2330
        /// </summary>
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string signaturnummer { get; set; }

        /// <summary>
        /// Darstellungsprioritaet
        /// </summary>
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long? darstellungsprioritaet { get; set; }

        /// <summary>
        /// Für die Signatur maßgebendes Merkmal, z.B. im Falle der Integrierten Bezugs- und Textangaben, der jeweiligen Objekte: Kurzbezeichnung, F1KennzNr, F2KennzNr, Name, Katasteramt.
        /// </summary>
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string art { get; set; }



        /// <summary>
        /// Darstellungsobjekt zu dem diese Darstellungsangabe gehört
        /// </summary>



        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_KPO_3D")]
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<__refType> dientZurDarstellungVon { get; set; }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:dateiTyp
        /// </summary>
        [DBColumn("DATEITYP", DbType.String, TcDescription = "DATEITYP", TcHintLength = 255)]
        [XmlElement("dateiTyp", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AP_DateiTyp_3DType dateiTyp { get; set; }

        /// <summary>
        /// (Gruppe) xlink:href zum Landschafts- oder Symbolmodell.
        /// </summary>
        [DBColumn("REFERENZZUMFREMDOBJEKT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:referenzZumFremdobjekt")]
        [XmlElement("referenzZumFremdobjekt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string referenzZumFremdobjekt { get; set; }


        /// <summary>
        /// Ausrichtung des 3D-Symbols in der Karte
        /// </summary>



        [XmlElement("transformationsMatrix", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AP_TransformationsMatrix_3DPropertyType transformationsMatrix { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der sonstigen DB-Spalten(anzulegende Spalten, die von einer weiteren Klasse,z.B Objekt!), 
        /// als serialisiertes JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // Repeats the 17 keys of AU_Punktobjekt_3DType's getter and adds
            // dientZurDarstellungVon and transformationsMatrix, 19 in all. base.OtherContentAsJson
            // is not called, so keep this list in step with that one by hand.
            get
            {
                // Members with their own column stay out of this object: signaturnummer,
                // darstellungsprioritaet, art, dateiTyp and referenzZumFremdobjekt, as well as the
                // position columns of the base class.
                JSONObject props = new JSONObject();
                if (this.lebenszeitintervall != null) props.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) props.Add("modellart", this.modellart);
                if (this.anlass != null) props.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) props.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) props.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) props.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) props.Add("hatDirektUnten", this.hatDirektUnten);
                // The reference list has no column, so it travels in the JSON. An empty but
                // non-null list is still added.
                if (this.dientZurDarstellungVon != null) props.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                // transformationsMatrix has no column either, so the whole container goes into the
                // JSON. Because the matrix type declares no members, this adds at most the
                // container and the memberless matrix it holds.
                if (this.transformationsMatrix != null) props.Add("transformationsMatrix", this.transformationsMatrix);
                // The serialized result fills the JSON_PROPS column of the AP_KPO_3DType table.
                return JavaScriptSerializer.Serialize(props);
            }

        }

        #region EN: [AP_KPO_3DType] parameterless convenience ctor
        /// <summary>
        /// [EN] DE: [AP_KPO_3DType]
        /// </summary>
        /************************************************************************************/
        public AP_KPO_3DType()
        {
        }

        #endregion
    }
    #endregion
    #endregion
    #region [AP_TransformationsMatrix_3DPropertyType] (class)
    /************************************************************************************/
    /// <summary>
    /// Property container (class): [AP_TransformationsMatrix_3DPropertyType]
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AP_TransformationsMatrix_3DPropertyType")]
    public class AP_TransformationsMatrix_3DPropertyType
    {
        /// <summary>
        /// Wraps one optional matrix. A null value leaves out both the XML element and the JSON
        /// key.
        /// </summary>
        [XmlElement("AP_TransformationsMatrix_3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AP_TransformationsMatrix_3DType AP_TransformationsMatrix_3D { get; set; }

        /// <summary>
        /// Alle Eigenschaften der übergeordneten Klasse als serialisiertes JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Not marked new, because this class has no base type with such a member. The result
            // is either an empty JSON object or one with the single key
            // AP_TransformationsMatrix_3D.
            get
            {
                JSONObject props = new JSONObject();
                // The matrix is added only when present. Since AP_TransformationsMatrix_3DType has
                // no members, the value carries no data beyond its presence.
                if (this.AP_TransformationsMatrix_3D != null) props.Add("AP_TransformationsMatrix_3D", this.AP_TransformationsMatrix_3D);
                // Serialized with the same AjaxPro serializer as the object types' getters.
                return JavaScriptSerializer.Serialize(props);
            }

        }

        #region [AP_TransformationsMatrix_3DPropertyType] parameterless convenience ctor
        /// <summary>
        /// [EN] DE: [AP_TransformationsMatrix_3DPropertyType]
        /// </summary>
        /************************************************************************************/
        public AP_TransformationsMatrix_3DPropertyType()
        {
        }

        #endregion
    }
    #endregion
    #region [AP_TransformationsMatrix_3DType] (class)
    /// <summary>
    /// Um Einheitsvektoren drehbare Transformationsmatrix 3x3
    /// </summary>
    /************************************************************************************/
    [XmlRoot("AP_TransformationsMatrix_3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AP_TransformationsMatrix_3DType")]
    public class AP_TransformationsMatrix_3DType
    {

        #region EN: [AP_TransformationsMatrix_3DType] parameterless convenience ctor
        /// <summary>
        /// [EN] DE: [AP_TransformationsMatrix_3DType]
        /// </summary>
        /************************************************************************************/
        public AP_TransformationsMatrix_3DType()
        {
        }

        #endregion
    }
    #endregion
    #region XSD-Type      : [AU_Punktobjekt_3DType]
    #region [AU_Punktobjekt_3DType] (class)
    /// <summary>
    /// Punktförmiges 3D-Objekt, z.B. 3D-Bauwerk
    /// </summary>
    /************************************************************************************/
    [AjaxNoTypeUsage]
    public abstract class AU_Punktobjekt_3DType
    : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {


        #region [gml-property:minOccurs='0']
        /// <summary>
        /// Geometrie zu position
        /// </summary>

        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        [AjaxNonSerializable]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            // Same logic as _dbGeom_position in AG_PunktobjektType. No container reads as null,
            // and reading never creates a container.
            get
            {
                if (position == null)
                    return (DORRATRO.GeoLib.Geometry)null;
                return position.Geom;
            }
            set
            {
                // A null geometry drops the container together with its GmlId. A loader that sets
                // POSITION_GMLID and then a null POSITION therefore ends with no ID.
                if (value == null)
                    this.position = null;
                else
                {
                    // An existing container is kept, so an ID set earlier stays. Only the Geom on
                    // that container is replaced.
                    position = position ?? new PointPropertyType();
                    position.Geom = (DORRATRO.GeoLib.Geometry)value;
                }
            }
        }
        #endregion

        #region [gml-property:minOccurs='0']
        /// <summary>
        /// Geometrie zu position: korrespondierender XLINK-Ref, falls von aussen referenziert
        /// bzw. in diesem Fall: ID des GeometrieObjektes (GML-GeometriePropertytypen)
        /// </summary>

        [DBColumn("POSITION_GMLID")]
        [AjaxNonSerializable]
        public string positionGmlId
        {
            // Reads the ID from the shared container, giving null when there is no container at
            // all.
            get
            {
                if (position == null)
                    return (string)null;
                return position.GmlId;
            }
            // Setting null clears only the ID and keeps the geometry. A non-null ID keeps any
            // existing container.
            set
            {
                if (value == null)
                {
                    // With no container there is nothing to clear. Skipping creation keeps
                    // position null, so no empty position element is produced.
                    if (this.position != null)
                        this.position.GmlId = null;
                }
                else
                {
                    // Creating the container here lets the ID arrive before the geometry. The
                    // geometry setter then reuses this same instance rather than replacing it.
                    position = position ?? new PointPropertyType();
                    position.GmlId = (string)value;
                }
            }
        }
        #endregion

        #region [gml-geometry, gml:PointPropertyType, 0..1]
        /// <summary>
        /// Serialized as the position element. Both database properties above work through this one
        /// instance, so assigning a new container replaces the geometry and the ID together.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public PointPropertyType position { get; set; }
        #endregion


        /// <summary>
        /// Alle Eigenschaften, außer denen der sonstigen DB-Spalten(anzulegende Spalten, die von einer weiteren Klasse,z.B Objekt!), 
        /// als serialisiertes JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // The same 17 keys, in the same order, as AG_PunktobjektType's getter. Position stays
            // out because it maps to the POSITION and POSITION_GMLID columns. AP_KPO_3DType hides
            // this getter and restates the list with two more keys.
            get
            {
                // A fresh object is built per read, and keys are added only for non-null members.
                JSONObject props = new JSONObject();
                if (this.lebenszeitintervall != null) props.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) props.Add("modellart", this.modellart);
                if (this.anlass != null) props.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) props.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) props.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) props.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) props.Add("hatDirektUnten", this.hatDirektUnten);
                // With no non-null listed member, the result is the serialization of an empty
                // JSONObject, not null.
                return JavaScriptSerializer.Serialize(props);
            }

        }

        #region EN: [AU_Punktobjekt_3DType] parameterless convenience ctor
        /// <summary>
        /// [EN] DE: [AU_Punktobjekt_3DType]
        /// </summary>
        /************************************************************************************/
        protected AU_Punktobjekt_3DType()
        {
        }

        #endregion
    }
    #endregion
    #endregion
}
