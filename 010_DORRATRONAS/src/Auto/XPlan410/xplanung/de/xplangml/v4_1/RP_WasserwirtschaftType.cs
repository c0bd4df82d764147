/*
 * Maps an XPlanGML 4.1 water management feature to an XML element and to the
 * RP_WasserwirtschaftType table. Its enum typ is written to a TYP column. The area-type list and
 * the generic list have no column, so OtherContentAsJson serializes them, together with the
 * inherited properties, into a single JSON string for JSON_PROPS. Each read of that getter
 * rebuilds the string, so no call order is needed before saving.
 */
using AjaxPro;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_Wasserwirtschaft", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_WasserwirtschaftType" )]
    public class RP_WasserwirtschaftType : RP_GeometrieobjektType
    {
        /// <summary>
        /// Repeated XML elements in the 4.1 namespace. In storage the list appears only under the
        /// gebietsTyp key of the JSON.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Written as text of at most 255 characters to TYP. It is a value type, so it always has a
        /// value, and because it has a column it is skipped by the JSON getter.
        /// </summary>
        [DBColumn( "TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP" )]
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public RP_WasserwirtschaftTypen typ { get; set; }

        /// <summary>
        /// A generic string list held in the database only inside JSON_PROPS.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_Wasserwirtschaft { get; set; }

        /// <summary>
        /// Hides, rather than overrides, the base member, so a base-typed reference yields the base
        /// string, without this class's lists. AjaxNonSerializable keeps it out of AjaxPro's
        /// serialization of the object, and the DBColumn mark stores it with hint length -1.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // Built anew on every read; no state carries over between reads.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // The guard pattern: add the key only for a non-null value, so the JSON shows just
                // the properties that are set.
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
                // This is the last inherited key. The keys after it come from this class.
                if( _GenericApplicationPropertyOfRP_Geometrieobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt );
                }
                // Example: one area type and one generic string set gives exactly two keys,
                // gebietsTyp and the generic list. typ is absent from the JSON and found only in
                // TYP.
                if( gebietsTyp != null ) {
                    jo.Add( "gebietsTyp", gebietsTyp );
                }
                // The final key. Members added later need their own block here or a DBColumn to be
                // persisted.
                if( _GenericApplicationPropertyOfRP_Wasserwirtschaft != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Wasserwirtschaft", _GenericApplicationPropertyOfRP_Wasserwirtschaft );
                }

                // Returns the serialized object as the JSON_PROPS value.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
