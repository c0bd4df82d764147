using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	// Transforming the diagram Diagramm2 model BP_NebenanlagenAusschlussFlaeche using the XML schema.
	// Generation time: 16-Oct-16 10:12:07 AM

	/// <summary>
	/// Zugeordneter Flächenbereich, in dem bestimmte Nebenanlagen nicht zugelässig sind.
	/// </summary>
	[XmlRoot(ElementName = "BP_NebenanlagenAusschlussFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_NebenanlagenAusschlussFlaecheType")]
    public class BP_NebenanlagenAusschlussFlaecheType : BP_UeberlagerungsobjektType { // BP_UeberlagerungsobjektType is 'substitutionGroup' from BP_NebenanlagenAusschlussFlaeche
		
		/// <summary>
		/// The exclusion type is stored as a string column of up to 255 characters named TYP.
		/// </summary>
		[DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcDescription="TYP", TcHintLength=255)]
		[XmlElement(ElementName="typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_NebenanlagenAusschlussTypType typ { get; set; }

		/// <summary>
		/// References XP_TextAbschnitt objects by GML reference; the list is XML-only and has no
		/// database column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
		[XmlElement(ElementName="abweichungText", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<ReferenceType> abweichungText { get; set; }

		/// <summary>
		/// Extension content is serialized but not mapped to the table.
		/// </summary>
		[XmlElement(ElementName="_GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_NebenanlagenAusschlussFlaeche {
			get; set;
		}




    }
}
