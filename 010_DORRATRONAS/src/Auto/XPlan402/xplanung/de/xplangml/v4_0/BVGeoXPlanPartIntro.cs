using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	#region Code aus Basisschema..xsd

	#endregion Code aus Basisschema..xsd

}
