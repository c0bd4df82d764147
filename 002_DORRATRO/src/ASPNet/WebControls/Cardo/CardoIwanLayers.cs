/*
 * Holds one layer name, which the map control joins into its layer list.
 */
namespace DORRATRO.ASPNet.WebControls.Cardo
{
	public sealed class CardoIwanLayers
	{
		private string _Name;

		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
	}
}
