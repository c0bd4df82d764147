using ElneVel.Core.TypeScript.CodeGen;
using Xunit;

// a type in the global namespace, for QNameTests
public class M38g5GlobalType
{
}

namespace DORRATRO.Tests.Library
{
	public class QNameTests
	{
		[TsCodeTypeName("Shop.Model.Liste<T>", true, true)]
		private class Liste<T>
		{
		}

		[Fact]
		public void TypeInTheGlobalNamespaceGetsANameWithoutNamespace()
		{
			var name = QName.FromType(typeof(M38g5GlobalType));
			Assert.Equal("", name.Namespace);
			Assert.Equal("IM38g5GlobalType", name.FullName);
		}

		[Fact]
		public void NameAttributeThatKeepsTheGenericArgumentsKeepsThem()
		{
			var name = QName.FromType(typeof(Liste<>));
			Assert.Equal("Shop.Model.Liste<T>", name.FullName);
			Assert.Equal(1, name.GenericParameterCount);
		}
	}
}
