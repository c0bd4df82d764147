using DORRATRO.DB;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class DBHelperTests
	{
		// a byte enum whose values are character codes, as single-character columns store them
		private enum Kind : byte
		{
			Alpha = (byte)'A',
			Beta = (byte)'B'
		}

		[Fact]
		public void ByteEnumKeptAsEnumFromAStringTakesItsFirstCharacter()
		{
			Assert.Equal(Kind.Beta, DBHelper.ChangeType("B", typeof(Kind), false));
			Assert.Equal(Kind.Beta, DBHelper.ChangeType("B ", typeof(Kind), false));
			Assert.Equal(Kind.Alpha, DBHelper.ChangeType("", typeof(Kind), false));
			Assert.Equal((byte)'B', DBHelper.ChangeType("B ", typeof(Kind), true));
		}
	}
}
