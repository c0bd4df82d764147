/*
 * Maps an XPlanGML 4.1 traffic feature to an XML element and to the RP_VerkehrType table. The typ
 * value has its own TYP column. The two declared lists are kept only inside the JSON that
 * OtherContentAsJson builds from all set non-column properties. Whoever adds a member must choose
 * one of these two storage paths, since the getter lists its keys explicitly.
 */
using AjaxPro;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_Verkehr", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_VerkehrType" )]
    public class RP_VerkehrType : RP_GeometrieobjektType
    {
        /// <summary>
        /// A list of area types, serialized as repeated elements and persisted only as a JSON key.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Stored in TYP as text of at most 255 characters. As an enum it always has a value, and
        /// it is not written to the JSON.
        /// </summary>
        [DBColumn( "TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP" )]
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public RP_VerkehrTypen typ { get; set; }

        /// <summary>
        /// A generic string list that, like gebietsTyp, reaches the database only through
        /// JSON_PROPS.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_Verkehr { get; set; }

        /// <summary>
        /// Because it is declared with new, the result depends on the static type used: a
        /// base-typed reference reaches the base getter. It is marked non-serializable for AjaxPro,
        /// so it never appears inside the object's own AjaxPro JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // The JSON object starts empty on every read and is filled from current values.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // A property whose value is null gets no key at all. An empty list is not null and
                // is still added.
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
                // The last inherited key; the members declared in this class follow.
                if( _GenericApplicationPropertyOfRP_Geometrieobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt );
                }
                // Example: two area types set and nothing else gives an object whose only key is
                // gebietsTyp, while typ sits in its column.
                if( gebietsTyp != null ) {
                    jo.Add( "gebietsTyp", gebietsTyp );
                }
                // This is the final key. New members need a block here or their own DBColumn.
                if( _GenericApplicationPropertyOfRP_Verkehr != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Verkehr", _GenericApplicationPropertyOfRP_Verkehr );
                }

                // Produces the string written to JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
