/*
 * Abstract base for SO objects carrying a GML position, adding to SO_ObjektType the position
 * wrapper, a plain bool flaechenschluss flag and a generic-property list. The wrapper is reached
 * three ways: directly for XML, through _dbGeom_position for the POSITION geometry column, and
 * through positionGmlId for POSITION_GMLID. Both column properties read and write the same
 * GeometryPropertyType instance, so the order in which a loader assigns them decides what
 * survives. OtherContentAsJson collects the remaining properties of the whole inheritance chain
 * into JSON_PROPS.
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

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class SO_FlaechenobjektType : SO_ObjektType {
        
        /// <summary>
        /// The column view of the geometry. Assigning a geometry reuses an existing wrapper, which
        /// keeps its GmlId, or creates a new one. Assigning null discards the whole wrapper, id
        /// included. Example: setting positionGmlId to "a" and then the geometry to null leaves
        /// position null and the id gone. The reverse order leaves a new wrapper that carries "a"
        /// and has no geometry assigned here.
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

        /// <summary>
        /// POSITION_GMLID shares the wrapper with POSITION. A null id clears only the id and keeps
        /// the geometry.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string positionGmlId {
            get { return position == null ? null : position.GmlId; }
            set {
                // A non-null id creates the wrapper when it is absent, so an id can exist without
                // any geometry.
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
        
        /// <summary>
        /// A plain bool, so a missing XML element and an explicit false both reach the
        /// FLAECHENSCHLUSS column as false, and the flag can never be null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FLAECHENSCHLUSS", TcDescription = "http://www.xplanung.de/xplangml/4/1:flaechenschluss")]
        [System.Xml.Serialization.XmlElementAttribute("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public bool flaechenschluss {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Flaechenobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Flaechenobjekt {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Same scheme as SO_ObjektType's JSON: each property is added only when it is
                // non-null. position, flaechenschluss and rechtscharakter stay out, since they
                // have their own columns, while sonstRechtscharakter goes in whole even though its
                // parts also have columns.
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

                // The only key beyond the SO_ObjektType list. An empty list still produces the
                // key, while null omits it.
                if (_GenericApplicationPropertyOfSO_Flaechenobjekt != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Flaechenobjekt", _GenericApplicationPropertyOfSO_Flaechenobjekt);

                return AjaxPro.JavaScriptSerializer.Serialize(joc);
            }
        }
    }
}
