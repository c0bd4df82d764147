/*
 * Pairs a nullable id with a name, set through the fields or the two-argument constructor.
 */
namespace DORRATRO.ASPNet.WebControls.Controls.Common.LookupTableStore
{
	public sealed class LookupTableStruct
	{
		public int? Id;
		public string Name;

		public LookupTableStruct()
		{
		}

		public LookupTableStruct(int? id, string name)
		{
			Id = id;
			Name = name;
		}
	}
}
