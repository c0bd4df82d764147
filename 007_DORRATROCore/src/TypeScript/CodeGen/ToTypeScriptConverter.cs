/*
 * Generates TypeScript declaration text from .NET types. For each exported type that carries
 * AjaxNamespaceAttribute, it emits a class of static method signatures for the type's AjaxMethod
 * methods. Every parameter and return type is mapped recursively to a TypeScript enum, to an
 * interface, or to a built-in name. The generated text is gathered per namespace in a TsContext,
 * which also caches each type's mapped name and collects warnings. Callers construct the
 * converter, run the extract methods, and then call GetFullCode, which renders one module block
 * per namespace followed by any warnings.
 */
using AjaxPro;
using DORRATRO.Basic.Structures;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;

namespace DORRATRO.Core.TypeScript.CodeGen
{
	/// <summary>
	/// C#-Typen als TypeScript-Typen dalvitix Namespace-Baumstruktur und Module auszugeben.
	/// </summary>
	public sealed class ToTypeScriptConverter
	{

        /// <summary>
        /// The callback signatures built in ExtractAjaxMethodsFromType spell this module name out
        /// literally, so the two must match.
        /// </summary>
        public const string AjaxProjTsModuleName = "DORRATRO.AxPro";

		/// <summary>
		/// Holds all output for one converter: code fragments keyed by module, the type-to-name
		/// cache and the warnings.
		/// </summary>
		private sealed class TsContext
		{
			public TsContext()
			{
			}

			public List<string> ModuleTypeDeclaration(Type t, out QName qname)
			{
				qname = t.FullName;
				qname.SetInterfaceNamePrefix(t);
				return ModuleTypeDeclaration(qname.Namespace);
			}

			public List<string> ModuleTypeDeclaration(AjaxNamespaceAttribute ax, out QName qname)
			{
				qname = ax.ClientNamespace;
				qname.SetInterfaceNamePrefix(null);
				return ModuleTypeDeclaration(qname.Namespace);
			}


			/// <summary>
			/// No prefix is applied here, so the class keeps its plain client name.
			/// </summary>
			public List<string> ModuleClassTypeDeclaration(AjaxNamespaceAttribute ax, out QName qname)
			{
				qname = ax.ClientNamespace;
				return ModuleTypeDeclaration(qname.Namespace);
			}
			/// <summary>
			/// Gets or creates the fragment list for a namespace, so all types that share a
			/// namespace end up in one module block.
			/// </summary>
			private List<string> ModuleTypeDeclaration(string ns)
			{
				List<string> s;
				if (!ModuleWithCode.TryGetValue(ns, out s))
				{
					s = new List<string>();
					ModuleWithCode.Add(ns, s);
				}
				return s;
			}
			public override string ToString()
			{
				return ToString(false);
			}
			public string ToString(bool declare)
			{
				var sb = new StringBuilder();


				foreach (KeyValuePair<string, List<string>> e in ModuleWithCode)
				{
					sb.AppendFormat("{0}module {1}\r\n{{\r\n", declare ? "declare " : string.Empty, e.Key);
					// Every fragment is split into lines, blank lines are dropped, and each
					// remaining line is indented by one tab inside the module braces.
					sb.Append(string.Join("\r\n", e.Value.SelectMany(t => t.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(v => "\t" + v))));
					sb.AppendLine("\r\n}");

				}

				if (Warnings.Count > 0)
				{ // Fehlerprotokoll im Kommentar
					sb.AppendLine("/* Warnungen ..............");
					sb.Append(string.Join("\r\n", Warnings.Select(w => w.Replace("*/", "* /"))));
					sb.AppendLine("\r\n*/");
				}

				return sb.ToString();
			}
			public readonly Dictionary<string, List<string>> ModuleWithCode = new Dictionary<string, List<string>>();

			/// <summary>
			/// Seeded with the built-in mappings, so these types are never declared through
			/// reflection.
			/// </summary>
			public readonly Dictionary<Type, QName> TypeToInterfaceName = GetDefaultTypeMap();
			public readonly List<string> Warnings = new List<string>();


		}

		private TsContext Ctx = new TsContext();

