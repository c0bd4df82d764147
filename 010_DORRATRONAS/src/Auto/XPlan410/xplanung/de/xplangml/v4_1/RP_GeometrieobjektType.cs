/*
 * Maps an abstract geometry-type planning object to an XPlanGML 4.1 XML element and to a database
 * row. The geometry of position is stored through _dbGeom_position and its GML id through
 * positionGmlId, both backed by the same lazily created wrapper object. All non-null properties of
 * this class and its bases that lack their own column are serialized together into the JSON_PROPS
 * text.
 */
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public abstract class RP_GeometrieobjektType : RP_ObjektType
    {

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            get
            {
                if (position == null) return null;
                return position.Geom;
            }
            // Setting null removes the wrapper together with its GML id. Because of this, the
            // order in which a loader fills POSITION and POSITION_GMLID decides whether the id
            // survives. Assigning the id first and then a null geometry loses the id.
            set
            {
                // The cast to object forces a reference comparison, so no == operator declared by
                // Geometry takes part.
                if ((object)value != null)
                {
                    if (position == null) position = new GeometryPropertyType();
                    position.Geom = value;
                }
                else this.position = null;
            }
        }


        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            get
            {
                if (position == null) return null;
                return position.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    // This creates the wrapper when only an id is known yet, and the geometry can
                    // be added to it afterwards.
                    if (position == null) position = new GeometryPropertyType();
                    position.GmlId = value;
                }
                else if (this.position != null) this.position.GmlId = null;
            }
        }

        /// <summary>
        /// The XML element for the geometry has no column of its own. It is persisted only through
        /// the two wrapper properties, so it does not appear in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public GeometryPropertyType position { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Geometrieobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Geometrieobjekt { get; set; }
        #region ##CUST CODE - ADDONS
        #endregion ##CUST CODE - ADDONS
        #region ##CUST CODE - XP_ObjektType
        #region Json Serialized NonDB Properties
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON-Objekt serialisiert
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        public string OtherContentAsJson
        {
            // This hides RP_ObjektType's non-virtual property of the same name. Through a
            // base-typed reference the _GenericApplicationPropertyOfRP_Geometrieobjekt key is
            // missing.
            get
            {
                // Null properties produce no key. An empty but non-null list still produces one.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) jo.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) jo.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) jo.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) jo.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) jo.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) jo.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                // JSON - codegen
                if (this.gehoertZuRP_Bereich != null) jo.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (this._GenericApplicationPropertyOfRP_Objekt != null) jo.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) jo.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        #endregion Json Serialized NonDB Properties
        #endregion ##CUST CODE - XP_ObjektType - END
		#region ##CUST CODE - BEFORE EOF xsClassEnd
		#endregion ##CUST CODE - BEFORE EOF xsClassEnd
    }
}
