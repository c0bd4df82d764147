/*
 * Maps the BP_BauGrenze line object to XML and to a table named after its type. It adds a bautiefe
 * length object and lifts that object's number into a flat column through an internal getter.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Linienobjekt für Baugrenze.
    /// </summary>
    [XmlRootAttribute("BP_BauGrenze", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_BauGrenzeType")]
    public class BP_BauGrenzeType : BP_LinienobjektType
    {
    [XmlElementAttribute("bautiefe", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bautiefe { get; set; }

    [XmlElementAttribute("_GenericApplicationPropertyOfBP_BauGrenze", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_BauGrenze { get; set; }


		/// <summary>
		/// Internal and get-only, so XmlSerializer leaves it out. Its column attribute ties
		/// BAUT_MEASURETYPEVALUE to the number inside bautiefe.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "BAUT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bautiefe -> " )]
		internal double bautiefe_MeasureTypeValue {
			get {
				// A double cannot be null, so a missing bautiefe gives 0, and an absent element
				// and an explicit 0 end up the same in this column.
				if ( this.bautiefe == null )
				{
					return ( double ) ( 0 );
				}
				return this.bautiefe.MeasureTypeValue;
			}
		}
    }
}
