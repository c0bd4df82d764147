/*
 * Concrete SO_ObjektType subclass with its own XML root and table SO_LinienobjektType. It carries
 * a position geometry and a generic-property list but, unlike SO_FlaechenobjektType and
 * SO_GeometrieobjektType, no flaechenschluss flag. The position wrapper is shared by three
 * members: the XmlElement property itself, _dbGeom_position for the POSITION column and
 * positionGmlId for POSITION_GMLID. Whichever of the two column setters runs last shapes the
 * wrapper. All other non-null properties of the type and its ancestors end up in the JSON_PROPS
 * text built by OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using Ionic.Zip;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;

    [System.Xml.Serialization.XmlRootAttribute("SO_Linienobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SO_LinienobjektType")]
    public class SO_LinienobjektType : SO_ObjektType {

        /// <summary>
        /// Geometry column accessor. A non-null value goes into the current wrapper, or into a new
        /// one, leaving its GmlId untouched. Null sets position itself to null, which also drops
        /// the GmlId. So assigning an id before a null geometry loses the id, while the opposite
        /// order keeps it in a wrapper with no geometry assigned here.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu " + "position")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get { return position == null ? null : position.Geom; }
            set {
                if (value != null ) {
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                } else
                    position = null;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string positionGmlId {
            // Null when there is no wrapper, so no exception arises on objects created without a
            // position.
            get { return position == null ? null : position.GmlId; }
            set {
                // A non-null id creates the wrapper on demand. A null id only clears GmlId and
                // leaves the geometry as it was.
                if (value != null) {
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.GmlId = value;
                } else if (position != null)
                    position.GmlId = null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Linienobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Linienobjekt {
            get;
            set;
        }


        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Builds the JSON_PROPS text from the non-null properties that have no column.
                // Keys use the property names, absent values produce no key, and an empty but
                // non-null list still gives a key. position is left out because of its own
                // columns.
                AjaxPro.JSONObject joc = new AjaxPro.JSONObject();
                if (gesetzlicheGrundlage != null)
                    joc.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);

                if (textSchluessel != null)
                    joc.Add("textSchluessel", textSchluessel);

                if (textSchluesselBegruendung != null)
                    joc.Add("textSchluesselBegruendung", textSchluesselBegruendung);

                if (rechtsverbindlich != null)
                    joc.Add("rechtsverbindlich", rechtsverbindlich);

                if (informell != null)
                    joc.Add("informell", informell);

                if (hatGenerAttribut != null)
                    joc.Add("hatGenerAttribut", hatGenerAttribut);

                if (hoehenangabe != null)
                    joc.Add("hoehenangabe", hoehenangabe);

                if (gehoertNachrichtlichZuBereich != null)
                    joc.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);

                if (wirdDargestelltDurch != null)
                    joc.Add("wirdDargestelltDurch", wirdDargestelltDurch);

                if (refTextInhalt != null)
                    joc.Add("refTextInhalt", refTextInhalt);

                if (refBegruendungInhalt != null)
                    joc.Add("refBegruendungInhalt", refBegruendungInhalt);

                if (_GenericApplicationPropertyOfXP_Objekt != null)
                    joc.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);

                if (sonstRechtscharakter != null)
                    joc.Add("sonstRechtscharakter", sonstRechtscharakter);

                if (gehoertZuSO_Bereich != null)
                    joc.Add("gehoertZuSO_Bereich", gehoertZuSO_Bereich);

                if (_GenericApplicationPropertyOfSO_Objekt != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Objekt", _GenericApplicationPropertyOfSO_Objekt);

                // The one key specific to this type, appended after the SO_ObjektType set.
                if (_GenericApplicationPropertyOfSO_Linienobjekt != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Linienobjekt", _GenericApplicationPropertyOfSO_Linienobjekt);

               return AjaxPro.JavaScriptSerializer.Serialize(joc);
            }
        }
    }
    
}
