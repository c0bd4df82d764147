using System;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The PostgreSQL handler of 001 as the programs use it: its connection strings and parameters.</summary>
	public class PGDataBaseHandlerTests
	{
		[Fact]
		public void ALibpqConnectionStringKeepsAPasswordWithAnEqualsSign()
		{
			Assert.Equal("SERVER=h;PASSWORD=pw=;DATABASE=d;", PGDataBaseHandler.PGCApiConnStr2NpgsqlConnStr("host=h password=pw= dbname=d", false));
			Assert.Equal("host=h password=pw= dbname=d", PGDataBaseHandler.NpgsqlConnStr2PGCApiConnStr("Server=h;Password=pw=;Database=d", false));
		}

		[Fact]
		public void ArrayParametersOfBooleansAndTimesFindTheirRows()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				// booleans are stored as 0/1 with the handler's default settings
				Assert.Equal(new[] { 2 }, DBHelper.GetVector<int>(db, "SELECT count(*)::int FROM (VALUES (1), (0), (1)) v(f) WHERE f = ANY(:0)", new object[] { new[] { true } }));
				Assert.Equal(new[] { 1 }, DBHelper.GetVector<int>(db, "SELECT count(*)::int FROM (VALUES (interval '1 hour'), (interval '2 hours')) v(t) WHERE t = ANY(:0)", new object[] { new[] { TimeSpan.FromHours(2) } }));
			}
		}
	}
}
