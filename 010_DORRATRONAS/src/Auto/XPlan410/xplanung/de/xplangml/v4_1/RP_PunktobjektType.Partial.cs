/*
 * Gives point-shaped planning objects a GML position and splits it for the database into a
 * geometry column and an id column, both backed by the one position wrapper. The two DB-facing
 * properties create the wrapper on demand when given a value, so either one may be set first.
 * Clearing them works differently: a null geometry drops the whole wrapper with its id, while a
 * null id keeps the geometry. The class is abstract and carries no XmlRoot or DBTable, so it is
 * stored and serialized only through derived types. Its JSON getter leaves position out because
 * the two columns already hold it.
 */
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    #region Auto generiert

    [AjaxPro.AjaxNoTypeUsage]
    public abstract partial class RP_PunktobjektType
    : RP_ObjektType
    {
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            // Reads as null both when position is missing and when the wrapper holds no geometry.
            get => position?.Geom;
            // A null value discards the id as well. After setting positionGmlId to a value and
            // then this property to null, positionGmlId reads null again.
            set { if (!(value is null)) { position = position ?? new opengis.gml.v3_2.GeometryPropertyType(); position.Geom = value; } else { position = null; } }
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            // Null whenever position is absent.
            get => position?.GmlId;
            // A null id clears only the id and keeps the geometry.
            set { if (value != null) { position = position ?? new opengis.gml.v3_2.GeometryPropertyType(); position.GmlId = value; } else if (position != null) { position.GmlId = null; } }
        }
        /// <summary>
        /// The XML element itself. Both DB properties read and write through this wrapper, so
        /// replacing it also changes what they report.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        [XmlElement("_GenericApplicationPropertyOfRP_Punktobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfRP_Punktobjekt { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only non-null properties become keys, in the order of these lines. position is
                // not listed, because its geometry and id already have their own columns.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (gesetzlicheGrundlage != null) obj.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (textSchluessel != null) obj.Add("textSchluessel", textSchluessel);
                if (textSchluesselBegruendung != null) obj.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (rechtsverbindlich != null) obj.Add("rechtsverbindlich", rechtsverbindlich);
                if (informell != null) obj.Add("informell", informell);
                if (hatGenerAttribut != null) obj.Add("hatGenerAttribut", hatGenerAttribut);
                if (hoehenangabe != null) obj.Add("hoehenangabe", hoehenangabe);
                if (gehoertNachrichtlichZuBereich != null) obj.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (wirdDargestelltDurch != null) obj.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (refTextInhalt != null) obj.Add("refTextInhalt", refTextInhalt);
                if (refBegruendungInhalt != null) obj.Add("refBegruendungInhalt", refBegruendungInhalt);
                if (_GenericApplicationPropertyOfXP_Objekt != null) obj.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                if (gehoertZuRP_Bereich != null) obj.Add("gehoertZuRP_Bereich", gehoertZuRP_Bereich);
                if (_GenericApplicationPropertyOfRP_Objekt != null) obj.Add("_GenericApplicationPropertyOfRP_Objekt", _GenericApplicationPropertyOfRP_Objekt);
                if (_GenericApplicationPropertyOfRP_Punktobjekt != null) obj.Add("_GenericApplicationPropertyOfRP_Punktobjekt", _GenericApplicationPropertyOfRP_Punktobjekt);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    #endregion
}
