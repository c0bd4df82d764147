/*
 * Maps an XPlanGML 4.1 feature for other infrastructure to an XML element and to the
 * RP_SonstigeInfrastrukturType table. Two lists are declared here, an area-type list and a generic
 * string list, and neither has a DBColumn. Both are therefore stored only through
 * OtherContentAsJson, which joins them with the inherited properties into one JSON string for
 * JSON_PROPS. The getter recomputes the string on every read, so it always reflects the current
 * values.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_SonstigeInfrastruktur", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_SonstigeInfrastrukturType" )]
    public class RP_SonstigeInfrastrukturType : RP_GeometrieobjektType
    {
        /// <summary>
        /// A list of area types, written as repeated XML elements. In the database it exists only
        /// as the gebietsTyp key of the JSON.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// A generic string list with the same storage path: XML elements on one side, a JSON key
        /// on the other.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_SonstigeInfrastruktur { get; set; }

        /// <summary>
        /// Uses new, not override, so which getter runs depends on the static type of the
        /// reference. AjaxNonSerializable stops AjaxPro from including this computed string when
        /// the object itself is serialized to JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // A new JSONObject for each call; nothing is shared between calls or instances.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // Every block below adds its key only when the value is non-null. Unset properties
                // vanish from the JSON, while empty lists are kept.
                if( gesetzlicheGrundlage != null ) {
                    jo.Add( "gesetzlicheGrundlage", gesetzlicheGrundlage );
                }
                if( textSchluessel != null ) {
                    jo.Add( "textSchluessel", textSchluessel );
                }
                if( textSchluesselBegruendung != null ) {
                    jo.Add( "textSchluesselBegruendung", textSchluesselBegruendung );
                }
                if( rechtsverbindlich != null ) {
                    jo.Add( "rechtsverbindlich", rechtsverbindlich );
                }
                if( informell != null ) {
                    jo.Add( "informell", informell );
                }
                if( hatGenerAttribut != null ) {
                    jo.Add( "hatGenerAttribut", hatGenerAttribut );
                }
                if( hoehenangabe != null ) {
                    jo.Add( "hoehenangabe", hoehenangabe );
                }
                if( gehoertNachrichtlichZuBereich != null ) {
                    jo.Add( "gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich );
                }
                if( wirdDargestelltDurch != null ) {
                    jo.Add( "wirdDargestelltDurch", wirdDargestelltDurch );
                }
                if( refTextInhalt != null ) {
                    jo.Add( "refTextInhalt", refTextInhalt );
                }
                if( refBegruendungInhalt != null ) {
                    jo.Add( "refBegruendungInhalt", refBegruendungInhalt );
                }
                if( _GenericApplicationPropertyOfXP_Objekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt );
                }
                if( gehoertZuRP_Bereich != null ) {
                    jo.Add( "gehoertZuRP_Bereich", gehoertZuRP_Bereich );
                }
                if( _GenericApplicationPropertyOfRP_Objekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Objekt", _GenericApplicationPropertyOfRP_Objekt );
                }
                // From here on only the members this class declares are added.
                if( _GenericApplicationPropertyOfRP_Geometrieobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt );
                }
                // Example: two area types set and everything else null give one key, gebietsTyp,
                // whose value lists those two entries.
                if( gebietsTyp != null ) {
                    jo.Add( "gebietsTyp", gebietsTyp );
                }
                // The final key. A member added to the class needs a matching block here or in a
                // DBColumn to be stored.
                if( _GenericApplicationPropertyOfRP_SonstigeInfrastruktur != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_SonstigeInfrastruktur", _GenericApplicationPropertyOfRP_SonstigeInfrastruktur );
                }

                // The serialized text becomes the JSON_PROPS value.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
