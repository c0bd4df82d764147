using System;
using System.Reflection;
using DORRATRO.Core.IO;

namespace DORRATRO.Core.Extensions {
	public static class TypeExtensions {
		/// <summary>
		/// Returns true if <paramref name="typeToCheck"/> implements or is type <paramref name="typeToBe"/>.
		/// </summary>
		public static bool Implements(this Type typeToCheck, Type typeToBe) {
			if(typeToCheck==null) throw new ArgumentNullException("typeToCheck");
			if(typeToBe==null) throw new ArgumentNullException("typeToBe");

			// For non-generic targets, plain assignability covers base classes and interfaces
			// alike.
			if(!typeToBe.IsGenericType)
				return typeToBe.IsAssignableFrom(typeToCheck);

			if(typeToBe.IsInterface) {
				// For a generic interface target, every interface implemented by the checked type
				// is compared against it.
				if(ImplementsGenericType(typeToCheck, typeToBe))
					return true;
				foreach(Type intType in typeToCheck.GetInterfaces())
					if(ImplementsGenericType(intType, typeToBe))
						return true;
				}
			else if(ImplementsGenericType(typeToCheck, typeToBe))
				return true;

			else {
				// For a generic class target, the base chain is walked upward until a matching
				// definition or the top is reached.
				var baseType=typeToCheck.BaseType;
				if(baseType!=null)
					return baseType.Implements(typeToBe);
				}
			return false;
		}

		private static bool ImplementsGenericType(Type typeToCheck, Type typeToBe) {
			if(
				typeToCheck.IsGenericType &&
				typeToCheck.GetGenericTypeDefinition().IsAssignableFrom(typeToBe.GetGenericTypeDefinition())
			) {
				// An open target such as IList<> matches any type arguments, so List<int> passes.
				if(typeToBe.IsGenericTypeDefinition)
					return true;

				// make sure the generic arguments are compatible
				Type[] layerTwoTypes=typeToCheck.GetGenericArguments();
				Type[] layerOneTypes=typeToBe.GetGenericArguments();

				// For a closed target, each type argument is checked recursively.
				// IEnumerable<string> passes against IEnumerable<object>.
				for(int i=0; i<layerTwoTypes.Length; i++)
					if(!layerTwoTypes[i].Implements(layerOneTypes[i]))
						return false;
				return true;
				}
			return false;
		}

		public static string ToJavaScriptTypeName(this Type type) {
			// Nested types use '+' in FullName. "Ns.Outer+Inner" becomes "Ns.Outer.Inner".
			return type!=null
				? type.FullName.Replace('+', '.')
				: null
				;
		}

		public static System.Diagnostics.FileVersionInfo GetAsmFileVersion(this Type optionalType) {
			// Without a type, the version is read from the assembly that called this method.
			var asm=optionalType!=null ? Assembly.GetAssembly(optionalType) : Assembly.GetCallingAssembly();
			return System.Diagnostics.FileVersionInfo.GetVersionInfo(asm.Location);
		}
	}
}