		private sealed class QName
		{
			/// <summary>
			/// Nested-type '+' becomes '.', and the text is split at the last dot. For example,
			/// "A.B.C" gives namespace "A.B" and name "C", while "number" gives an empty namespace
			/// and the name "number".
			/// </summary>
			public static implicit operator QName(string rhs)
			{
				// ns und name trennen
				string[] e = rhs.Replace('+', '.').Split('.');

				return e.Length == 1 ? new QName(string.Empty, e[0]) :
					new QName(string.Join(".", e.Where((string v, int i) => i < e.Length - 1)), e.Last());
			}
			public QName(string ns, string name)
			{
				this.Namespace = ns.Replace('+', '.');
				Name = name;
			}
			/// <summary>
			/// A null type means the name comes from a client namespace and gets the prefix only if
			/// a namespace part exists. Otherwise enums are left unchanged and every other type
			/// gets "I".
			/// </summary>
			public void SetInterfaceNamePrefix(Type t)
			{
				if (t == null)
				{
					if (!string.IsNullOrEmpty(Namespace))
					{
						Name = "I" + Name;
					}
					return;
				}

				if (t.IsEnum)
				{
					return;
				}
				Name = "I" + Name;
			}

			/// <summary>
			/// With an empty namespace, the bare name is used, which is how built-in names such as
			/// "string" come out unqualified.
			/// </summary>
			public string FullName { get { return string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name; } }
			public readonly string Namespace;
			public string Name { get; private set; }
		}



		public ToTypeScriptConverter()
		{
            // Every converter's output starts with the fixed AjaxPro result interfaces in their
            // own module.
            Ctx.ModuleWithCode.Add(AjaxProjTsModuleName, new List<string>(AjaxProTs));
		}


        public string GetFullCode(bool useDeclare)
        {
            return Ctx.ToString(useDeclare);
        }

		/// <summary>
		/// Any type not listed here is declared through reflection on its first use.
		/// </summary>
		static private Dictionary<Type, QName> GetDefaultTypeMap() 
		{
			return new Dictionary<Type, QName>()
					{
						{ typeof(object), "any" }
					,	{ typeof(bool), "boolean" }
					,	{ typeof(short), "number" }
					,	{ typeof(int), "number" }
					,	{ typeof(long), "number" }
					,	{ typeof(string), "string" }
					,	{ typeof(DateTime), "Date" }
					,	{ typeof(bool?), "boolean" }
					,	{ typeof(short?), "number" }
					,	{ typeof(int?), "number" }
					,	{ typeof(long?), "number" }
					,	{ typeof(NullableString?), "string" }
					,	{ typeof(TrimmedString?), "string" }
					,	{ typeof(NullableString), "string" }
					,	{ typeof(TrimmedString), "string" }
					,	{ typeof(DateTime?), "Date" }
					};
		}

		private bool IsVoid(Type t)
		{
			return t.FullName == "System.Void"; // typeof(void) geht hier nicht.
		}

		/// <summary>
		/// Sammelt aus allen exportierten Typen der Assembly die Ajax-Methoden.
		/// </summary>
		/// <param name="asm"></param>
		/// <param name="documentationPath"></param>
		public void ExtractAllAjaxMethodsFromAssembly(Assembly asm, string documentationPath)
		{
			// Only types defined in this assembly itself are processed.
			foreach (Type x in from t in asm.GetExportedTypes() where t.Assembly == asm select t)
			{
				try
				{
					ExtractAjaxMethodsFromType(x);
				}
				catch (TypeLoadException e)
				{
					// A type that fails to load is recorded as a warning, and extraction continues
					// with the next type.
					Ctx.Warnings.Add(x.FullName + " " + e.Message);
				}
			}
		}



		/// <summary>
		/// These are the result shapes that generated callbacks receive: an error only, or an error
		/// plus a typed value.
		/// </summary>
		public static readonly string[] AjaxProTs = {

				@"
export interface IAjaxError
{
	Message: string;
	Type: string;
}
export interface IAxEmptyResult 
{
	error: IAjaxError;
}
export interface IAxResult<T> extends IAxEmptyResult
{
    value: T;
}
",
			};

