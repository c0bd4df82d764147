/*
 * Checks how QName names CLR types for the TypeScript generator. A type without a namespace gets
 * an empty namespace and an I-prefixed name. A name attribute on a generic class is taken over as
 * given, together with its one type parameter.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Xunit;

// a type in the global namespace, for QNameTests
public class GlobalNamespaceType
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
			var name = QName.FromType(typeof(GlobalNamespaceType));
			Assert.Equal("", name.Namespace);
			Assert.Equal("IGlobalNamespaceType", name.FullName);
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
