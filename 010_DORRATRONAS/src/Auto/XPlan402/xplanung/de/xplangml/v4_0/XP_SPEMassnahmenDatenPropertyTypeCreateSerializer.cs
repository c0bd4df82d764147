using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
		#region Code aus XP_SPEMassnahmenDatenPropertyType.cs

	#region class XP_SPEMassnahmenDatenPropertyTypeSerializer

	

	#endregion class XP_SPEMassnahmenDatenPropertyTypeSerializer

		#endregion Code aus XP_SPEMassnahmenDatenPropertyType.cs

}
