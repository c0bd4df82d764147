/*
 * Maps the BP_EinfahrtPunkt point object to XML and to a table named after its type. It adds a
 * richtung angle object and lifts that object's number into a flat column through an internal
 * getter.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Punktobjekt für Ein- und Ausfahrt.
    /// </summary>
    [XmlRootAttribute("BP_EinfahrtPunkt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_EinfahrtPunktType")]
    public class BP_EinfahrtPunktType : BP_PunktobjektType
    {
    [XmlElementAttribute("richtung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType richtung { get; set; }

    [XmlElementAttribute("_GenericApplicationPropertyOfBP_EinfahrtPunkt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_EinfahrtPunkt { get; set; }


		/// <summary>
		/// Internal and get-only, so XmlSerializer skips it. Its column attribute ties
		/// RICH_MEASURETYPEVALUE to the number inside richtung.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "RICH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus richtung -> " )]
		internal double richtung_MeasureTypeValue {
			get {
				// A missing richtung returns 0, so an absent angle and an explicit angle of 0 give
				// the same column value.
				if ( this.richtung == null )
				{
					return ( double ) ( 0 );
				}
				return this.richtung.MeasureTypeValue;
			}
		}
    }
}
