using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	// Transforming the diagram Diagramm2 model BP_EinfahrtsbereichLinie using the XML schema.
	// Generation time: 16-Oct-16 10:11:23 AM

	/// <summary>
	/// Einfahrtsbereich
	/// </summary>
	[XmlRoot(ElementName = "BP_EinfahrtsbereichLinie", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_EinfahrtsbereichLinieType")]
    public class BP_EinfahrtsbereichLinieType : BP_LinienobjektType { // BP_LinienobjektType is 'substitutionGroup' from BP_EinfahrtsbereichLinie


		/// <summary>
		/// This line type adds only the extension list, which has no column; all stored values come
		/// from BP_LinienobjektType.
		/// </summary>
		[XmlElement(ElementName="_GenericApplicationPropertyOfBP_EinfahrtsbereichLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_EinfahrtsbereichLinie {
			get; set;
		}




    }
}
