/*
 * Maps an XPlanGML 4.1 axis feature two ways: to an XML element for XmlSerializer, and to a row of
 * the RP_AchseType table through the DBTable and DBColumn attributes. Only the axis type gets a
 * column of its own. Every other property, inherited or declared here, reaches the database only
 * through OtherContentAsJson, which packs the non-null ones into one JSON text column. A new
 * property needs either a DBColumn or a matching null check in that getter, or the getter does not
 * carry it.
 */
using AjaxPro;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_Achse", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_AchseType" )]
    public class RP_AchseType : RP_LinienobjektType
    {

        /// <summary>
        /// Written as text of at most 255 characters to ACHSENTYP. Because it has its own column,
        /// it is not among the keys the getter below writes to JSON_PROPS.
        /// </summary>
        [DBColumn( "ACHSENTYP", DbType.String, TcHintLength = 255, TcDescription = "ACHSENTYP" )]
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public RP_AchsenTypen achsenTyp { get; set; }

        /// <summary>
        /// Each list item becomes a repeated element in the 4.1 namespace. In the database the list
        /// lives only inside JSON_PROPS, keyed by the property name.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_Achse { get; set; }

        /// <summary>
        /// Declared with new, so it hides the base member of the same name: code holding the object
        /// as a base type reaches the base version, not this one. AjaxNonSerializable keeps AjaxPro
        /// from emitting this computed text when it serializes the object itself. The column
        /// carries hint length -1 and forces the internal JSON type.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // A new object is built on every read, so the text follows the current property
                // values and nothing is cached between calls.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // Each property is added only when non-null, so an unset value is omitted instead
                // of written as null. An empty list still passes its check and is written.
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
                if( _GenericApplicationPropertyOfRP_Linienobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Linienobjekt", _GenericApplicationPropertyOfRP_Linienobjekt );
                }
                // Last key for this class. Example: if only textSchluessel and this list are set,
                // the object holds exactly those two keys and nothing for achsenTyp.
                if( _GenericApplicationPropertyOfRP_Achse != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Achse", _GenericApplicationPropertyOfRP_Achse );
                }

                // With every checked property null, the serializer receives an object without
                // keys.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
