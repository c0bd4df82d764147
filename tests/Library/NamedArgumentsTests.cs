/*
 * Checks that NamedArguments resolves variables before converting a typed value.
 */
using ElneVel.Core;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 NamedArguments, typed reads of "name:value" arguments.</summary>
	public class NamedArgumentsTests
	{
		[Fact]
		public void ATypedReadWithADefaultConvertsTheResolvedValue()
		{
			var args = new NamedArguments(new[] { "port:%PORT%" })
			{
				VarResolver = v => v.Replace("%PORT%", "5432")
			};

			// The default 80 makes the read an int read. "%PORT%" is resolved to "5432" first,
			// then converted to 5432.
			Assert.Equal(5432, args.GetValue("port", 80));
		}
	}
}
