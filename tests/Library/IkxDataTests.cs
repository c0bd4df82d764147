/*
 * Builds an in-memory class definition with one entity of a basic type and wraps it in IkxData.
 * Setting a value and then an empty one must leave the typed value property null. Text is cleared
 * with an empty string and an integer with null.
 */
using System.Collections.Generic;
using DORRATRO.KmiLib;
using DORRATRO.KmiLib.Ikx.Core;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>IkxData.SetValue on a basic-type field of a class definition held in memory.</summary>
	public class IkxDataTests
	{
		private class MainCtx : IIkxMainCtx
		{
			public IIkxStoreConnector Ctx { get; set; }
			public Dictionary<string, IkxClass> ClassDefs { get; } = new Dictionary<string, IkxClass>();
		}

		private static IkxData Data(string type)
		{
			var ctx = new MainCtx();
			var cls = new IkxClass(ctx);
			cls.Entities["E"] = new IkxEntity(ctx) { Ptr2BuildinTypeId = type };
			ctx.ClassDefs["C"] = cls;
			return new IkxData(ctx, "C", "E");
		}

		[Fact]
		public void AnEmptyValueClearsAFieldThatHoldsAValue()
		{
			var text = Data("Text");
			text.SetValue("abc");
			text.SetValue("");
			Assert.Null(text.ValueText);

			var number = Data("Integer");
			number.SetValue(5);
			number.SetValue(null);
			Assert.Null(number.ValueInteger);
		}
	}
}
