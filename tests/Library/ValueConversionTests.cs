/*
 * Calls the internal ValueConversion.ChangeType by reflection to check booleans as numbers. True
 * gives -1 for int and 1 for byte and nullable uint, and false gives 0 for ulong.
 */
using System;
using System.Reflection;
using ElneVel.Core;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 ValueConversion.ChangeType (internal, called as the ORM and NamedArguments call it).</summary>
	public class ValueConversionTests
	{
		private static object ChangeType(object value, Type targetType)
		{
			// The internal type is reached through the assembly of the public
			// ConvertFailedException; the two trailing true arguments are passed as given.
			MethodInfo m = typeof(ConvertFailedException).Assembly.GetType("ElneVel.Core.ValueConversion", true).GetMethod("ChangeType");
			return m.Invoke(null, new object[] { value, targetType, true, true });
		}

		[Fact]
		public void TrueBecomesMinusOneForSignedAndOneForUnsignedNumbers()
		{
			Assert.Equal(-1, ChangeType(true, typeof(int)));
			Assert.Equal((byte)1, ChangeType(true, typeof(byte)));
			Assert.Equal(1u, ChangeType(true, typeof(uint?)));
			Assert.Equal((ulong)0, ChangeType(false, typeof(ulong)));
		}
	}
}
