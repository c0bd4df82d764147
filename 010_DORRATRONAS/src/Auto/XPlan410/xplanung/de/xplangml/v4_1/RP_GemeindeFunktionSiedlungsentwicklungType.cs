/*
 * Maps an XPlanGML 4.1 feature for municipal functions in settlement development to an XML element
 * and to the RP_GemeindeFunktionSiedlungsentwicklungType table. The class declares three lists and
 * no DBColumn of its own. All three therefore reach the database only inside OtherContentAsJson,
 * next to the inherited properties that getter also collects. The getter reads the current state
 * on each call, so no order of setting properties matters before it is read.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_GemeindeFunktionSiedlungsentwicklung", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_GemeindeFunktionSiedlungsentwicklungType" )]
    public class RP_GemeindeFunktionSiedlungsentwicklungType : RP_GeometrieobjektType
    {
        /// <summary>
        /// Repeated XML element in the 4.1 namespace. It has no column, so the getter near the end
        /// is its only way into the database.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Like gebietsTyp, a list kept only in JSON_PROPS. Unlike the single-valued typ found in
        /// sibling classes, it is stored in the JSON and not in a column.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<RP_Gemeindefunktionen> funktion { get; set; }

        /// <summary>
        /// Repeated string elements. They are stored only in the JSON under this exact property
        /// name.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_GemeindeFunktionSiedlungsentwicklung { get; set; }

        /// <summary>
        /// The new modifier hides the base getter, so the result depends on the static type of the
        /// reference used to read it. AjaxNonSerializable keeps this derived text out of AjaxPro's
        /// own serialization of the object, and the DBColumn mark stores it in JSON_PROPS.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // A fresh object per call; keys are added one by one below, and each name appears
                // once.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // The same null-guarded pattern repeats for every key: null properties are
                // skipped, so the JSON holds only values that were set.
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
                // The inherited keys end here. The three lists declared in this class follow.
                if( _GenericApplicationPropertyOfRP_Geometrieobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt );
                }
                // Example: a gebietsTyp list with two entries and every other property null yields
                // an object with only this key, holding those two entries.
                if( gebietsTyp != null ) {
                    jo.Add( "gebietsTyp", gebietsTyp );
                }
                // Added even when empty, since only null is filtered.
                if( funktion != null ) {
                    jo.Add( "funktion", funktion );
                }
                // The generic list of this class is the last key. A property added to the class
                // later needs its own check here to be stored.
                if( _GenericApplicationPropertyOfRP_GemeindeFunktionSiedlungsentwicklung != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_GemeindeFunktionSiedlungsentwicklung", _GenericApplicationPropertyOfRP_GemeindeFunktionSiedlungsentwicklung );
                }

                // The JSON text is returned as the value stored in JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
