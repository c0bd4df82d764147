/*
 * Abstract base for BP plan objects of type area, whose geometry sits in the GML position
 * property. Two internal and public accessors let the DB layer store that geometry in the POSITION
 * column and its GML id in POSITION_GMLID, both creating the GeometryPropertyType wrapper on
 * demand. flaechenschluss gets its own column. All remaining non-null properties of this class and
 * its bases go into JSON_PROPS through OtherContentAsJson. Because both accessors share the single
 * position object, the order in which they are set changes the result.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using DORRATRO.Core;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.GeoLib;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// BP_Flaechenobjekt: Planinhaltsobjekt vom Typ Fläche.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class BP_FlaechenobjektType : BP_ObjektType
    {

        /// <summary>
        /// Reads and writes position.Geom for the POSITION column; being internal, only code in the
        /// same assembly can use it directly.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position { 
            get { 
                // No position element means no geometry, so the column gets null.
                if (this.position == null) return null;
                return this.position.Geom;
            }
            set {
                // Setting a geometry while position is null creates an empty wrapper first, so any
                // GmlId set later is kept alongside it.
                if (value != null) {
                    if (this.position == null) this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                } else {
                    // A null geometry drops the whole wrapper, GmlId included; for example,
                    // setting positionGmlId to "a" and then this property to null leaves position
                    // null, so positionGmlId then returns null as well.
                    this.position = null;
                }
            }
        }

        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId { 
            get { 
                if (this.position == null) return null;
                return this.position.GmlId;
            }
            // A non-null id on a missing position creates a wrapper whose geometry is unset, so
            // _dbGeom_position still returns whatever Geom that new object holds.
            set {
                if (value != null) {
                    if (this.position == null) this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                } else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// Serialized property that both DB accessors read and write; replacing it replaces the
        /// geometry and the id together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }


        /// <summary>
        /// Plain bool, so a missing flaechenschluss element reads as false and the column is never
        /// null.
        /// </summary>
        [DBColumn("FLAECHENSCHLUSS", TcDescription = "http://www.xplanung.de/xplangml/4/1:flaechenschluss")]
        [System.Xml.Serialization.XmlElementAttribute("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public bool flaechenschluss { get; set; }


        /// <summary>
        /// Has no column and is stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Flaechenobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfBP_Flaechenobjekt { get; set; }

    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson { get {
            // position and flaechenschluss are absent here because they have their own columns;
            // every other property in the list is added only when non-null.
            var otherContent = new AjaxPro.JSONObject();
            if (gesetzlicheGrundlage != null) otherContent.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
            if (textSchluessel != null) otherContent.Add("textSchluessel", textSchluessel);
            if (textSchluesselBegruendung != null) otherContent.Add("textSchluesselBegruendung", textSchluesselBegruendung);
            if (rechtsverbindlich != null) otherContent.Add("rechtsverbindlich", rechtsverbindlich);
            if (informell != null) otherContent.Add("informell", informell);
            if (hatGenerAttribut != null) otherContent.Add("hatGenerAttribut", hatGenerAttribut);
            if (hoehenangabe != null) otherContent.Add("hoehenangabe", hoehenangabe);
            if (gehoertNachrichtlichZuBereich != null) otherContent.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
            if (wirdDargestelltDurch != null) otherContent.Add("wirdDargestelltDurch", wirdDargestelltDurch);
            if (refTextInhalt != null) otherContent.Add("refTextInhalt", refTextInhalt);
            if (refBegruendungInhalt != null) otherContent.Add("refBegruendungInhalt", refBegruendungInhalt);
            if (_GenericApplicationPropertyOfXP_Objekt != null) otherContent.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
            if (startBedingung != null) otherContent.Add("startBedingung", startBedingung);
            if (endeBedingung != null) otherContent.Add("endeBedingung", endeBedingung);
            if (wirdAusgeglichenDurchFlaeche != null) otherContent.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
            if (wirdAusgeglichenDurchABE != null) otherContent.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
            if (wirdAusgeglichenDurchSPEMassnahme != null) otherContent.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
            if (wirdAusgeglichenDurchSPEFlaeche != null) otherContent.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
            if (wirdAusgeglichenDurchMassnahme != null) otherContent.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
            if (gehoertZuBP_Bereich != null) otherContent.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
            if (_GenericApplicationPropertyOfBP_Objekt != null) otherContent.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
            if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null) otherContent.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
            return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
        }
    }
    }
}
