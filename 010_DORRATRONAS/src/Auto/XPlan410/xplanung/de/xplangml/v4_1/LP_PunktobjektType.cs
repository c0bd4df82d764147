/*
 * Abstract base class deriving from LP_ObjektType that adds a position of type
 * GeometryPropertyType and an extension list. It exposes position to the database through two
 * properties: _dbGeom_position for the POSITION geometry column and positionGmlId for
 * POSITION_GMLID. Both read through position, and a non-null write creates the wrapper when it is
 * missing, so either column can be filled first. Everything without a column, including inherited
 * properties, goes into the JSON_PROPS string. Being abstract and carrying neither XmlRoot nor
 * DBTable, it is used only through subclasses.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using AjaxPro;

using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [AjaxNoTypeUsage]
    public abstract class LP_PunktobjektType : LP_ObjektType {
        /// <summary>
        /// Internal, so it is visible only within this assembly. The getter returns null when
        /// position is missing and otherwise the wrapper's Geom.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.Geom;
            }
            set {
                // A non-null geometry reuses an existing wrapper, so a GmlId already set through
                // positionGmlId survives.
                if (value != null) {
                    this.position = this.position ?? new GeometryPropertyType();
                    this.position.Geom = value;
                }
                else {
                    // A null geometry drops the whole wrapper, including any GmlId. Take a row
                    // with POSITION null and POSITION_GMLID p1: setting the geometry and then the
                    // id keeps p1, while the reverse order loses it.
                    this.position = null;
                }
            }
        }

        [AjaxNonSerializable]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set {
                if (value != null) {
                    // Creates an empty wrapper when needed, so the id can be stored before the
                    // geometry arrives.
                    this.position = this.position ?? new GeometryPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }


        /// <summary>
        /// Not added to the JSON, because it is persisted through the two columns above.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public GeometryPropertyType position { get; set; }

        /// <summary>
        /// Holds the text of each repeated extension element of this name, and stays null when none
        /// occurs.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfLP_Punktobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_Punktobjekt {
            get;
            set;
        }

        /// <summary>
        /// Not virtual, so a subclass that declares its own OtherContentAsJson hides this one.
        /// Which one runs then depends on the static type used.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A null property adds no key, while an empty non-null list still adds its key.
                JSONObject joRoot = new JSONObject();
                if ((this.gesetzlicheGrundlage != null)) {
                    joRoot.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if ((this.textSchluessel != null)) {
                    joRoot.Add("textSchluessel", this.textSchluessel);
                }
                if ((this.textSchluesselBegruendung != null)) {
                    joRoot.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if ((this.rechtsverbindlich != null)) {
                    joRoot.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if ((this.informell != null)) {
                    joRoot.Add("informell", this.informell);
                }
                if ((this.hatGenerAttribut != null)) {
                    joRoot.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if ((this.hoehenangabe != null)) {
                    joRoot.Add("hoehenangabe", this.hoehenangabe);
                }
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    joRoot.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if ((this.wirdDargestelltDurch != null)) {
                    joRoot.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if ((this.refTextInhalt != null)) {
                    joRoot.Add("refTextInhalt", this.refTextInhalt);
                }
                if ((this.refBegruendungInhalt != null)) {
                    joRoot.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if ((this.gehoertZuLP_Bereich != null)) {
                    joRoot.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                }
                if ((this._GenericApplicationPropertyOfLP_Objekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                }

                // The class's own extension list follows the inherited entries.
                if ((this._GenericApplicationPropertyOfLP_Punktobjekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_Punktobjekt", this._GenericApplicationPropertyOfLP_Punktobjekt);
                }

                // With every property null, this serializes an empty JSON object.
                return JavaScriptSerializer.Serialize(joRoot);
            }
        }
    }
}
