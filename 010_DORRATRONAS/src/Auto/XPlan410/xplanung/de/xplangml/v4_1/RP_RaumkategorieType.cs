/*
 * Maps an XPlanGML 4.1 spatial category feature to an XML element and to the RP_RaumkategorieType
 * table. Its only own member is a generic string list. Apart from whatever columns the base types
 * declare, the feature's data reaches the database through OtherContentAsJson, which gathers the
 * set properties into one JSON string.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_Raumkategorie", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_RaumkategorieType" )]
    public class RP_RaumkategorieType : RP_GeometrieobjektType
    {

        /// <summary>
        /// Serialized as repeated elements in the 4.1 namespace. It has no column, so it is
        /// persisted only through the JSON getter below.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_Raumkategorie { get; set; }

        /// <summary>
        /// Hides the same-named base member with new, so callers using a base-typed reference get
        /// the base result, without this class's list. It is excluded from AjaxPro serialization
        /// and written to JSON_PROPS with hint length -1.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // Rebuilt on every access from the live property values.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // Null properties are left out entirely, not written as null. A set but empty list
                // is kept.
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
                // The last inherited key; only this class's own list follows.
                if( _GenericApplicationPropertyOfRP_Geometrieobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt );
                }
                // Example: if only this list is set, holding one string, the resulting object has
                // exactly one key, this property's name.
                if( _GenericApplicationPropertyOfRP_Raumkategorie != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Raumkategorie", _GenericApplicationPropertyOfRP_Raumkategorie );
                }

                // An object with no keys is serialized when nothing is set.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
