using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
		#region Code aus FP_AusgleichsFlaecheType.cs

	#region class FP_AusgleichsFlaecheTypeSerializer

	

	#endregion class FP_AusgleichsFlaecheTypeSerializer

		#endregion Code aus FP_AusgleichsFlaecheType.cs

}
