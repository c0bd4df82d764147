/*
 * Maps an XPlanGML 4.1 social infrastructure feature to an XML element and to the
 * RP_SozialeInfrastrukturType table. The typ enum is stored in its own TYP column. The area-type
 * list and the generic list have no column and go into JSON_PROPS via OtherContentAsJson, next to
 * the inherited properties. The split is kept by hand: typ has a column and is left out of the
 * JSON, and each of the other members has its own null-guarded key there.
 */
using AjaxPro;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot( "RP_SozialeInfrastruktur", Namespace = "http://www.xplanung.de/xplangml/4/1" )]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable( "RP_SozialeInfrastrukturType" )]
    public class RP_SozialeInfrastrukturType : RP_GeometrieobjektType
    {
        /// <summary>
        /// A repeated XML element. Without a DBColumn it is persisted only as a key of the JSON
        /// built below.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Written as text of at most 255 characters to TYP. Being an enum it is never null, and it
        /// is not among the JSON keys, so the column is its only store.
        /// </summary>
        [DBColumn( "TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP" )]
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public RP_SozialeInfrastrukturTypen typ { get; set; }

        /// <summary>
        /// A generic string list, stored in the database only inside the JSON.
        /// </summary>
        [XmlElement( Namespace = "http://www.xplanung.de/xplangml/4/1" )]
        public List<string> _GenericApplicationPropertyOfRP_SozialeInfrastruktur { get; set; }

        /// <summary>
        /// Hides the base member via new, so reading it through a base-typed reference returns the
        /// base value, without this class's lists. AjaxNonSerializable keeps AjaxPro from emitting
        /// it during normal object serialization.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public new string OtherContentAsJson {
            get {
                // A new object is built per read, so the JSON always mirrors the present state.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

                // Each guarded add skips a null value, so absent properties produce no key rather
                // than a JSON null.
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
                if( _GenericApplicationPropertyOfRP_Geometrieobjekt != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt );
                }
                // The inherited keys are done. Next come this class's lists, but not typ, which
                // already has a column.
                if( gebietsTyp != null ) {
                    jo.Add( "gebietsTyp", gebietsTyp );
                }
                // Example: typ set and only this list filled with one string gives JSON with one
                // key, this list. The typ value appears only in TYP.
                if( _GenericApplicationPropertyOfRP_SozialeInfrastruktur != null ) {
                    jo.Add( "_GenericApplicationPropertyOfRP_SozialeInfrastruktur", _GenericApplicationPropertyOfRP_SozialeInfrastruktur );
                }

                // Returns the text stored in JSON_PROPS; with nothing set, it is an object without
                // keys.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
}