		/// <summary>
		/// Erzeugt zu jeder erreichbaren AjaxMethode eine Schnittstelle.
		/// </summary>
		/// <param name="classType"></param>
		public void ExtractAjaxMethodsFromType(Type classType)
		{
			// Types without the attribute contribute nothing.
			var namespaceAttr = Attribute.GetCustomAttribute(classType, typeof(AjaxNamespaceAttribute)) as AjaxNamespaceAttribute;
			if (namespaceAttr == null)
			{
				return;

			}

			QName qClass;

			List<string> ms = Ctx.ModuleClassTypeDeclaration(namespaceAttr, out qClass);
			var sb = new StringBuilder();

			sb.Append("export class " + qClass.Name + "\r\n{\r\n");


			// Only public instance methods that carry AjaxMethodAttribute are emitted, and each
			// becomes a static method in TypeScript.
			foreach (MethodInfo m in classType.GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				if (Attribute.IsDefined(m, typeof(AjaxMethodAttribute)))
				{
					sb.Append("\tstatic " + m.Name + "(");
					int paramIndex = 0;
					bool isOptional;

					// Each parameter is emitted as "name:type", or "name?:type" when it maps as
					// nullable. For example, Save(int id, int? count) returning string yields
					// "static Save(id:number, count?:number, callback?: (e :
					// DORRATRO.AxPro.IAxResult<string>) => void);".
					foreach (ParameterInfo p in m.GetParameters())
					{
						if (paramIndex > 0) { sb.Append(", "); }
						sb.Append(p.Name);
						string ifName = GetInterfaceFromType(p.ParameterType, Ctx, out isOptional);
						if (isOptional) { sb.Append("?"); }
						sb.Append(":");
						sb.Append(ifName);
						paramIndex++;
					}

					// The callback is always the last parameter and is optional. A comma separates
					// it only when other parameters come before it.
					if (paramIndex > 0) { sb.Append(", "); }
					if (IsVoid(m.ReturnType))
					{
						sb.Append("callback?: (e : DORRATRO.AxPro.IAxEmptyResult) => void");
					}
					else
					{
						// The nullable flag of the return type is not used here.
						sb.AppendFormat("callback?: (e : DORRATRO.AxPro.IAxResult<{0}>) => void", GetInterfaceFromType(m.ReturnType, Ctx, out isOptional));
					}
					sb.Append(");\r\n");
				}
			}

			sb.Append("}");
			ms.Add(sb.ToString());
		}



		/// <summary>
		/// Liefert den passenden Interface-Bezeichner zum gegebenen Typ. 
		/// Ermittelt falls notwendig den Typ aus array, List<T> ab und ergänzt den Array-Bezeichner[]. 
		/// Falls der Typ noch unbekannt ist, wird seine Deklaration neu erzeugt.
		/// </summary>
		/// <param name="type"></param>
		/// <param name="ctx"></param>
		/// <param name="isNullable"></param>
		/// <returns></returns>
		private string GetInterfaceFromType(Type type, TsContext ctx, out bool isNullable)
		{
			isNullable = false;
			// Unwraps arrays, sequences and Nullable<T> first, so the cache lookup uses the
			// element type.
			type = GetCollectionType(type, out isNullable, out bool isCollection);
			if (!ctx.TypeToInterfaceName.TryGetValue(type, out QName qName))
			{
				var sb = new StringBuilder();
				List<string> ms = ctx.ModuleTypeDeclaration(type, out qName);
				// Registering the name before members are walked means that a member referring
				// back to this type finds the entry and stops the recursion.
				ctx.TypeToInterfaceName.Add(type, qName); // rekursion verhindern

				if (type.IsEnum)
				{
					sb.AppendLine("export enum " + qName.Name + "\r\n{");
					foreach (object vType in Enum.GetValues(type))
					{
						// Each enum member is written as "Name = numeric value," with the value
						// taken through an int cast.
						sb.AppendFormat("\t{0} = {1},\r\n", Enum.GetName(type, vType), (int)vType);
					}
					sb.AppendLine("\r\n}");
				}
				else
				{
					sb.AppendLine("export interface " + qName.Name + "\r\n{");

					// Only public instance fields and properties become interface members.
					foreach (MemberInfo mi in type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField | BindingFlags.GetProperty).Where(m => (MemberTypes.Field | MemberTypes.Property).HasFlag(m.MemberType)))
					{
						string pName, tName;
						Type pType;
						if (mi.MemberType == MemberTypes.Field)
						{
							FieldInfo fInfo = (FieldInfo)mi;
							pName = fInfo.Name;
							// A non-empty AjaxPropertyAttribute name replaces the member name in
							// the interface.
							if (Attribute.GetCustomAttribute(fInfo, typeof(AjaxPropertyAttribute), true) is AjaxPropertyAttribute apa && !string.IsNullOrEmpty(apa.Name))
							{
								pName = apa.Name;
							}
							pType = fInfo.FieldType;
						}
						else if (mi.MemberType == MemberTypes.Property)
						{
							PropertyInfo fInfo = (PropertyInfo)mi;
							pName = fInfo.Name;
							if (Attribute.GetCustomAttribute(fInfo, typeof(AjaxPropertyAttribute), true) is AjaxPropertyAttribute apa && !string.IsNullOrEmpty(apa.Name))
							{
								pName = apa.Name;
							}
							pType = fInfo.PropertyType;
						}
						else { throw new Exception("Weder Prop noch field"); }
						// Recursion here may declare the member's type in another module before
						// this interface is stored.
						tName = GetInterfaceFromType(pType, ctx, out bool memberIsNullable);
						sb.Append("\t" + pName + (!memberIsNullable ? string.Empty : "?") + ":");
						sb.Append(tName);
						sb.AppendLine(";");

					}
					sb.AppendLine("\r\n}");
				}
				ms.Add(sb.ToString());
				ctx.TypeToInterfaceName[type] = qName;  // Namespace: qName
			}
			// For example, List<Foo> in namespace A.B gives "A.B.IFoo[]".
			return $"{qName.FullName}{(isCollection ? "[]" : string.Empty)}";
		}

