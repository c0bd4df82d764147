/*
 * Abstract base for SO objects carrying a GML position. It adds to SO_ObjektType a position
 * wrapper, a nullable flaechenschluss flag and a generic-property list. The XML property position
 * and the two column properties, _dbGeom_position for POSITION and positionGmlId for
 * POSITION_GMLID, all work on one shared GeometryPropertyType instance, so a loader's assignment
 * order affects the result. OtherContentAsJson serializes every non-null property that lacks a
 * column, from this type and its ancestors, into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using Ionic.Zip;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class SO_GeometrieobjektType : SO_ObjektType {
        
        /// <summary>
        /// The geometry column's view of position. A non-null geometry is written into the existing
        /// wrapper, which keeps any GmlId already set, or into a fresh one. Null removes the
        /// wrapper entirely, so a previously assigned id is lost too. Example: setting the id "g"
        /// and then a null geometry gives position == null. Setting the null geometry first and
        /// then the id "g" gives a wrapper holding only "g".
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
            // Reads null whenever the wrapper is absent, so a row without geometry or id maps back
            // to a null column.
            get { return position == null ? null : position.GmlId; }
            set {
                // Setting an id creates the wrapper if needed, which lets an id stand without
                // geometry. Clearing it to null only blanks GmlId and keeps any geometry, unlike a
                // null geometry, which drops the wrapper.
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
        
        [DORRATRO.DB.DBColumnAttribute("FLAECHENSCHLUSS", TcDescription = "http://www.xplanung.de/xplangml/4/1:flaechenschluss")]
        [System.Xml.Serialization.XmlElementAttribute("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<bool> flaechenschluss {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Geometrieobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Geometrieobjekt {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Adds each inherited or own property only when it is non-null, so missing values
                // produce no key rather than a JSON null. position and flaechenschluss are left
                // out because they map to their own columns. The last key is this type's
                // generic-property list.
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

                if (_GenericApplicationPropertyOfSO_Geometrieobjekt != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Geometrieobjekt", _GenericApplicationPropertyOfSO_Geometrieobjekt);

                return AjaxPro.JavaScriptSerializer.Serialize(joc);
            }
        }
    }
}
