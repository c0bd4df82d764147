/*
 * Abstract base between BP_FlaechenobjektType and subclasses such as
 * BP_StrassenVerkehrsFlaecheType that adds one list of open extension elements for XML
 * serialization.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	public abstract class BP_FlaechenschlussobjektType : BP_FlaechenobjektType
	{
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Flaechenschlussobjekt{get; set;}
	}
}
