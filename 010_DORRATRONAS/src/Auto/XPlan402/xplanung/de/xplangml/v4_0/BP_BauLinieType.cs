using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	// Transforming the diagram Diagramm2 model BP_BauLinie using the XML schema.
	// Generation time: 16-Oct-16 10:07:37 AM

	/// <summary>
	/// Baulinie ist für den Rohbau verbindlich einzuhaltende Gebäude-Begrenzungslinie.
	/// </summary>
	[XmlRoot(ElementName = "BP_BauLinie", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_BauLinieType")]
    public class BP_BauLinieType : BP_LinienobjektType { // BP_LinienobjektType is 'substitutionGroup' from BP_BauLinie
		
		/// <summary>
		/// Has no DBColumn itself; only its numeric value is stored, through
		/// bautiefe_MeasureTypeValue.
		/// </summary>
		[XmlElement(ElementName="bautiefe", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public LengthType bautiefe { get; set; }

		[XmlElement(ElementName="_GenericApplicationPropertyOfBP_BauLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_BauLinie {
			get; set;
		}



		#region Unterobjekte

		/// <summary>
		/// A missing bautiefe is stored as 0, so in the table an absent depth cannot be told apart
		/// from a depth of 0.
		/// </summary>
		[DORRATRO.DB.DBColumn("BAUT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bautiefe -> ")]
		internal double bautiefe_MeasureTypeValue {
			get {
				if (bautiefe == null) {
					return 0;
				} else {
					return bautiefe.MeasureTypeValue;
				}
			}
		}



		#endregion


	}
}