		/// <summary>
		/// Stellt im Parameter type den Typ fest und setzt isCollection auf true,
		/// wenn type vom Typ List, IList, IEnumerable etc. ist und nicht als Einzel abgebildet werden soll.
		/// Wenn der Typ System.String ist wird isCollection auf false gesetzt, obwohl String auch IEnumerable unterstützt.
		/// Falls es sich um Array-Typ handelt, wird der im Array enthaltene Typ gesucht.
		/// Liefert den Typparameter ab, der bei type<T> mitgeliefert oder bei Array? aus dem Array ermittelt wird.
		/// </summary>
		/// <param name="t"></param>
		/// <param name="isNullable"></param>
		/// <param name="isCollection"></param>
		/// <returns></returns>
		private Type GetCollectionType(Type t, out bool isNullable, out bool isCollection)
		{
			isNullable = false;
			isCollection = false;
			// Strings are returned first because they would otherwise match the IEnumerable check
			// below.
			if (t == typeof(System.String))
			{ //spezial wegen string=IEnumerable
				return t;
			}
			if (t == typeof(DORRATRO.Basic.Structures.NullableString))
			{ //spezial wegen string=IEnumerable
				// NullableString makes its member optional, while TrimmedString does not.
				isNullable = true;
				return t;
			}
			if (t == typeof(DORRATRO.Basic.Structures.TrimmedString))
			{ //spezial wegen string=IEnumerable
				isNullable = false;
				return t;
			}

			if (t.IsArray)
			{
				isCollection = true;
				// The element's own nullable and collection flags are discarded. Only this one
				// collection level is reported.
				return GetCollectionType(t.GetElementType(), out bool elementIsNullable, out bool elementIsCollection);
			}
			if (t.IsGenericType)
			{
				// int? maps to int with isNullable set, so it is emitted as an optional number.
				if (t.GetGenericTypeDefinition().Equals(typeof(System.Nullable<>)))
				{
					isNullable = true;
					return t.GetGenericArguments()[0];
				}
				// The type itself and its interfaces are searched for IEnumerable<T>. For example,
				// List<Foo> yields Foo with isCollection set to true.
				Type item = new[] { t }.Concat(t.GetInterfaces()).FirstOrDefault(iface => iface.IsGenericType && iface.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))?.GetGenericArguments()[0];
				// Dictionaries (items KeyValuePair) and other generic types have no TypeScript name here and become "any".
				isCollection = item != null && !(item.IsGenericType && item.GetGenericTypeDefinition() == typeof(KeyValuePair<,>));
				return isCollection ? item : typeof(object);
			}
			// Non-generic, non-array types are returned unchanged.
			return t;
		}
	}

}
