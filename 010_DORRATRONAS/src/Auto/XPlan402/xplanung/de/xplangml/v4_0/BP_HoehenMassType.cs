using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	// Transforming the diagram Diagramm2 model BP_HoehenMass using the XML schema.
	// Generation time: 16-Oct-16 10:13:12 AM

	/// <summary>
	/// Das BP_HoehenMass beschreibt die höchstzulässige Höhe eines Punktes.
	/// </summary>
	[XmlRoot(ElementName = "BP_HoehenMass", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_HoehenMassType")]
    public class BP_HoehenMassType : BP_GeometrieobjektType { // BP_GeometrieobjektType is 'substitutionGroup' from BP_HoehenMass


		/// <summary>
		/// Adds only an extension list without a column. Any height value this object stores must
		/// come from BP_GeometrieobjektType.
		/// </summary>
		[XmlElement(ElementName="_GenericApplicationPropertyOfBP_HoehenMass", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_HoehenMass {
			get; set;
		}




    }
}
