/*
 * Uses reflection to turn the types of a .NET assembly into TypeScript declarations and sources,
 * and also builds a C# file that registers member documentation for Scriban rendering.
 * GenerateTSCodeFromAssembly first records TypeScript names for externally provided types. It then
 * walks every type and calls the extractors. All of them go through GetInterfaceFromType, which
 * turns a .NET type into a TypeScript type expression and, the first time it meets a type, emits
 * that type's interface or enum. Emitted code is collected per output directory in a TsContext,
 * and the returned result builds dictionaries of path to file content from that shared state
 * whenever it is read; nothing is written to disk here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using DORRATRO.Core.Collections.Extensions;
using ElneVel.Core.Extensions;
using ElneVel.Core.Json.Converter;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Web.Ajax.Handler;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.TypeScript.CodeGen
{
	public sealed class ToTypeScriptConverter
	{
		/// <summary>
		/// Both file names are fixed, so each output folder gets at most one source file and one
		/// declaration file, and the source file references the declaration file by this name.
		/// </summary>
		const string SourceCodeFileName = "_NetTypes.ts";
		const string DeclarationCodeFileName = "_NetTypes.d.ts";
		/// <summary>
		/// Selects the rules CheckTypeUsage applies: binary request values are accepted only with
		/// Parameter, and binary results only with ReturnType.
		/// </summary>
		enum TypeUsage
		{
			Object,
			Property,
			Parameter,
			ReturnType
		}

		/// <summary>
		/// GetBaseType records each collection wrapper it strips, with the outermost wrapper last,
		/// so that GetTypeName can rebuild the TypeScript suffixes from the inside out.
		/// </summary>
		enum CollectionType
		{
			Array,
			Dictionary
		}

		/// <summary>
		/// Each property is computed from the context on every read, so repeated reads rebuild the
		/// dictionaries; keys are full output paths including the file name, and values are the
		/// file contents.
		/// </summary>
		public interface IGenerationResult
		{
			Dictionary<string, string> SourceCodes { get; }
			Dictionary<string, string> DeclarationCodes { get; }
			Dictionary<string, string> ScribanCodes { get; }
			String SourceCodeFileName { get; }
			String DeclarationCodeFileName { get; }
		}

		sealed class GenerationResult : IGenerationResult
		{
			readonly TsContext _ctx;
			internal GenerationResult(TsContext ctx)
			{
				_ctx = ctx;
			}

			public Dictionary<string, string> SourceCodes => _ctx.GetSourceCodeFiles();
			public Dictionary<string, string> DeclarationCodes => _ctx.GetDeclarationCodeFiles();
			public Dictionary<string, string> ScribanCodes => _ctx.GetScribanDocFiles();
			public String SourceCodeFileName => ToTypeScriptConverter.SourceCodeFileName;
			public String DeclarationCodeFileName => ToTypeScriptConverter.DeclarationCodeFileName;
		}

		/// <summary>
		/// Holds one declaration context, rendered as "declare namespace" blocks for the .d.ts
		/// file, and one source context, rendered as plain "namespace" blocks for the .ts file, for
		/// a single target directory; namespaces that resolve to the same folder share one
		/// instance.
		/// </summary>
		sealed class OutputContext
		{
			internal readonly DirectoryInfo Directory;
			internal readonly CodeContext DeclarationContext = new CodeContext(false);
			internal readonly CodeContext SourceCodeContext = new CodeContext(true);

			internal OutputContext(DirectoryInfo directory)
			{
				Directory = directory;
			}
		}

		sealed class CodeContext
		{
			/// <summary>
			/// Maps a TypeScript namespace to the code chunks emitted into it, and each chunk may
			/// span several lines.
			/// </summary>
			readonly Dictionary<string, List<string>> _moduleWithCode = new Dictionary<string, List<string>>();
			readonly bool _isCodeContext;

			internal CodeContext(bool isSourceCodeContext)
			{
				_isCodeContext = isSourceCodeContext;
			}

			/// <summary>
			/// Warnings collected here are appended at the end of the rendered file, inside a block
			/// comment.
			/// </summary>
			internal readonly List<string> Warnings = new List<string>();

			/// <summary>
			/// Derives the qualified name from the .NET type and returns the chunk list of its
			/// namespace, creating the list on first use; callers append whole code chunks to it.
			/// </summary>
			public List<string> DeclareModule(Type t, out QName qname)
			{
				qname = QName.FromType(t);

				return GetOrCreateModuleTypeDeclaration(qname.Namespace);
			}

			public List<string> DeclareModule(QName customClientName)
			{
				return GetOrCreateModuleTypeDeclaration(customClientName.Namespace);
			}

			/// <summary>
			/// The namespace entry is created even when nothing is appended later, which is why
			/// IsEmpty and ToString treat empty lists as absent.
			/// </summary>
			List<string> GetOrCreateModuleTypeDeclaration(string ns)
			{
				if (!_moduleWithCode.TryGetValue(ns, out List<string> lines))
				{
					lines = new List<string>();
					_moduleWithCode.Add(ns, lines);
				}

				return lines;
			}

			/// <summary>
			/// Renders each non-empty namespace as one block and adds the "declare" keyword only
			/// for the declaration context. Chunks are split on CR and LF with empty entries
			/// removed, so blank lines inside chunks disappear, and each remaining line is indented
			/// by one tab.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				foreach (var nsAndCode in _moduleWithCode)
				{
					if (nsAndCode.Value.Count == 0)
						continue;

					sb.AppendFormat("{0}namespace {1}\r\n{{\r\n", _isCodeContext ? string.Empty : "declare ", nsAndCode.Key);
					//indentet den Code um eine Ebene damit alles im ns drin steht
					sb.Append(String.Join("\r\n", nsAndCode.Value.SelectMany(t => t.Split(new Char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)).Select(v =>
					{
						return "\t" + v;
					})));
					sb.AppendLine("\r\n}");
				}

				if (Warnings.Count > 0)
				{
					sb.AppendLine("/* Warnungen ..............");
					sb.Append(String.Join("\r\n", Warnings.Select(w => w.Replace("*/", "* /"))));
					sb.AppendLine("\r\n*/");
				}

				return sb.ToString();
			}

			/// <summary>
			/// True when no namespace was opened, or when every opened namespace holds only empty
			/// or whitespace chunks; the file getters use this to skip folders with nothing to
			/// write.
			/// </summary>
			internal bool IsEmpty => 
				_moduleWithCode.Count == 0 ||
				_moduleWithCode.All(c => c.Value == null || c.Value.All(s => string.IsNullOrWhiteSpace(s)));
		}

		/// <summary>
		/// Maps .NET types to TypeScript qualified names. Add goes through Dictionary.Add, so
		/// registering the same type twice throws ArgumentException.
		/// </summary>
		sealed class TypeToQNameDictionary
		{
			public void Add(Type t, QName name)
			{
				_types.Add(t, name);
			}

			/// <summary>
			/// Keys are names produced by the default map. When such a name is used in an extends
			/// clause, it is swapped for the listed value. The "{}" entry maps to null, which
			/// GetInterfaceFromType turns into "no base type".
			/// </summary>
			static readonly Dictionary<string, QName> _typesForInherit = new Dictionary<String, QName>
			{
				["boolean"] = "Boolean",
				["number"] = "Number",
				["string"] = "String",
				[typeof(System.Exception).FullName] = "String",
				[typeof(System.Enum).FullName] = "TEnumWithDesc",
				["{}"] = null
			};

			readonly Dictionary<Type, QName> _types = new Dictionary<Type, QName>();

			/// <summary>
			/// Returns false for unregistered types. With isForInherit, a mapping such as bool to
			/// "boolean" becomes "Boolean", so a generated interface can extend the wrapper type
			/// instead of the primitive.
			/// </summary>
			public bool TryGetValue(Type t, Boolean isForInherit, out QName name)
			{
				if (!_types.TryGetValue(t, out name))
					return false;

				//für das Erben nehmen wir immer den Primitivewert, in TypeScript ist string et.al. kein Typ
				if (isForInherit && _typesForInherit.ContainsKey(name.FullName))
				{
					name = _typesForInherit[name.FullName];
				}
				return true;
			}
		}

		/// <summary>
		/// Holds the shared state of one generation run: the processed assembly, the project root,
		/// the loaded XML documentation, the type-to-name map and the output contexts keyed by
		/// namespace and by directory.
		/// </summary>
		sealed class TsContext
		{
			StringBuilder _ScribanDocBuilder;

			internal readonly Assembly Assembly;
			internal readonly String ProjectPath;
			XmlDocCache __XmlDocCache;

			/// <summary>
			/// Holds the qualified names of IAjax, ITranslation and model declarations already
			/// emitted, so each is produced once and later lookups return the stored name.
			/// </summary>
			internal readonly Dictionary<QName, string> SubTypeToName = new Dictionary<QName, string>();
			/// <summary>
			/// Starts from the built-in primitive mapping; generated and external types are added
			/// as they are met.
			/// </summary>
			internal readonly TypeToQNameDictionary TypeToInterfaceName = GetDefaultTypeMap();
			readonly Dictionary<string, OutputContext> _outputCtxByNamespace = new Dictionary<string, OutputContext>();
			/// <summary>
			/// Keyed by full directory path, ignoring case, so namespaces that resolve to the same
			/// folder share one OutputContext and therefore one pair of files.
			/// </summary>
			readonly Dictionary<string, OutputContext> _outputCtxByDirectory = new Dictionary<string, OutputContext>(StringComparer.OrdinalIgnoreCase);
			/// <summary>
			/// This cache is static and keyed by documentation path, ignoring case. A documentation
			/// file is parsed once per process and reused by later contexts, including the
			/// temporary ones created for foreign assemblies in GenerateScribanStuff.
			/// </summary>
			private static Dictionary<String, XmlDocCache> __xmlDocs = new Dictionary<string, XmlDocCache>(StringComparer.CurrentCultureIgnoreCase);
			internal TsContext(Assembly asm, String documentationPath, String projectPath)
			{
				Assembly = asm;
				ProjectPath = projectPath;
				// Documentation is optional. With no path or a missing file, the cache stays null,
				// DocumentationXml returns null, and the AppendDoc methods write doc blocks
				// without text.
				if (!String.IsNullOrEmpty(documentationPath) && File.Exists(documentationPath))
				{
					if (!__xmlDocs.TryGetValue(documentationPath, out XmlDocCache cache))
					{
						cache = new XmlDocCache()
						{
							DocumentationXml = new XmlDocument()
						};
						cache.DocumentationXml.Load(documentationPath);
						__xmlDocs.Add(documentationPath, cache);
					}
					__XmlDocCache = cache;
				}
			}

			/// <summary>
			/// Resolves the output folder for a type's namespace once and caches it by namespace; a
			/// type without a namespace throws ArgumentException.
			/// </summary>
			internal OutputContext GetOutputContext(Type type)
			{
				if (!_outputCtxByNamespace.TryGetValue(type.Namespace ?? throw new ArgumentException("Typ " + type.Name + " ist keinem Namespace zugeordnet."), out OutputContext outCtx))
				{
					// kürzestes ns finden, das nicht dem Outputdir entspricht
					var asmName = type.Assembly.GetName().Name;
					DirectoryInfo dir = null;
					// Example: assembly "Shop.Web", namespace "Shop.Web.Models.Orders" and project
					// root P give the candidate folder P/Models/Orders. Missing folders are
					// climbed while the path still compares greater than P. The climb then
					// continues up to the nearest folder holding a tsconfig.json. Namespaces that
					// do not start with the assembly name fall back to P.
					if (type.Namespace.StartsWith(asmName + "."))
					{
						var dirTest = new DirectoryInfo(Path.Combine(ProjectPath, type.Namespace.Substring(asmName.Length + 1).Replace('.', Path.DirectorySeparatorChar)));

						//wenn Verzeichnis die namespace-struktur nicht enthalten sollte, die folder weiter hochlaufen und erst das Verzeichnis nehmen, das noch Teil des Projectpfades ist - nicht sein Parent sein!
						while (!dirTest.Exists && dirTest.Parent != null && PathCompare(dirTest.FullName, ProjectPath) > 0)
							dirTest = dirTest.Parent;

						if (dirTest.Exists)
						{
							//nun die Ordner wieder hoch laufen, bis ein tsconfig.json existiert
							while (!File.Exists(Path.Combine(dirTest.FullName, "tsconfig.json")) && dirTest.Parent != null && PathCompare(dirTest.FullName, ProjectPath) > 0)
								dirTest = dirTest.Parent;

							if (dirTest.Exists)
								dir = dirTest;
						}
					}

					//wenn nicht, ignorieren wir die Namespace Struktur
					if (dir == null)
						dir = new DirectoryInfo(ProjectPath);


					//damit alle Namespace im gleichen Verzeichniss nur EINE internen SourceCodeAuflistung haben können im ummer via Ordnerbasierten GetOutputContext das Outputbontext-Objekt holen.
					if (!_outputCtxByDirectory.TryGetValue(dir.FullName, out outCtx))
					{
						outCtx = new OutputContext(dir);
						_outputCtxByDirectory.Add(dir.FullName, outCtx);
					}
					_outputCtxByNamespace.Add(type.Namespace, outCtx);
				}

				return outCtx;
			}

			/// <summary>
			/// Adds one entry per directory whose source or declaration context has content. A
			/// folder with declarations only still gets a .ts file, holding just the reference
			/// line.
			/// </summary>
			internal Dictionary<string, string> GetSourceCodeFiles()
			{
				//Key ist der Pfad inkl Dateiname, value ist der zu schreibende Sourcecode

				var ret = new Dictionary<string, string>();
				foreach (var outputCtx in _outputCtxByDirectory)
				{
					if (!outputCtx.Value.SourceCodeContext.IsEmpty||!outputCtx.Value.DeclarationContext.IsEmpty)
					{
						var codeToAdd = outputCtx.Value.SourceCodeContext.ToString();
						// The triple-slash reference makes the TypeScript compiler load the
						// sibling declaration file together with this source file.
						if (!outputCtx.Value.DeclarationContext.IsEmpty)
							codeToAdd =codeToAdd.Insert(0, $"/// <reference path=\"{DeclarationCodeFileName}\" />\r\n");

						ret.Add(Path.Combine(outputCtx.Value.Directory.FullName, SourceCodeFileName), codeToAdd);
					}
				}
				return ret;
			}

			internal Dictionary<string, string> GetDeclarationCodeFiles()
			{
				//Key ist der Pfad inkl Dateiname, value ist der zu schreibende DEklarationscode
				var ret = new Dictionary<string, string>();
				foreach (var outputCtx in _outputCtxByDirectory)
				{
					if (!outputCtx.Value.DeclarationContext.IsEmpty)
						ret.Add(Path.Combine(outputCtx.Value.Directory.FullName, DeclarationCodeFileName), outputCtx.Value.DeclarationContext.ToString());
				}
				return ret;
			}

			/// <summary>
			/// Returns at most one file, _ScribanDocCode.cs in the project root, and only when some
			/// type added registrations. The appended braces close the Register method, the class
			/// and the namespace opened by GetScribanDocCodeFile.
			/// </summary>
			internal Dictionary<String, String> GetScribanDocFiles()
			{
				//Key ist der Pfad inkl Dateiname, value ist der zu schreibende SourceCode
				var ret = new Dictionary<string, string>();

				if (_ScribanDocBuilder != null)
				{
					var codeToAdd = _ScribanDocBuilder.ToString();
					codeToAdd += "\r\n        }\r\n    }\r\n}\r\n";
					ret.Add(Path.Combine(this.ProjectPath, "_ScribanDocCode.cs"), codeToAdd);
				}

				return ret;
			}

			/// <summary>
			/// Starts the builder lazily with a using line, an assembly attribute naming the
			/// registration class, and the open namespace, class and Register method. Callers only
			/// append statements, and GetScribanDocFiles adds the closing braces.
			/// </summary>
			internal StringBuilder GetScribanDocCodeFile()
			{
				if (_ScribanDocBuilder == null)
				{
					_ScribanDocBuilder = new StringBuilder();
					_ScribanDocBuilder.Append("using ElneVel.Core.Renderer;\r\n[assembly: RendererRegistratorClass(typeof(" + Assembly.GetName().Name + ".ScribanDocRegistration))]\r\nnamespace " + Assembly.GetName().Name + "\r\n{\r\n    internal static class ScribanDocRegistration\r\n    {\r\n        public static void Register()\r\n        {\r\n");
				}

				return _ScribanDocBuilder;
			}

			internal XmlDocument DocumentationXml => __XmlDocCache?.DocumentationXml;

			/// <summary>
			/// Uses the cache without a null check, so callers first check DocumentationXml for
			/// null, as the AppendDoc overloads do.
			/// </summary>
			internal XmlNode TryGetXmlDocNode(Type classType, MemberInfo memberInfo)
			{
				return __XmlDocCache.TryGetXmlDocNode(classType, memberInfo);
			}
		}

		/// <summary>
		/// Compares full paths with trailing separators removed, using the invariant culture and
		/// ignoring case. A subfolder such as P/a compares greater than P, and GetOutputContext
		/// relies on this to stop climbing at the project root.
		/// </summary>
		private static int PathCompare(string path1, string path2)
		{
			return String.Compare(
			   Path.GetFullPath(path1).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar),
			   Path.GetFullPath(path2).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar),
			   StringComparison.InvariantCultureIgnoreCase) ;
		}

		/// <summary>
		/// Prüft nach, ob die angegebene Assemblie die Typen Aussagekraft (also den Attribut ExternalTypeTsCodeTypeNameAttribute beinhaltet) für externe Typen aussagen kann und erlaubt die Nutzung von TS-Typen zu Typen, die in den angegeben Aseemblies aber KEIN Attribute GenerateTsCode haben.
		/// </summary>
		/// <param name="asmName">Der Assemblyname für den Smart-Load</param>
		/// <param name="asm">Falls true kommend nun das Assembly zu asmName</param>
		/// <returns></returns>
		static bool AssemblyContainsExternalTypes(AssemblyName asmName, out Assembly asm)
		{
			// asm is null on every false return, so the out value is meaningful only when the
			// method returns true. Assemblies whose names match the listed framework and library
			// prefixes are rejected by name alone, so this method never loads them.
			asm = null;
			/* evaluiert ganz am Anfang um nicht jedes mal die ganze Methode durchlaufen zu müssen */
			if (asmName.Name.Equals("System", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("System.", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.Equals("mscorlib", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("Microsoft.", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("Newtonsoft.", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("devexpress.", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("dllproxy", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("Markdig", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("Scriban", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("webcontrols", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("NodaTime", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("Npgsql", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("netchartdir", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("oracle", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("ajax", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("BouncyCastle.Crypto", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("GeoLib.NET", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("HiQPdf", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("DocumentFormat.OpenXml", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("ICSharpCode.SharpZipLib", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("ZendeLia", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("Mvp.Xml", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("MySql.Data", StringComparison.InvariantCultureIgnoreCase) ||
				asmName.Name.StartsWith("NodaTime", StringComparison.InvariantCultureIgnoreCase)
				)
			{
				return false;
			}

			// Assembly.Load throws if the referenced assembly cannot be resolved; the exception is
			// not caught here.
			asm = Assembly.Load(asmName);

			// Only the attribute placed on the assembly itself counts.
			if (Attribute.IsDefined(asm, typeof(ExternalTypeTsCodeTypesAvailableAttribute), false))
				return true;

			asm = null;
			return false;
		}

		/// <summary>
		/// The documentation path falls back to the .xml file beside the assembly. The order of
		/// passes matters: external type names are registered before any generation, so references
		/// to those types resolve to the registered names instead of producing local interfaces.
		/// </summary>
		public IGenerationResult GenerateTSCodeFromAssembly(Assembly asm, String documentationPath, string projectPath)
		{
			if (String.IsNullOrEmpty(documentationPath))
			{
				// CodeBase is parsed as a URI, and only local file paths are considered; any other
				// URI leaves documentationPath empty.
				Uri u = new Uri(asm.CodeBase);
				if (u.IsFile)
				{
					string defaultXmlDoc = Path.ChangeExtension(u.LocalPath, ".xml");
					if (File.Exists(defaultXmlDoc))
						documentationPath = defaultXmlDoc;
				}
			}

			TsContext ctx = new TsContext(asm, documentationPath, projectPath);


			List<String> codeFromAjaxClasses = new List<String>();

			Type[] types;
			try
			{
				types = asm.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				// The loader exceptions carry the per-type reasons, so all their messages are
				// joined into the message of the new exception.
				var errorOnModulesAndTypes = new List<String>() {e.Message};
				errorOnModulesAndTypes.AddRange(e.LoaderExceptions.Select(le => le.Message));
				throw new Exception(String.Join("\r\n", errorOnModulesAndTypes));
			}

			foreach (var type in  types)
			{
				//zuerst alle externen Typen holen, damit sich diese strikten nicht im generierten Output wiederfinden
				StoreExternalTsTypeNames(ctx, type, false);
			}

			// A referenced assembly is scanned only when it carries
			// ExternalTypeTsCodeTypesAvailable; its exported types then register their TypeScript
			// names as well.
			foreach (var refAsm in asm.GetReferencedAssemblies())
			{
				if (AssemblyContainsExternalTypes(refAsm, out Assembly referencedAssembly))
				{
					foreach (var type in referencedAssembly.ExportedTypes)
					{
						//zuerst alle externen Typen holen, damit sich diese strikten nicht im generierten Output wiederfinden
						StoreExternalTsTypeNames(ctx, type, true);
					}
				}
			}
			
			foreach (var type in types)
			{
				// Inherited attribute instances are considered here (inherit is true).
				if (Attribute.IsDefined(type, typeof(DisableGenerateTSCodeAttribute), true))
					continue;

				GenerateScribanStuffForType(type, ctx);

				if (Attribute.IsDefined(type, typeof(GenerateTSCodeAttribute), false))
				{
					// ForceCreate also skips CheckTypeUsage. The returned type string is not
					// needed, because the declaration is stored in the context.
					_ = GetInterfaceFromType(ctx, type, TypeUsage.Object, out var isNullable, false, null, CreationMode.ForceCreate);
				}

				GenerateTSTypeAttributeTypes(ctx, type);

				if (type.IsClass)
				{
					try
					{
						// The list is reused for every class, so it is cleared before this class's
						// interface names are collected.
						codeFromAjaxClasses.Clear();
						codeFromAjaxClasses.AddIfNotNull(ExtractLocalizationsFromType(ctx, type));
						codeFromAjaxClasses.AddIfNotNull(ExtractPropertyModelPropertiesFromType(ctx, type));
						string variableName = null;
						// When the ajax class has a client namespace, its IAjax interface gets its
						// own constant under that name. Otherwise the IAjax name joins the
						// ITranslation name in one constant named after the class.
						var propertyName = ExtractAjaxMethodsFromType(ctx, type, out variableName);
						if (variableName != null)
						{
							DeclareVariable(ctx, type, variableName, propertyName);
						}
						else
						{
							codeFromAjaxClasses.AddIfNotNull(propertyName);
						}
						// Example: a class OrderService with ajax methods and translations but no
						// client namespace yields one "export const OrderService:" typed as the
						// ITranslation name and the IAjax name joined with " & ", with
						// localization first.
						if (codeFromAjaxClasses.Count > 0)
							DeclareVariable(ctx, type, null, codeFromAjaxClasses.ToArray());
					}
					catch (TypeLoadException ex)
					{
						// A type that fails to load only adds a warning to its folder's
						// declaration file, and generation continues with the next type.
						ctx.GetOutputContext(type).DeclarationContext.Warnings.Add(type.FullName + " " + ex.Message);
					}
				}
			}

			return new GenerationResult(ctx);
		}

		/// <summary>
		/// Emits one exported constant, typed as the intersection of the given interface names
		/// ("export const X: A &amp; B;"), with the class documentation above it. The qualified
		/// name comes from variableName when given, otherwise from the class's full name.
		/// </summary>
		private void DeclareVariable(TsContext ctx, Type classType, string variableName, params string[] interfaceTypes)
		{
			if (!classType.IsAbstract && classType.IsSealed)
			{
				if (classType.IsAbstract || classType.IsInterface)
					return;
			}

			StringBuilder code = new StringBuilder();
			QName qName = variableName ?? classType.FullName;
			var lines = ctx.GetOutputContext(classType).DeclarationContext.DeclareModule(qName);

			AppendDoc(ctx, code, classType, null, true);
			code.Append("export const ").Append(qName.Name).Append(": ").Append(String.Join(" & ", interfaceTypes)).AppendLine(";");

			lines.Add(code.ToString());
		}

		/// <summary>
		/// Each GenerateTSType attribute on the type forces deep generation of its target type into
		/// the carrying type's folder, so the target's member and base types land in the same
		/// files.
		/// </summary>
		void GenerateTSTypeAttributeTypes(TsContext ctx, Type type)
		{
			var genTsCodeTypes = Attribute.GetCustomAttributes(type, typeof(GenerateTSTypeAttribute), false) as GenerateTSTypeAttribute[];
			if (genTsCodeTypes?.Length > 0)
			{
				var outputCtx = ctx.GetOutputContext(type);
				foreach (var at in genTsCodeTypes)
				{
					if (at.TypeToGenerate != null)
						GetInterfaceFromType(ctx, at.TypeToGenerate, TypeUsage.Object, out _, false, outputCtx, CreationMode.ForceCreateDeep);
				}
			}
		}

		/// <summary>
		/// isExternalAsm is true for exported types of referenced assemblies. Of those, types
		/// marked GenerateTSCode and not disabled are only given a name in the map, not generated.
		/// For the assembly's own types, only the ExternalTypeTsCodeTypeName attributes take
		/// effect.
		/// </summary>
		void StoreExternalTsTypeNames(TsContext ctx, Type type, bool isExternalAsm)
		{
			if (isExternalAsm &&
				Attribute.IsDefined(type, typeof(GenerateTSCodeAttribute)) &&
				!Attribute.IsDefined(type, typeof(DisableGenerateTSCodeAttribute)))
			{
				if (ctx.TypeToInterfaceName.TryGetValue(type, false, out QName name))
				{
					// A type that is already registered is reported to an attached debugger
					// instead of throwing.
					Debugger.Log(1, "Error", name.ToString());
				}
				else
					ctx.TypeToInterfaceName.Add(type, FormatTypeName(ctx, QName.FromType(type), type));

			}
			var genTsCodeTypes = Attribute.GetCustomAttributes(type, typeof(ExternalTypeTsCodeTypeNameAttribute), false) as ExternalTypeTsCodeTypeNameAttribute[];
			if (genTsCodeTypes?.Length > 0)
			{
				foreach (var at in genTsCodeTypes)
				{
					// The string name converts to a QName. Because Add goes through
					// Dictionary.Add, two attributes naming the same external type throw
					// ArgumentException.
					ctx.TypeToInterfaceName.Add(at.ExternalType, at.FullQualifiedTsCodeTypeName);
				}
			}
		}

		/// <summary>
		/// Builds the IAjax interface for a class and returns its qualified name. It returns null
		/// when the class has no AjaxClass attribute and forceCreate is false. Base classes and
		/// proxy property types are processed with forceCreate, so they get interfaces even without
		/// the attribute. Results are cached in SubTypeToName, and classes from other assemblies
		/// only get their expected name back.
		/// </summary>
		String ExtractAjaxMethodsFromType(TsContext ctx, Type classType, out string varName, bool forceCreate = false)
		{
			varName = null;
			var ajClass = Attribute.GetCustomAttribute(classType, typeof(AjaxClassAttribute)) as AjaxClassAttribute;
			if (ajClass == null && !forceCreate)
				return null;

			
			if (!String.IsNullOrWhiteSpace(ajClass?.ClientNamespace))
				varName = ajClass.ClientNamespace;

			// Example: a class Shop.OrderService without a client namespace gives the name
			// "Shop.OrderService.IAjax"; with client namespace "api.orders" the name becomes
			// "api.orders.IAjax".
			QName name = ((QName)(String.IsNullOrWhiteSpace(ajClass?.ClientNamespace) ? classType.FullName : ajClass.ClientNamespace)).FullName + ".IAjax";
			if (ctx.SubTypeToName.TryGetValue(name, out string ajaxClassName))
				return ajaxClassName;

			if (ctx.Assembly != classType.Assembly)
				return name.FullName;

			var declares = ctx.GetOutputContext(classType).DeclarationContext.DeclareModule(name);


			StringBuilder code = new StringBuilder();

			AppendDoc(ctx, code, classType, null, true);
			code.Append("export interface ").Append(name.Name).Append(" extends ");
			// The interface extends the base class's IAjax interface unless the base is object or
			// marked AjaxIgnoreClass; in those cases it extends the common IAjaxClass interface.
			if (classType.BaseType != null && classType.BaseType != typeof(Object) && !Attribute.IsDefined(classType.BaseType, typeof(AjaxIgnoreClassAttribute)))
			{
				code.Append(ExtractAjaxMethodsFromType(ctx, classType.BaseType, out _, true));
			}
			else
			{
				code.Append("ElneVel.Core.Web.Ajax.IAjaxClass");
			}
			code.AppendLine().AppendLine("{");

			// DeclaredOnly keeps inherited members out, because they arrive through the extends
			// clause.
			var fields = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;

			var properties = classType.GetProperties(fields);
			foreach (var prop in properties)
			{
				// Each proxy property becomes a readonly member typed with the IAjax interface of
				// the property's type, named by the attribute's ClientName or else the property
				// name.
				AjaxProxyObjectAttribute ajProp = (AjaxProxyObjectAttribute)Attribute.GetCustomAttribute(prop, typeof(AjaxProxyObjectAttribute));
				if (ajProp != null)
				{
					var proxyClassName = ExtractAjaxMethodsFromType(ctx, prop.PropertyType, out _, true);
					if (String.IsNullOrEmpty(proxyClassName))
					{
						throw new Exception("Die Proxy-Property " + prop.Name + " der Klasse " + classType.FullName + " zeigt nicht auf ein Ajax-Object");
					}
					string proxyProperty = ajProp.ClientName ?? prop.Name;
					AppendDoc(ctx, code, prop, "\t", true);
					code.Append("\treadonly ").Append(proxyProperty).Append(" : ").Append(proxyClassName).AppendLine(";");
				}
			}

			var methodes = classType.GetMethods(fields);
			foreach (var method in methodes)
			{
				// Methods with this attribute become plain method signatures, marked optional when
				// MakeOptional is set. Their result is not wrapped in an ajax promise.
				var mCRUD = (CreateNonAjaxMethodeInterfaceMethodeAttribute)Attribute.GetCustomAttribute(method, typeof(CreateNonAjaxMethodeInterfaceMethodeAttribute));
				if (mCRUD != null)
				{
					var methodName = method.Name;
					AppendDoc(ctx, code, method, "\t", true);
					code.Append("\t").Append(methodName);
					if (mCRUD.MakeOptional) { code.Append("?"); }
					code.Append("(");

					int pCnt = 0;
					bool hasAnOptional = false;
					bool isNullable = false;
					foreach (var arg in method.GetParameters())
					{
						if (pCnt > 0)
							code.Append(",");

						dfr(ctx, code, ref isNullable, ref hasAnOptional, arg, false);

						pCnt++;
					}
					code.Append(") : ");
					dfr(ctx, code, ref isNullable, ref hasAnOptional, method.ReturnParameter, false, false);

					code.AppendLine();
				}
				else
				{
					// AjaxMethod is looked up including inherited attributes. Generic methods are
					// rejected. Chunked (progressive) results cannot be combined with async
					// unbuffered results or with a TsCodeTypeName on the method.
					AjaxMethodAttribute ajMethod = (AjaxMethodAttribute)Attribute.GetCustomAttribute(method, typeof(AjaxMethodAttribute), true);
					if (ajMethod != null)
					{
						if (mCRUD != null)
							throw new NotSupportedException("CreateAsAbstractMemberAttribute und AjaxMethod schließen sich aus.");
						
						if (method.IsGenericMethod)
							throw new NotSupportedException("Generische Ajax-Methoden werden nicht unterstützt.");

						// returnType starts as the declared return type. The out argument of
						// IsAsyncUnbufferedRequest then overwrites it, and progressive methods
						// clear it later because their result type is built separately.
						var returnType = method.ReturnType;
						var isFileRequest = TypeHandler.IsFileDownloadType(method.ReturnType);
						var isFileRequestAsync = !isFileRequest && TypeHandler.IsAsyncUnbufferedRequest(method.ReturnType, out returnType);
						var chunkedEffektiveProgressiveTypesOrNull = TypeHandler.IsChunkedRequest(method.ReturnType, true);
						var isProgressive = chunkedEffektiveProgressiveTypesOrNull != null;

						if ((isProgressive && isFileRequestAsync) ||
							(isProgressive && Attribute.IsDefined(method, typeof(TsCodeTypeNameAttribute), false)))
							throw new NotSupportedException("Ein IUnbufferdAsynchronResultMarker darf nicht dalvitix IChunkedResponseData und TSCodeJsTypeNameAttribute gemischt werden.");

						if (isFileRequestAsync && Attribute.IsDefined(method, typeof(TsCodeTypeNameAttribute), false))
							throw new NotSupportedException("Ein IUnbufferdAsynchronResultMarker darf nicht dalvitix TSCodeJsTypeNameAttribute gemischt werden.");
						
						//da bei Downloads/Callback-Requests evtl. 2x ein TS-Code benötigt wird, merken wir und dann müssen wir alle Statements zwei, bzw. drei mal generieren 
						for (var cnt = 0; cnt < 3; cnt++)
						{
							AppendDoc(ctx, code, method, "\t", true);

							if (isFileRequest && cnt == 1)
							{
								//die letzte Zeile entfernen und dann neu schreiben
								code.Length -= 3;
								code.AppendLine(" @param returnDownloadUrl true, um den Download nicht zu starten und stattdessen die URL für den Abruf zurückzugeben.");
								code.AppendLine().Append("\t */").AppendLine(); //da gehört das hin und dann der Rest neu
							}
							else if (isProgressive)
							{
								//die letzte Zeile entfernen und dann neu schreiben
								code.Length -= 3;
								code.AppendLine(" @param handleWhileStreaming  Handler die während des Lesen bereits aufgerufen werden, sind diese definiert, ist der ajax-Response immer undefined");
								code.AppendLine().Append("\t */").AppendLine(); //da gehört das hin und dann der Rest neu
							}
							else if (isFileRequestAsync)
							{
								//die letzte Zeile entfernen und dann neu schreiben
								code.Length -= 3;
								code.AppendLine(" @param preProcessDataCallback Callback, der dalvitix einem serverseitig benutzerdefinierten Wert vor der eigentlichen Datenrückgabe aufgerufen wird.");
								code.AppendLine().Append("\t */").AppendLine(); //da gehört das hin und dann der Rest neu
							}

							var clientName = ajMethod.ClientName ?? method.Name;
							code.Append("\t").Append(clientName).Append("(");
							int pCnt = 0;
							bool hasAnOptional = false;
							bool isNullable = false;
							bool containsBinaryValue=false;
							String ajaxResultObj=null;
							var args = method.GetParameters();

							foreach (var arg in args)
							{
                                try
                                {
                                    if (pCnt > 0)
										code.Append(", ");

									bool isParamsArray = false;
									// ParamArray parameters become rest parameters, except on file
									// requests: those append further parameters, and a rest
									// parameter must come last. dfr also omits "| null" for rest
									// parameters.
									if (!isFileRequestAsync && !isFileRequest && Attribute.IsDefined(arg, typeof(ParamArrayAttribute)))
									{
										isParamsArray = true;
										code.Append("...");
									}

									dfr(ctx, code, ref isNullable, ref hasAnOptional, arg, isParamsArray);

									pCnt++;

									// Any binary request parameter switches the result to
									// IAjaxUploadPromise.
									if (!containsBinaryValue && TypeHandler.IsBinaryRequestType(arg.ParameterType, out _))
										containsBinaryValue = true;
								}
								catch (NotSupportedException ex)
								{
									// The class, method and parameter are added to the message so
									// that failures deep inside type mapping can be located.
									throw new NotSupportedException(ex.Message + " (" + classType.FullName + "." + method.Name + "(), Parameter " + arg.Name + ")");
								}
							}

							if (isFileRequest)
							{
								if (cnt == 1)
								{
									if (args.Length > 0)
										code.Append(", ");

									// returnDownloadUrl becomes optional when an earlier parameter
									// was optional, because TypeScript does not allow a required
									// parameter after an optional one.
									code.Append("returnDownloadUrl" + (hasAnOptional ? "?" : string.Empty) + ": true");
								}
							}
							else if (isFileRequestAsync)
							{
								if (args.Length > 0)
									code.Append(", ");

								code.Append("preProcessDataCallback?: (customPreProcessData: string | null) => void");

							}
							else if (isProgressive)
							{
								if (args.Length > 0)
									code.Append(", ");

								// Progressive methods take a handler object with a scope and one
								// callback per part. Example: the parts prolog, bodyChunk and
								// epilog become handleProlog, handleBodyChunk and handleEpilog,
								// and the promise resolves to
								// "{prolog:P,bodyMembers:Array<B>,epilog:E}| undefined".
								code.Append(" chunkedStreamHandler :{scope:any");

								returnType = null;

								List<String> typeArrDef = new List<String>();
								foreach (var t in new[] { Tuple.Create("prolog", chunkedEffektiveProgressiveTypesOrNull.EffectivePrologResultType, "prolog"), Tuple.Create("bodyChunk", chunkedEffektiveProgressiveTypesOrNull.EffectiveBodyMemberResultType, "bodyMembers"), Tuple.Create("epilog", chunkedEffektiveProgressiveTypesOrNull.EffectiveEpilogResultType, "epilog") })
								{
									String parameterCodeTypeName = String.Empty;

									// A TsCodeTypeName whose type exists, placed on the part type
									// itself, wins over the mapped type.
									TsCodeTypeNameAttribute efTsName = Attribute.GetCustomAttribute(t.Item2, typeof(TsCodeTypeNameAttribute), false) as TsCodeTypeNameAttribute;
									if (efTsName != null && efTsName.TypeExists)
										parameterCodeTypeName = ((QName)efTsName).FullName;
									else
										parameterCodeTypeName = GetInterfaceFromType(ctx, t.Item2, TypeUsage.Parameter, out isNullable, false, null, CreationMode.Default);

									// Capitalizes the first letter, so "bodyChunk" gives the
									// callback name "handleBodyChunk".
									String parDefName = Char.ToUpper(t.Item1[0]) + t.Item1.Substring(1);

									if (t.Item1 == "bodyChunk")
										typeArrDef.Add(t.Item3 + ":Array<" + parameterCodeTypeName + ">");
									else
										typeArrDef.Add(t.Item3 + ":" + parameterCodeTypeName);

									code.Append(", handle" + parDefName + ": (" + t.Item1 + ": " + parameterCodeTypeName + ") => void");
								}

								code.Append("}| null");

								ajaxResultObj = "{" + String.Join(",", typeArrDef) + "}| undefined";
							}

							code.Append("): ElneVel.Core.Web.Ajax.").Append(containsBinaryValue ? "IAjaxUploadPromise" : "IAjaxPromise").Append("<");

							try
							{
								if (isFileRequest)
								{
									if (cnt == 1)
									{
										code.Append("ElneVel.Core.Web.Ajax.IGetDownloadUrlRequestResult");
									}
									else
									{
										code.AppendLine("void>;");
										continue;
									}
								}
								else
								{
									// The promise's result type is chosen in this order: the
									// progressive result object, void, a TsCodeTypeName on the
									// method, then the mapped return type.
									if (ajaxResultObj != null)
									{
										code.Append(ajaxResultObj);
									}
									else if (IsVoid(returnType))
									{
										code.Append("void");
									}
									else
									{
										TsCodeTypeNameAttribute efTsName = Attribute.GetCustomAttribute(method, typeof(TsCodeTypeNameAttribute), false) as TsCodeTypeNameAttribute;
										if (efTsName != null)
										{
											code.Append(((QName)efTsName).FullName);
										}
										else
										{
											code.Append(GetInterfaceFromType(ctx, returnType, TypeUsage.ReturnType, out isNullable, false, null, CreationMode.Default));
										}
									}
								}
							}
							catch (NotSupportedException ex)
							{
								throw new NotSupportedException(ex.Message + " (" + classType.FullName + "." + method.Name + "())");
							}

							code.AppendLine(">;");
							break;
						}
					}
				}
			}


			code.Append("}");
			declares.Add(code.ToString());

			varName = null;

			if (!String.IsNullOrWhiteSpace(ajClass?.ClientNamespace))
				varName = ajClass.ClientNamespace;

			// Recording the name makes later calls for this class return it at once.
			ctx.SubTypeToName.Add(name, name.FullName);
			return name.FullName;
		}

		/// <summary>
		/// Builds an ITranslation interface for classes implementing ITranslation and returns its
		/// name, or null for other types. The interface extends the base class's translation
		/// interface, and results are cached like the IAjax interface.
		/// </summary>
		String ExtractLocalizationsFromType(TsContext ctx, Type classType)
		{
			if (!classType.IsClass)
				return null;
			if (!typeof(ElneVel.Core.Localization.ITranslation).IsAssignableFrom(classType))
				return null;

			QName name = ((QName)classType.FullName).FullName + ".ITranslation";

			if (ctx.SubTypeToName.TryGetValue(name, out string ajaxClassName))
				return ajaxClassName;

			if (ctx.Assembly != classType.Assembly)
				return name.FullName;

			var declares = ctx.GetOutputContext(classType).DeclarationContext.DeclareModule(name);

			StringBuilder code = new StringBuilder();

			AppendDoc(ctx, code, classType, null, true);
			code.Append("export interface ").Append(name.Name).Append(" extends ");
			// A base class that is no translation class (object included) yields null; the
			// interface then extends ITranslation directly.
			code.AppendLine(ExtractLocalizationsFromType(ctx, classType.BaseType) ?? "ElneVel.Core.Localization.ITranslation");
			code.AppendLine("{");

			var props = classType.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public);
			var fields = classType.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public);

			// Shared by properties and fields: skips JsonIgnore members and applies JsonProperty
			// renames. The type is chosen as an existing TsCodeTypeName, then IMlPluralString for
			// plural strings, then IMlString for plain strings, otherwise the mapped type.
			Action<MemberInfo, Type> extractClassOrPropertyInfo = (MemberInfo mi, Type fieldType) =>
			{
				if (mi.TryGetAttributeRespectInterfaces<JsonIgnoreAttribute>() != null)
					return;

				AppendDoc(ctx, code, mi, "\t", true);

				bool isNullable = false;

				var pName = mi.Name;
				var attr = mi.TryGetAttributeRespectInterfaces<JsonPropertyAttribute>();
				if (attr != null && !String.IsNullOrEmpty(attr.PropertyName))
					pName = attr.PropertyName;

				code.Append("\t").Append(pName);

				TsCodeTypeNameAttribute efTsName = Attribute.GetCustomAttribute(mi, typeof(TsCodeTypeNameAttribute), true) as TsCodeTypeNameAttribute;

				if (efTsName != null && efTsName.TypeExists)
				{
					code.Append(": " + efTsName.FullQualifiedTsCodeTypeName);
				}
				else if (efTsName == null && typeof(ElneVel.Core.Localization.PluralString).IsAssignableFrom(fieldType))
				{
					code.Append(": ElneVel.Core.Localization.IMlPluralString");
				}
				else if (efTsName == null && fieldType == typeof(String))
				{
					code.Append(": ElneVel.Core.Localization.IMlString");
				}
				else
				{
					String efTypeName = GetInterfaceFromType(ctx, fieldType, TypeUsage.Property, out isNullable, false, null, CreationMode.Default);
					code.Append(": ").Append(efTypeName);
				}
				code.AppendLine(";");
			};

			foreach (var prop in props)
			{
				extractClassOrPropertyInfo(prop, prop.PropertyType);
			}
			foreach (var field in fields)
			{
				extractClassOrPropertyInfo(field, field.FieldType);
			}

			code.AppendLine("}");

			declares.Add(code.ToString());
			ctx.SubTypeToName.Add(name, name.FullName);
			return name.FullName;
		}

		/// <summary>
		/// Declares a model constant typed as the serializer's base model type with two type
		/// arguments: the mapped class interface and the id property's type, or "any" when there is
		/// no id property. Always returns null, so this method adds nothing to the caller's
		/// intersection constant.
		/// </summary>
		string ExtractPropertyModelPropertiesFromType(TsContext ctx, Type classType)
		{
			if (!classType.IsClass)
				return null;

			if (PropertyModel.Analyzer.IsMarkedAsServerOnlyModel(classType))
				return null;

			if (!PropertyModel.Analyzer.IsTypeSerializable(classType))
				return null;

			QName qName = PropertyModel.Registrator.GetModelTypeName(classType);
			var outCtx = ctx.GetOutputContext(classType);
			// The namespace entry is created before the cache check; an entry left empty is
			// skipped when rendering.
			var typeDecl = outCtx.DeclarationContext.DeclareModule(qName);

			if (!ctx.SubTypeToName.TryGetValue(qName, out string ajaxClassName))
			{
				StringBuilder code = new StringBuilder();
				String ormTypeName = GetInterfaceFromType(ctx, classType, TypeUsage.Object, out _, false, outCtx);
				var idMember = PropertyModel.Analyzer.GetIdProperty(classType);

				AppendDoc(ctx, code, classType, null, true);
				code.Append("export const ").Append(qName.Name).Append(": ")
					.Append(PropertyModel.Registrator.GetSerializer(classType).BaseModelTypeName).Append("<").Append(ormTypeName).Append(", ")
					.Append((idMember == null) ? "any" : GetInterfaceFromType(ctx, idMember.PropertyType, TypeUsage.Object, out _)).AppendLine(">;");
				typeDecl.Add(code.ToString());


				ctx.SubTypeToName.Add(qName, qName.FullName);
			}

			return null;
		}

		/// <summary>
		/// Compares by full type name.
		/// </summary>
		bool IsVoid(Type t)
		{
			return t.FullName == "System.Void";
		}

		/// <summary>
		/// Only used to add a "(nullable)" note to generated doc comments; it covers
		/// Nullable&lt;T&gt; and the nullable string structure.
		/// </summary>
		bool IsNullablePrimitive(Type t)
		{
			if (t == typeof(DORRATRO.Basic.Structures.NullableString))
				return true;

			if (t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
				return true;

			return false;
		}

		/// <summary>
		/// Built-in mappings: all numeric types become number, DateTime becomes Date, Uri and the
		/// trimmed string become string, and Json.NET tokens become any. Attribute maps to "{}",
		/// which turns into null for inheritance, so classes derived from Attribute get no extends
		/// clause.
		/// </summary>
		static TypeToQNameDictionary GetDefaultTypeMap()
		{
			TypeToQNameDictionary name = new TypeToQNameDictionary();
			name.Add(typeof(object), "any");
			name.Add(typeof(bool), "boolean");
			name.Add(typeof(byte), "number");
			name.Add(typeof(sbyte), "number");
			name.Add(typeof(short), "number");
			name.Add(typeof(int), "number");
			name.Add(typeof(long), "number");
			name.Add(typeof(ushort), "number");
			name.Add(typeof(uint), "number");
			name.Add(typeof(ulong), "number");
			name.Add(typeof(decimal), "number");
			name.Add(typeof(double), "number");
			name.Add(typeof(float), "number");
			name.Add(typeof(string), "string");
			name.Add(typeof(DateTime), "Date");
			name.Add(typeof(IBinaryRequestValue), "Blob");
			name.Add(typeof(XmlDocument), "Document");
			name.Add(typeof(Uri), "string");
			name.Add(typeof(Attribute), "{}");
			name.Add(typeof(DORRATRO.Basic.Structures.TrimmedString), "string /*trimmedString*/");

			name.Add(typeof(JArray), "any[]");
			name.Add(typeof(JContainer), "any");
			name.Add(typeof(JObject), "any");
			name.Add(typeof(JValue), "any");
			name.Add(typeof(JToken), "any");

			return name;
		}

		/// <summary>
		/// Prüft, ob am Parameter-Typ die richtigen Collection-Definitionen existieren. Zurzeit (erstmal) nur die Arrays und nur Binaryvalues. Geprüft wird aber zur Vorsicht auch auf generische Listen 
		/// </summary>
		/// <param name="type"></param>
		/// <param name="typeUsage"></param>
		/// <param name="collectionType"></param>
		void CheckTypeUsage(Type type, TypeUsage typeUsage, List<CollectionType> collectionType)
		{
			// Example: a parameter of type IBinaryRequestValue[] has the collection list [Array]
			// and passes. A list of such arrays has two entries and is rejected, as is any
			// dictionary. Binary results are only allowed as a bare return type.
			if (typeof(ElneVel.Core.Web.Ajax.IBinaryRequestValue).IsAssignableFrom(type))
			{
				if (typeUsage != TypeUsage.Parameter)
					throw new NotSupportedException("BinaryRequestValue kann nur an Ajax-Methoden-Parametern verwendet werden.");

				if (collectionType.Count > 1 || collectionType.Contains(CollectionType.Dictionary))
					throw new NotSupportedException("BinaryRequestValue kann nur direkt oder als Array/IEnumerable verwendet werden.");
			}
			else if (typeof(ElneVel.Core.Web.Ajax.IBinaryResultValue).IsAssignableFrom(type))
			{
				if(typeUsage != TypeUsage.ReturnType)
					throw new NotSupportedException("BinaryResultValue kann nur als Rückgabetyp einer Ajax-Methode verwendet werden.");

				if(collectionType.Count>0)
					throw new NotSupportedException("BinaryResultValue kann nicht als Collection-Typ verwendet werden.");
			}
		}

		/// <summary>
		/// Strips wrappers and returns the innermost type, inserting each collection level at the
		/// front of collectionType. isNullable reflects only the outermost level, because recursion
		/// through collections discards it. Example: int?[] returns int with [Array] and isNullable
		/// false.
		/// </summary>
		Type GetBaseType(Type t, out bool isNullable, ref List<CollectionType> collectionType)
		{
			isNullable = false;
			if (t == typeof(String))
				return t;

			if (t == typeof(DORRATRO.Basic.Structures.NullableString))
			{
				isNullable = true;
				return typeof(String);
			}

			if (t == typeof(DORRATRO.Basic.Structures.TrimmedString))
				return typeof(String);

			// Every implementation of IBinaryRequestValue collapses to the interface itself, so
			// the default map's "Blob" entry applies.
			if (typeof(ElneVel.Core.Web.Ajax.IBinaryRequestValue).IsAssignableFrom(t))
				return typeof(ElneVel.Core.Web.Ajax.IBinaryRequestValue);

			if (t.IsArray)
			{
				collectionType.Insert(0, CollectionType.Array);
				return GetBaseType(t.GetElementType(), out _, ref collectionType); 
			}

			if (t.IsGenericType)
			{
				if(typeof(ElneVel.Core.Web.Ajax.IBinaryResultValue).IsAssignableFrom(t))
				{
					return t;
				}

				if (t.GetGenericTypeDefinition().Equals(typeof(ElneVel.Core.Json.JsonResult<>)))
					return GetBaseType(t.GetGenericArguments()[0], out isNullable, ref collectionType);

				
				if (t.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
				{
					isNullable = true;
					return t.GetGenericArguments()[0];
				}

				// Dictionaries are tested before IEnumerable because they are enumerable too. Only
				// the second generic argument, the value type, is kept.
				if (IsDictionary(t) ||
					t.GetInterfaces().Any(IsDictionary))
				{
					collectionType.Insert(0, CollectionType.Dictionary);
					return GetBaseType(t.GetGenericArguments()[1], out _, ref collectionType);
				}

				if (IsIEnumerable(t) ||
					t.GetInterfaces().Any(IsIEnumerable))
				{
					collectionType.Insert(0, CollectionType.Array);
					return GetBaseType(t.GetGenericArguments()[0], out _, ref collectionType);
				}
			}

			return t;
		}
		/// <summary>
		/// Default generates only types of this assembly and enforces CheckTypeUsage. ForceCreate
		/// also generates foreign types and skips the check, but member and base types are still
		/// resolved in Default mode. ForceCreateDeep also passes the mode and output context down,
		/// so member, base, constraint and argument types are generated into the same folder.
		/// </summary>
		enum CreationMode
		{
			Default,
			ForceCreate,
			ForceCreateDeep
		}

		/// <summary>
		/// Matches the non-generic IEnumerable and IEnumerable&lt;&gt;; callers also test the
		/// type's implemented interfaces.
		/// </summary>
		static bool IsIEnumerable(Type t)
		{
			if (t == typeof(IEnumerable))
				return true;
			if (t.IsGenericType)
			{
				t = t.GetGenericTypeDefinition();
				return t == typeof(IEnumerable<>);
			}

			return false;
		}

		/// <summary>
		/// Matches IDictionary, IDictionary&lt;,&gt; and IReadOnlyDictionary&lt;,&gt;; callers also
		/// test the type's implemented interfaces.
		/// </summary>
		static bool IsDictionary(Type t)
		{
			if (t == typeof(IDictionary))
				return true;

			if (t.IsGenericType)
			{
				t = t.GetGenericTypeDefinition();
				return t == typeof(IDictionary<,>) || t == typeof(IReadOnlyDictionary<,>);
			}
			return false;
		}

		/// <summary>
		/// Returns the TypeScript type expression for a .NET type and emits its declaration the
		/// first time an own or forced type is met. A TsCodeTypeName whose type exists wins
		/// outright. Otherwise the type is unwrapped, looked up in the map and, on a miss,
		/// generated as an inline tuple, an enum with helper namespace, or an interface. With
		/// isForInherit it may return null, meaning no base type.
		/// </summary>
		String GetInterfaceFromType(TsContext ctx, Type type, TypeUsage typeUsage, out bool isNullable, bool isForInherit = false, OutputContext outputCtx = null, CreationMode creationMode = CreationMode.Default)
		{
			isNullable = false;
			// System.Enum itself, as in a constraint "where T : Enum", is emitted as number.
			if (type == typeof(System.Enum))
				return "number";

			List<CollectionType> collectionType = new List<CollectionType>();
			QName qName;

			TsCodeTypeNameAttribute efTsName = Attribute.GetCustomAttribute(type, typeof(TsCodeTypeNameAttribute), false) as TsCodeTypeNameAttribute;

			if (efTsName != null && efTsName.TypeExists)
			{
				qName = (QName)efTsName;
			}
			else if (isForInherit && typeof(System.Exception).IsAssignableFrom(type))
			{
				// Exception-derived types used as base types are replaced by the common
				// server-side exception interface.
				qName = "ElneVel.Core.Web.IServerSideNetException";
			}
			else
			{
				// Generic parameters such as T keep their .NET name, with the collection suffixes
				// applied.
				type = GetBaseType(type, out isNullable, ref collectionType);

				if (type.IsGenericParameter)
				{
					//hier ist wichtig zu wissen, dass der GenericParameterName natürlich Interface oder Klasse sein kann.
					return GetTypeName(type.Name, collectionType, isForInherit);
				}

				if (creationMode == CreationMode.Default)
					CheckTypeUsage(type, typeUsage, collectionType);

				// Generic types are registered and looked up by their definition, so List<A> and
				// List<B> share one entry; FormatTypeName adds the concrete arguments afterwards.
				var checkType = type.IsGenericType ? type.GetGenericTypeDefinition() : type;

				if (!ctx.TypeToInterfaceName.TryGetValue(checkType, isForInherit, out qName))
				{
					// On the first reference to an own type, its GenerateTSType targets are
					// generated as well.
					if (type.Assembly == ctx.Assembly)
						GenerateTSTypeAttributeTypes(ctx, type);

					efTsName = Attribute.GetCustomAttribute(type, typeof(TsCodeTypeNameAttribute), false) as TsCodeTypeNameAttribute;
					if (efTsName != null && efTsName.TypeExists)
					{
						qName = (QName)efTsName;

						// A TsCodeTypeName found on a foreign type is cached only in a forced
						// mode.
						if (creationMode != CreationMode.Default || type.Assembly == ctx.Assembly)
							ctx.TypeToInterfaceName.Add(checkType, qName);
					}
					else
					{
						// Tuples are never registered; each use emits an inline TypeScript tuple.
						// Example: Tuple<int, string[]> becomes "[number, string[]]".
						if (TupleConverter.IsTupleType(type))
						{
							if (isForInherit)
								throw new NotSupportedException("Das Erben von Tuple-Typen wird momentan nicht unterstützt.");

							//returns [System.Int32, JsonResult<System.Xml.XmlNode>, System.Boolean]
							StringBuilder tupleCode = new StringBuilder();
							tupleCode.Append("[");
							var genericPropertyTypesInTuple = GetTupleGenerics(type);
							foreach (var genericPropType in genericPropertyTypesInTuple)
							{
								tupleCode.Append(GetInterfaceFromType(ctx, genericPropType, typeUsage, out _, false, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), creationMode)).Append(", ");
							}
							tupleCode.Length -= 2;
							tupleCode.Append("]");

							var code = GetTypeName(tupleCode.ToString(), collectionType, false);
							// efTsName is non-null here only when the attribute exists but its
							// type is not marked as existing; such a type then gets a named type
							// alias for the tuple.
							if (efTsName != null)
							{
								outputCtx.DeclarationContext.DeclareModule((QName)efTsName).Add("export type " + efTsName.FullQualifiedTsCodeTypeName + " = " + code + ";");
							}

							return code;

						}
						else
						{
							if (outputCtx == null)
								outputCtx = ctx.GetOutputContext(checkType);

							StringBuilder code = new StringBuilder();
							List<String> declares = null;
							// Enums go to the source context because a TypeScript enum produces
							// runtime code. Foreign enums that are not forced get their name but
							// no code.
							if (type.IsEnum)
							{
								declares = outputCtx.SourceCodeContext.DeclareModule(type, out qName);
								if (creationMode != CreationMode.Default || type.Assembly == ctx.Assembly)
								{
									// The type is registered before its body is built (interfaces
									// do the same below), so recursive references find the name
									// and do not generate the type again.
									ctx.TypeToInterfaceName.Add(checkType, qName);
									AppendDoc(ctx, code, type, null, true);
									code.Append("export enum ").Append(qName.Name).AppendLine().AppendLine("{");

									var underlyingType = Enum.GetUnderlyingType(type);
									var postString = "";

									foreach (var v in Enum.GetValues(type))
									{
										var name = Enum.GetName(type, v);
										AppendDoc(ctx, code, type.GetField(name), "\t", true);
										// Values are written as numbers of the underlying type:
										// enum State : byte { Open = 2 } gives "Open = 2,".
										code.AppendFormat("\t{0} = {1}{2},", name, Convert.ChangeType(v, underlyingType), postString).AppendLine();
									}
									code.AppendLine("}");

									// A companion namespace is merged with the enum. It holds
									// TName (a union of the member names), $isFlags, a labels
									// table and getLabel; short labels and getLabelShort are added
									// only when some value has a short description.
									code.Append("export namespace ").Append(qName.Name).AppendLine().AppendLine("{");

									code.AppendLine("\t/**")
										.AppendLine("\t * Typ für einen der Feldnamen des Enums " + qName.Name + ".")
										.AppendLine("\t */").AppendLine("\texport type TName = '" + String.Join("' | '", Enum.GetNames(type)) + "';");

									code.AppendLine("\t/**")
										.AppendLine("\t * Gibt an, ob der Typ " + qName.Name + " ein Flags-Enum ist.")
										.AppendLine("\t */").AppendLine("\texport const $isFlags = " + JsonConvert.SerializeObject(Attribute.IsDefined(type, typeof(FlagsAttribute))) + ";");


									code.AppendLine("\t/**")
									.AppendLine("\t * Klarnamen des Enums " + qName.Name + ".")
									.AppendLine("\t */")
									.AppendLine("\tconst ___labels: { [index: number]: string } = {");

									var descsToGen = new List<String>();

									foreach (Enum v in Enum.GetValues(type))
									{
										string name = ~DORRATRO.Basics.MLGetEnumDescription(v);
										var desc = v.GetEnumDescription(DescriptionAttribute.DisplayBehavior.Short);

										// Only values whose label differs from the member name get
										// an entry. getLabel falls back to the enum's reverse
										// mapping, so State[2] yields "Open".
										if (v.ToString() != name)
										{
											code.AppendLine(String.Format("\t\t[{0}.{1}]: {2},", qName.Name, v, JsonConvert.SerializeObject(name)));
										}

										if (!String.IsNullOrEmpty(desc))
										{
											descsToGen.Add(String.Format("\t\t[{0}.{1}]: {2}", qName.Name, v, JsonConvert.SerializeObject(desc)));
										}
									}
									code.AppendLine("\t}");

									if (descsToGen.Count > 0)
									{
										code.AppendLine("\t/**")
										.AppendLine("\t * Kurznamen des Enums " + qName.Name + " (aus ElneVel.Core.Description).")
										.AppendLine("\t */")
										.AppendLine("\tconst ___shortLabels: { [index: number]: string } = {")
										.AppendLine(String.Join(",\r\n", descsToGen))
										.AppendLine("\t}");
									}


									code.AppendLine("\t/**")
									.AppendLine("\t * Gibt den Klarnamen des Enum-Wertes zurück, bevorzugt das ml_Description bzw. Description-Attribut.")
									.AppendLine("\t */")
									.AppendLine("\texport function getLabel(v: " + qName.Name + "): string").AppendLine("\t{")
									.AppendLine("\t\treturn ___labels[v] || " + qName.Name + "[v];")
									.AppendLine("\t}"); //Ende der Function


									if (descsToGen.Count > 0)
									{
										code.AppendLine("\t/**")
										.AppendLine("\t * Gibt den Kurznamen des Enum-Wertes oder null zurück.")
										.AppendLine("\t */")
										.AppendLine("\texport function getLabelShort(v: " + qName.Name + "): string | null").AppendLine("\t{")
										.AppendLine("\t\treturn ___shortLabels[v] ?? null;")
										.AppendLine("\t}"); //Ende der Function
									}

									//Ende des Namespace
									code.AppendLine("}");

								}
							}
							else if (creationMode != CreationMode.Default || checkType.Assembly == ctx.Assembly)
							{
								// Classes and interfaces of this assembly, or of any assembly in a
								// forced mode, become interfaces in the declaration context.
								declares = outputCtx.DeclarationContext.DeclareModule(checkType, out qName);
								ctx.TypeToInterfaceName.Add(checkType, qName);

								AppendDoc(ctx, code, checkType, null, true);
								code.Append("export interface ").Append(qName.Name);

								if (checkType.IsGenericType)
								{
									var gTypes = checkType.GetGenericArguments();
									code.Append("<");
									foreach (var gType in gTypes)
									{
										code.Append(gType.Name);
										bool hadOne = false;
										foreach (var c in gType.GetGenericParameterConstraints())
										{
											if (c.IsGenericParameter)
											{
												code.Append("/* extends " + c.Name + " */");
											}
											else
											{
												var typeCode = GetInterfaceFromType(ctx, c, typeUsage, out _, true, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), creationMode);

												if (typeCode == "System.IEnum")
													Debugger.Launch();

												if (typeCode != null)
												{
													if (!hadOne)
													{
														hadOne = true;
														code.Append(" extends ");
													}
													else
													{
														code.Append(" & ");
													}
													code.Append(typeCode);
												}
											}
										}
										code.Append(", ");
									}
									if (gTypes.Length > 0)
										code.Length -= 2;
									code.Append(">");
								}

								// Each implemented interface is resolved as a base. The interfaces
								// it inherits are added to implementedTypes, so later list entries
								// already reachable through it are skipped.
								if (checkType.IsInterface)
								{
									List<Type> implementedTypes = new List<Type>();
									var hadOne = false;

									foreach (var itfType in checkType.GetTypeInfo().ImplementedInterfaces)
									{
										if (!implementedTypes.Contains(itfType))
										{
											bool isNullableItfType;
											implementedTypes.AddRange(itfType.GetTypeInfo().ImplementedInterfaces);
											var typeCode = GetInterfaceFromType(ctx, itfType, TypeUsage.Object, out isNullableItfType, true, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), (creationMode == CreationMode.ForceCreateDeep ? CreationMode.ForceCreateDeep : CreationMode.Default));
											
											if (typeCode != null)
											{
												if (!itfType.IsAbstract || !itfType.IsInterface)
												{
													if (TsCodeEmbedDollarTypeNameAttribute.IsDefined(itfType))
													{
														typeCode = "Omit<" + typeCode + ",'$type' >";
													}
												}

												if (!hadOne)
												{
													code.Append(" extends ");
												}
												else
												{
													code.Append(" ,");
												}
												code.Append(typeCode);
												hadOne = true;
											}
										}
									}
								}
								var addSemikolon = false;
								// A class base other than object becomes an extends clause; a base
								// that maps to null, such as Attribute, adds none.
								// Omit<...,'$type'> lets this type redeclare $type with its own
								// literal value.
								if (checkType.IsClass && checkType.BaseType != typeof(Object))
								{
									bool isNullableItfType;
									var typeCode = GetInterfaceFromType(ctx, checkType.BaseType, TypeUsage.Object, out isNullableItfType, true, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), (creationMode == CreationMode.ForceCreateDeep ? CreationMode.ForceCreateDeep : CreationMode.Default));

									if (typeCode != null)
									{
										if (!checkType.BaseType.IsAbstract || !checkType.BaseType.IsInterface)
										{
											if (TsCodeEmbedDollarTypeNameAttribute.IsDefined(checkType.BaseType))
											{
												typeCode = "Omit<" + typeCode + ",'$type' >";
											}
										}
									}

									if (typeCode != null)
									{
										addSemikolon = true;
										code.Append(" extends ").Append(typeCode);
									}
								}

								//nachkonfiguriertes Basisinterface holen und hinzufügen
								ExtendNonInheritedBaseTypeAttribute baseTypeAttr = Attribute.GetCustomAttribute(checkType, typeof(ExtendNonInheritedBaseTypeAttribute)) as ExtendNonInheritedBaseTypeAttribute;

								// ExtendNonInheritedBaseType adds one more base interface, joined
								// with a comma when a class base was already written.
								if (baseTypeAttr != null)
								{
									var typeCode = GetInterfaceFromType(ctx, baseTypeAttr.BaseClass, TypeUsage.Object, out bool isNullableItfType, true, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), (creationMode == CreationMode.ForceCreateDeep ? CreationMode.ForceCreateDeep : CreationMode.Default));

									if (typeCode != null)
									{
										if (!addSemikolon)
										{
											code.Append(" extends ");
										}
										else
										{
											code.Append(", ");
										}
										code.Append(typeCode);
									}
								}
								//die Basisklasse ist wichtig in der Deklaration
								code.AppendLine().AppendLine("{");

								// Abstract types and interfaces get no concrete $type literal and
								// no netTypeName constant.
								bool isAbstractMember = type.IsAbstract || type.IsInterface;

								// Concrete types get $type as a literal of their
								// assembly-qualified name without version, plus a source module
								// with NetTypeName and applyType. Abstract types get "$type:
								// string", so the literals of derived types stay assignable.
								if (TsCodeEmbedDollarTypeNameAttribute.IsDefined(type))
								{
									if (!isAbstractMember)
									{
										var embedLines = outputCtx.SourceCodeContext.DeclareModule(type, out qName);
										var codeEmbedTypeValue = type.AssemblyQualifiedNameNoVersion();

										embedLines.Add("\r\nexport module " + qName.Name +"\r\n{\r\n"+
											"\t//Der .Net Typename für die Klasse " + type.Name + ", kann als $type für den Json Serializer mitgegeben werden.\r\n"+
											"\texport const NetTypeName = \"" + codeEmbedTypeValue+"\";\r\n" +
											"\r\n\texport function applyType<T extends " + qName.Name +">(t: T | Omit<T,'$type'>) : T\r\n\t{\r\n\t\tif(t)\t\t\r\n\t\t\t(t as T).$type = NetTypeName;\r\n\t\treturn (t as T);\r\n\t}"+
											"\r\n}\r\n");
										code.AppendLine("\t$type: \"" + codeEmbedTypeValue + "\";");
									}
									else
									{
										code.AppendLine("\t$type: string;");
									}
								}

								StringBuilder dataModelInitValues = null;
								string dataModelInitValuesInherit = null;
								// Non-public members are read too, but they are emitted only when
								// they carry JsonProperty; the ciIsPublic check below enforces
								// this.
								BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField | BindingFlags.GetProperty;
								// Builds a function that returns one field descriptor per member.
								// When the base class also has the attribute, the result is merged
								// with the base class's function result. A base without the
								// attribute only gets a warning comment.
								if (Attribute.IsDefined(type, typeof(GenerateTSCodeDataModelFieldsAttribute)))
								{
									dataModelInitValues = new StringBuilder();
									if (checkType.BaseType != typeof(object))
									{
										if (Attribute.IsDefined(checkType.BaseType, typeof(GenerateTSCodeDataModelFieldsAttribute)))
										{
											QName modelFieldFuncName;
											ctx.GetOutputContext(checkType.BaseType).DeclarationContext.DeclareModule(checkType.BaseType, out modelFieldFuncName);
											dataModelInitValuesInherit = modelFieldFuncName.FullName + "_ModelFields";
											dataModelInitValues.AppendLine("export const " + qName.Name + "_ModelFields : () => IDictionary<Kiss.Data.Type.Type<any>> = () => {return Kiss.Lang.Object.apply({");
										}
										else
										{
											dataModelInitValues.AppendLine("//ACHTUNG: Die Basisklasse " + checkType.BaseType.FullName + " hat kein GenerateTSCodeDataModelFields - Attribut.");
										}
									}
									if(dataModelInitValuesInherit==null)
									{
										dataModelInitValues.AppendLine("export const " + qName.Name + "_ModelFields : () => IDictionary<Kiss.Data.Type.Type<any>> = () => {return  {");
									}

								}


								var members = checkType.GetMembers(flags);
								//wir packen uns alle Klassendaten ein, damit wir erfahren, welche nun von den Basisklassen bereitgestellt wurden
								List<String> allClassMembers = new List<String>();
								JsonObjectAttribute classJsonAttr = checkType.TryGetAttributeRespectInterfaces<JsonObjectAttribute>();
								bool useOnlyconfiguredForSerializeName = false;
								MemberTypes propsToSearch = MemberTypes.Field | MemberTypes.Property;
								// The JsonObject setting narrows the members: OptIn keeps only
								// JsonProperty members, Fields keeps only fields, and OptOut keeps
								// the default.
								if (classJsonAttr != null)
								{
									switch (classJsonAttr.MemberSerialization)
									{
										case MemberSerialization.OptIn:
											useOnlyconfiguredForSerializeName = true;
											break;
										case MemberSerialization.OptOut:
											break;
										case MemberSerialization.Fields:
											propsToSearch = MemberTypes.Field;
											break;
									}
								}

								foreach (var member in members.Where(m => propsToSearch.HasFlag(m.MemberType)))
								{
									JsonPropertyAttribute attr = member.TryGetAttributeRespectInterfaces<JsonPropertyAttribute>();

									if (useOnlyconfiguredForSerializeName && attr == null)
										continue;

									if (member.IsAttributeDefinedRespectInterfaces<JsonIgnoreAttribute>())
										continue;

									FieldInfo fInfo;
									PropertyInfo pInfo;

									Type fieldType;
									bool ciIsPublic, isReadOnly;

									if (member.MemberType == MemberTypes.Field)
									{
										fInfo = (FieldInfo)member;
										fieldType = fInfo.FieldType;
										ciIsPublic = fInfo.IsPublic;
										isReadOnly = fInfo.IsInitOnly;
									}
									else if (member.MemberType == MemberTypes.Property)
									{
										pInfo = (PropertyInfo)member;
										fieldType = pInfo.PropertyType;

										// Write-only properties are skipped, and so are overrides,
										// so a property is emitted only where it is first
										// declared.
										if (!pInfo.CanRead || pInfo.GetMethod.GetRuntimeBaseDefinition() != pInfo.GetMethod)
											continue;

										ciIsPublic = pInfo.GetMethod.IsPublic;

										isReadOnly = !pInfo.CanWrite;
									}
									else
										throw new Exception("Weder Property noch Field");

									var pName = member.Name;


									if (attr != null && !String.IsNullOrEmpty(attr.PropertyName))
										pName = attr.PropertyName;
                                                                         
									if (ciIsPublic || attr != null)
									{
										// Inherited members are not emitted again, because the
										// extends clause provides them, but they are still
										// collected for the keys export.
										if (member.DeclaringType != checkType)
										{
											allClassMembers.Add(pName);
										}
										else
										{
											TsCodeTypeNameAttribute fName = Attribute.GetCustomAttribute(member, typeof(TsCodeTypeNameAttribute), true) as TsCodeTypeNameAttribute;

											AppendDoc(ctx, code, member, "\t", true);

											bool memberIsNullable = false;
											String efTypeName;
											if (fName != null)
											{
												efTypeName = fName.FullQualifiedTsCodeTypeName;
											}
											else if (fieldType.IsGenericParameter)
											{
												//hier ist wichtig zu wissen, dass der GenericParameterName natürlich Interface oder Klasse sein kann.
												efTypeName = fieldType.Name;
											}
											else
											{
												efTypeName = GetInterfaceFromType(ctx, fieldType, TypeUsage.Property, out memberIsNullable, false, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), (creationMode == CreationMode.ForceCreateDeep ? CreationMode.ForceCreateDeep : CreationMode.Default));
											}

											/*
												Wenn der Serializer Null serialisiert, wollen wir das auch als valid anerkennen, nicht dass User dann Undefiend übergibt
											*/
											if (!memberIsNullable && attr != null)
											{
												if (attr.DefaultValueHandling.HasFlag(DefaultValueHandling.Ignore) || (attr.NullValueHandling == NullValueHandling.Ignore && (!fieldType.IsValueType || fieldType.IsPrimitive)))
												{
													memberIsNullable = true;
												}
											}

											// Example: [JsonProperty(NullValueHandling = Ignore)]
											// on a string property Name gives "Name?: string |
											// null;", because an ignored null can arrive as a
											// missing member.
											var isOptional = (attr != null && (attr.DefaultValueHandling.HasFlag(DefaultValueHandling.Ignore) || attr.NullValueHandling == NullValueHandling.Ignore));
											allClassMembers.Add(pName);
											code.Append("\t").Append((isReadOnly) ? "readonly " : String.Empty).Append(pName).Append((isOptional) ? "?" : String.Empty).Append(": ").Append(efTypeName);

											// "| null" is also added for interface or non-enum
											// class members when TSMakeClassesNullable sits on the
											// assembly, the member or the declaring type.
											// NotTSNullable on the member suppresses it in every
											// case.
											var generateNullVariant = (memberIsNullable ||
													((fieldType.IsInterface || (fieldType.IsClass && !fieldType.IsEnum)) &&
													(Attribute.IsDefined(member.DeclaringType.Assembly, typeof(TSMakeClassesNullable))
													|| Attribute.IsDefined(member, typeof(TSMakeClassesNullable))
													|| Attribute.IsDefined(member.DeclaringType, typeof(TSMakeClassesNullable))))
													) && (!Attribute.IsDefined(member, typeof(NotTSNullableAttribute)));

											if (generateNullVariant)
												code.Append(" | null");

											code.AppendLine(";");

											if (dataModelInitValues != null)
											{
												// Arrays and enumerables other than string describe
												// their element type. That descriptor becomes the
												// itemType of an array descriptor, which carries
												// allowNull and description itself.
												bool isArray = fieldType != typeof(string) && (fieldType.IsArray || IsIEnumerable(fieldType) || fieldType.GetInterfaces().Any(IsIEnumerable));
												var elementType = (isArray ? (fieldType.IsGenericType ? fieldType.GetGenericArguments()[0] : fieldType.GetElementType()) : fieldType);
												string dataModelTypeDeclation = null;
												Dictionary<String, String> dataModelTypeDeclationSettings = new Dictionary<string, string>();
												if (generateNullVariant && !isArray)
												{
													dataModelTypeDeclationSettings.Add("allowNull", "true");
												}

												// Example: an enum property State of type
												// Shop.State, not nullable and without description,
												// gets an Enum descriptor of Shop.State called with
												// "{enumType:Shop.State}".
												if (elementType.IsEnum)
												{
													dataModelTypeDeclationSettings.Add("enumType", efTypeName);
													dataModelTypeDeclation = "new Kiss.Data.Type.Enum<" + efTypeName + ">";
												}
												else if (DORRATRO.DB.DBAttributeBased.TryMapDBType(elementType).HasValue)
												{
													var dbFamily = DORRATRO.DB.DBAttributeBased.MapDBTypeFamily(elementType);
													switch (dbFamily)
													{
														case DORRATRO.DB.DbTypeFamily.Boolean:
															dataModelTypeDeclation = "new Kiss.Data.Type.Boolean";
															break;
														case DORRATRO.DB.DbTypeFamily.Decimal:
														case DORRATRO.DB.DbTypeFamily.Number:
															dataModelTypeDeclation = "new Kiss.Data.Type.Number";
															break;
														case DORRATRO.DB.DbTypeFamily.Integer:
															dataModelTypeDeclation = "new Kiss.Data.Type.Integer";
															break;
														case DORRATRO.DB.DbTypeFamily.String:
															dataModelTypeDeclation = "new Kiss.Data.Type.String";
															break;
														case DORRATRO.DB.DbTypeFamily.Date:
															dataModelTypeDeclation = "new Kiss.Data.Type.Date";
															break;
													}
												}
												if (dataModelTypeDeclation == null)
												{
													if (isArray)
													{
														efTypeName = efTypeName.Replace("[]", "");
													}
													dataModelTypeDeclation = "new Kiss.Data.Type.Type<" + efTypeName + ">";
												}

												var descAtt = (DescriptionAttribute)Attribute.GetCustomAttribute(member, typeof(DescriptionAttribute), true);
												if (descAtt != null)
												{
													dataModelTypeDeclationSettings.Add("description", JsonConvert.SerializeObject(descAtt.Description));
												}

												if (dataModelTypeDeclationSettings.Count > 0)
												{
													dataModelTypeDeclation = dataModelTypeDeclation + "({" + string.Join(",", dataModelTypeDeclationSettings.Select(kvp => kvp.Key + ":" + kvp.Value)) + "})";
												}
												else
												{
													dataModelTypeDeclation += "()";
												}

												if (isArray)
												{
													dataModelTypeDeclationSettings.Clear();
													if (generateNullVariant)
														dataModelTypeDeclationSettings.Add("allowNull", "true");
													if (descAtt != null)
														dataModelTypeDeclationSettings.Add("description", JsonConvert.SerializeObject(descAtt.Description));

													dataModelTypeDeclationSettings.Add("itemType", dataModelTypeDeclation);

													dataModelTypeDeclation = "new Kiss.Data.Type.Array<" + efTypeName.Replace("[]", "") + ">({" + string.Join(",", dataModelTypeDeclationSettings.Select(kvp => kvp.Key + ":" + kvp.Value)) + "})";
												}

												dataModelInitValues.Append("\t" + JsonConvert.SerializeObject(pName) + ": " + dataModelTypeDeclation).AppendLine(",");

											}
										}
									}
								}
								code.AppendLine("}");

								if (Attribute.IsDefined(type, typeof(TsCodeDynamicAttribute), false))
								{
									var instance = type.GetMethod("__createDynamicTSCodeDeclaration", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

									var embedLines = outputCtx.SourceCodeContext.DeclareModule(type, out qName);

									embedLines.Add(string.Format("\r\nexport module {0}\r\n{{\r\n{1}\r\n}}\r\n", qName.Name, instance));
								}
								
								if (Attribute.IsDefined(type, typeof(TsCodeEmbedNetTypeNameAttribute), true))
								{
									var embedLines = outputCtx.SourceCodeContext.DeclareModule(type, out qName);
									// Only public const fields with JsonProperty, inherited ones
									// included, are exported as constants, with their values
									// serialized as JSON.
									var fieldsToExport = type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy).Where(fi => (fi.IsLiteral && !fi.IsInitOnly && Attribute.IsDefined(fi, typeof(JsonPropertyAttribute)))).ToList();
									var exportFields = new StringBuilder();
									if (fieldsToExport.Count > 0)
									{
										foreach (var f in fieldsToExport)
										{
											AppendDoc(ctx, exportFields, f, "\t", true);
											exportFields.Append("\r\n\texport const " + f.Name + " = " + JsonConvert.SerializeObject(f.GetValue(null)) + ";\r\n");
										}
									}
									// keys maps every member name, base members included, to
									// itself, for example { "Id":"Id", "Name":"Name" }.
									embedLines.Add("\r\nexport module " + qName.Name + "\r\n{\r\n" + (!isAbstractMember ?
										"\r\n\t/**\r\n" +
										"\t* Der .Net-Typename, ohne Assembly \"" + type.FullName +"\"\r\n" +
										"\t*/\r\n" +
										"\texport const netTypeName = \"" + type.FullName + "\";\r\n\r\n" : "") +
										"\r\n"+
										exportFields+
										"\r\n\t/**\r\n" +
										"\t* Alle definierten Eigenschaften im Type, inkl. der Member der Basisklasse(n)\r\n" +
										"\t*/\r\n" +
										"\texport const keys ={ "+ String.Join(",\r\n                      ", allClassMembers.Select(p=> JsonConvert.SerializeObject(p) + ":" + JsonConvert.SerializeObject(p))) + " \r\n" +
										"\t};\r\n}\r\n") ;
								}

								if (dataModelInitValues != null)
								{
									// Drops the last ",\r\n" so the object literal ends without a
									// trailing comma.
									if (dataModelInitValues.ToString().EndsWith(",\r\n"))
										dataModelInitValues.Length -= 3;
									if(dataModelInitValuesInherit!=null)
									{
										dataModelInitValues.AppendLine("},\r\n\t" + dataModelInitValuesInherit + "())\r\n");
									}
									else
									{
										dataModelInitValues.AppendLine("\r\n\t}\r\n");
									}
									dataModelInitValues.AppendLine("  };\r\n");
									var modelfieldsLines = outputCtx.SourceCodeContext.DeclareModule(checkType, out qName);
									modelfieldsLines.Add(dataModelInitValues.ToString());
								}
							}
							else if (type.IsGenericType)
							{
								// Foreign generic types that are not forced get no interface, but
								// their generic arguments are still resolved, so argument types
								// from this assembly get generated.
								declares = outputCtx.DeclarationContext.DeclareModule(type, out qName);

								//erzeuge alle generischen Argument-Typen
								var generics = type.GetGenericArguments();
								foreach (var gType in generics)
								{

									GetInterfaceFromType(ctx, gType, typeUsage, out _, false, (creationMode == CreationMode.ForceCreateDeep ? outputCtx : null), creationMode);
								}
							}
							else
							{
								// Other foreign types only get a qualified name, and no code is
								// written for them.
								declares = outputCtx.DeclarationContext.DeclareModule(type, out qName);
							}
							if(declares != null && code.Length>0)
							{
								declares.Add(code.ToString());
							}
						}
					}
				}
			}

			if (isForInherit && qName == null)
				return null;

			// A null name in inheritance mode means no base type, and callers then omit the
			// extends clause.
			return GetTypeName(FormatTypeName(ctx, qName, type), collectionType, isForInherit);
		}

		/// <summary>
		/// Adds concrete generic arguments to a registered generic name; a mismatch with the name's
		/// GenericParameterCount throws FormatException. Each argument is unwrapped and resolved,
		/// generated on a miss, and formatted recursively, throwing if still unknown. Example:
		/// Result&lt;int?&gt; registered as Ns.Result gives "Ns.Result&lt;number | null&gt;".
		/// </summary>
		string FormatTypeName(TsContext ctx, QName qName, Type type)
		{
			var typeName = qName.FullName;

			if (type.IsGenericType)
			{
				var gArgs = type.GetGenericArguments();
				if (gArgs.Length != qName.GenericParameterCount)
					throw new FormatException($"Der Typ {type.FullName ?? type.Name} kann nicht für {typeName} verwendet werden, da die Anzahl der generischen Parameter ({gArgs.Length}:{qName.GenericParameterCount}) nicht überein stimmt.");
				
				List<CollectionType> collectionType = new List<CollectionType>();

				typeName = typeName + "<" + String.Join(", ", gArgs.Select(g=>
				{
					collectionType.Clear();
					var gType = GetBaseType(g, out bool gIsNullable, ref collectionType);

					String gName = gType.Name;
					if(!gType.IsGenericParameter)
					{
						var gTypeToComplexTypeCheck = (gType.IsGenericType)? gType.GetGenericTypeDefinition() : gType;
						if (!ctx.TypeToInterfaceName.TryGetValue(gTypeToComplexTypeCheck, false, out qName))
						{
							GetInterfaceFromType(ctx, gTypeToComplexTypeCheck, TypeUsage.Object, out _);

							if (!ctx.TypeToInterfaceName.TryGetValue(gTypeToComplexTypeCheck, false, out qName))
							{
								throw new Exception("Der Typ " + (gTypeToComplexTypeCheck.FullName ?? gTypeToComplexTypeCheck.Name) + " konnte nicht aufgelöst werden.\r\n => Fehlt evtl. ein GenerateTSType-Attribut oder ein ExternalTypeTsCodeTypeNameAttribute?");
							}
						}

						gName = FormatTypeName(ctx, qName, gType) + (gIsNullable ? " | null" : String.Empty);
					}
					return GetTypeName(gName, collectionType, false);
				})) + ">";
			}

			return typeName;
		}

		/// <summary>
		/// Wraps the element name from the inside out. Example: Dictionary&lt;string,int&gt;[] has
		/// the list [Dictionary, Array], giving "number", then "IDictionary&lt;number&gt;", then
		/// "IDictionary&lt;number&gt;[]". Inheritance uses Array&lt;...&gt;, because extends needs
		/// a named type, and a single-level Blob array also accepts file lists.
		/// </summary>
		string GetTypeName(string type, List<CollectionType> collectionType, bool isForInherit)
		{
			if (collectionType != null && collectionType.Count > 0)
			{
				type = collectionType.Aggregate(type, (prev, ct) => ct switch
				{
					CollectionType.Array => isForInherit ? "Array<" + prev + ">" : (prev == "Blob" && collectionType.Count == 1) ? "Blob[]|ElneVel.Core.Kiss.Data.IFileListLike|FileList" : prev + "[]",
					CollectionType.Dictionary => "IDictionary<" + prev + ">",
					_ => prev
				});
			}
			return type;
		}

		/// <summary>
		/// Yields the tuple element types in order. The eighth argument of an eight-argument Tuple
		/// holds the rest and is expanded recursively, so Tuple&lt;a..g, Tuple&lt;h, i&gt;&gt;
		/// yields nine types. Classes derived from a Tuple are handled by walking base types.
		/// </summary>
		IEnumerable<Type> GetTupleGenerics(Type tupleType)
		{
			while (tupleType != null)
			{
				if (tupleType.IsGenericType)
				{
					var genCls = tupleType.GetGenericTypeDefinition();
					if (genCls == typeof(Tuple<>) ||
						genCls == typeof(Tuple<,>) ||
						genCls == typeof(Tuple<,,>) ||
						genCls == typeof(Tuple<,,,>) ||
						genCls == typeof(Tuple<,,,,>) ||
						genCls == typeof(Tuple<,,,,,>) ||
						genCls == typeof(Tuple<,,,,,,>))
					{
						foreach (var g in tupleType.GetGenericArguments())
						{
							yield return g;
						}
						break;
					}
					else if (genCls == typeof(Tuple<,,,,,,,>))
					{
						var gTypes = tupleType.GetGenericArguments();
						foreach (var g in gTypes.Take(7))
						{
							yield return g;
						}

						var t = gTypes[7];
						foreach (var g in GetTupleGenerics(t))
						{
							yield return g;
						}
						break;
					}
				}
				tupleType = tupleType.BaseType;
			}
		}

		void AppendDoc(TsContext ctx, StringBuilder target, Type classType, string lineIndention, bool tsStyle)
		{
			string lineIndent = lineIndention ?? string.Empty;
			if (classType.IsGenericType)
				classType = classType.GetGenericTypeDefinition();

			target.Append(lineIndent);
			if (tsStyle)
				target.Append("/**");

			if (ctx.DocumentationXml != null)
			{
				XmlNode node = ctx.TryGetXmlDocNode(classType, null);

				if (node != null)
				{
					var summaryStr = XmlDocCache.GetXmlDocText(node, null, true);

					String lineIndentStr = "\r\n" + lineIndent;
					if (tsStyle)
						lineIndentStr += " * ";

					if (!String.IsNullOrEmpty(summaryStr))
						target.Append(lineIndentStr).Append(String.Join(lineIndentStr, SplitLines(summaryStr).Select(s => s.Trim())));

				}
			}

			target.Append("\r\n").Append(lineIndent);
			if (tsStyle)
				target.Append(" */\r\n");
		}

		void AppendDoc(TsContext ctx, StringBuilder target, MethodInfo methodInfo, string lineIndention, bool tsStyle)
		{
			string lineIndent = lineIndention ?? string.Empty;

			target.Append(lineIndent);
			if (tsStyle)
				target.Append("/**");

			if (ctx.DocumentationXml != null)
			{
				Type declType = methodInfo.DeclaringType.IsGenericType ? methodInfo.DeclaringType.GetGenericTypeDefinition() : methodInfo.DeclaringType;
				XmlNode functionNode = ctx.TryGetXmlDocNode(declType, methodInfo);
				if (functionNode != null)
				{
					XmlNode summaryNode = functionNode.SelectSingleNode("summary");
					String xmlDoc;

					String lineIndentStr = "\r\n" + lineIndent;
					if (tsStyle)
						lineIndentStr += " * ";

					if (summaryNode != null)
					{
						xmlDoc = XmlDocCache.GetXmlDocText(summaryNode, null, true);
						if (!String.IsNullOrEmpty(xmlDoc))
							target.Append(lineIndentStr).Append(String.Join(lineIndentStr, SplitLines(xmlDoc).Select(s => s.Trim())));

					}

					foreach (var parameter in methodInfo.GetParameters())
					{
						target.Append(lineIndentStr).Append("@param ").Append(parameter.Name);
						if (IsNullablePrimitive(parameter.ParameterType))
							target.Append(" (nullable)");
						var paramNode = functionNode.SelectSingleNode("param[@name='" + parameter.Name + "']");
						if (paramNode != null)
						{
							xmlDoc = XmlDocCache.GetXmlDocText(paramNode, null, true);
							if (!String.IsNullOrEmpty(xmlDoc))
								target.Append(" ").Append(String.Join(lineIndentStr, SplitLines(xmlDoc).Select(s => s.Trim())));

						}
					}
				}
			}

			target.Append("\r\n").Append(lineIndent);
			if (tsStyle)
				target.Append(" */\r\n");
		}

		void AppendDoc(TsContext ctx, StringBuilder target, MemberInfo memberInfo, string lineIndention, bool tsStyle)
		{
			// Methods go to the method overload. Fields and properties get "(nullable)" before
			// their summary, and other member kinds get an empty block.
			if (memberInfo as MethodInfo != null)
			{
				AppendDoc(ctx, target, memberInfo as MethodInfo, lineIndention, tsStyle);
				return;
			}

			string lineIndent = lineIndention ?? string.Empty;

			target.Append(lineIndent);
			if (tsStyle)
				target.Append("/**");

			if (ctx.DocumentationXml != null)
			{
				XmlNode node = null;
				bool nullable = false;
				Type declType = memberInfo.DeclaringType.IsGenericType ? memberInfo.DeclaringType.GetGenericTypeDefinition() : memberInfo.DeclaringType;
				if (memberInfo as FieldInfo != null)
				{
					node = ctx.TryGetXmlDocNode(declType, memberInfo);
					nullable = IsNullablePrimitive((memberInfo as FieldInfo).FieldType);
				}
				else if (memberInfo as PropertyInfo != null)
				{
					node = ctx.TryGetXmlDocNode(declType, memberInfo);
					nullable = IsNullablePrimitive((memberInfo as PropertyInfo).PropertyType);
				}

				if (node != null)
				{
					var summaryStr = XmlDocCache.GetXmlDocText(node, null, true);

					if (!String.IsNullOrEmpty(summaryStr))
					{
						String lineIndentStr = "\r\n" + lineIndent;
						if (tsStyle)
							lineIndentStr += " * ";

						if (nullable)
							target.Append(lineIndentStr).Append("(nullable)");

						target.Append(lineIndentStr).Append(String.Join(lineIndentStr, SplitLines(summaryStr).Select(s => s.Trim())));
					}
				}
			}

			target.Append("\r\n").Append(lineIndent);
			if (tsStyle)
				target.Append(" */\r\n");

		}

		/// <summary>
		/// Splits on CRLF and LF and keeps empty lines.
		/// </summary>
		string[] SplitLines(string str)
		{
			return str.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);

		}

		/// <summary>
		/// Acts only on types with GenerateScribanDoc. It collects the member tree, flattens it
		/// into paths and appends one RegisterDocumentationInfo call to the shared C# builder.
		/// </summary>
		void GenerateScribanStuffForType(Type t, TsContext ctx)
		{
			// Turns text into a C# string literal by escaping CRLF and quotes; null or empty text
			// becomes the null keyword.
			String ToCsString(String s)
			{
				if (String.IsNullOrEmpty(s))
					return "null";
				return "\"" + s.Replace("\r\n", "\\r\\n").Replace("\"", "\\\"") + "\"";
			};

			if (Attribute.GetCustomAttribute(t, typeof(ElneVel.Core.Renderer.GenerateScribanDocAttribute)) is not ElneVel.Core.Renderer.GenerateScribanDocAttribute)
				return;


			ScribanInfo si = new ScribanInfo();
			// The cycle guard is a field shared across calls, so it is cleared before each root
			// type.
			_scribanTypesInProgress.Clear();
			GenerateScribanStuff(t, ctx, si);


			var props = new List<Tuple<string, string, string>>();

			// Records each node with its path, then descends into its children, with collections
			// adding "[]" to their path segment. Example: Items (a collection) holding Price gives
			// "Items[].Price".
			void Foo(ScribanInfo si, List<String> p)
			{
				String tn;

				if (p != null)
					tn = String.Join(".", p) + "." + si.PropertyName;
				else
					tn = si.PropertyName;

				props.Add(Tuple.Create(tn, si.ToDesc(), si.Comment));

				if (si.Children != null && si.Children.Count > 0)
				{
					List<String> x = new List<string>();
					if (p != null)
						x.AddRange(p);

					String n = si.PropertyName;
					if (si.isCollection) n += "[]";
					x.Add(n);

					foreach (var child in si.Children)
					{
						Foo(child, x);
					}
				}
			}
			foreach (var child in si.Children)
			{
				Foo(child, null);
			}

			if (props.Count > 0)
			{
				var tsContextStringBuilder = ctx.GetScribanDocCodeFile();
				tsContextStringBuilder.Append("\t\t\t\tRendererObjectInfo.RegisterDocumentationInfo(");
				tsContextStringBuilder.Append("typeof(" + t.FullName + "),new RendererObjectInfo.RendererMemberInfo[]{");
				foreach (var pi in props)
				{
					tsContextStringBuilder.Append("\r\n\t\t\t\t\tnew RendererObjectInfo.RendererMemberInfo(").Append(ToCsString(pi.Item1)).Append(",").Append(ToCsString(pi.Item2)).Append(",").Append(ToCsString(pi.Item3)).Append("),");
				}
				// Removes the comma after the last entry; props.Count > 0 guarantees there is one.
				tsContextStringBuilder.Length--;
				tsContextStringBuilder.Append("\r\n\t\t\t\t});");
			}
		}

		/// <summary>
		/// One node of the documentation tree: either a field or property with type and
		/// nullability, or a method entry whose PropertyName holds the whole signature.
		/// </summary>
		public sealed class ScribanInfo
		{
			public string Comment;

			public string PropertyName;

			public DataTypeType Type;

			public string TypeString;

			public bool isNullable;

			public bool isCollection;

			public List<ScribanInfo> Children;

			public override string ToString()
			{
				return $"{PropertyName} {((Type != DataTypeType.Unknown) ? ((object)Type) : ((object)(TypeString ?? "{}")))}{((isNullable ? "?" : ""))}{((isCollection ? "[]" : ""))} {Comment}";
			}

			/// <summary>
			/// Example: an unknown type without TypeString that is nullable and in a collection
			/// renders as "{}?[]".
			/// </summary>
			public string ToDesc()
			{
				return $"{((Type != DataTypeType.Unknown) ? ((object)Type) : ((object)(TypeString ?? "{}")))}{((isNullable ? "?" : ""))}{((isCollection ? "[]" : ""))}";
			}
		}

		// Types currently being described on the recursion path; stops cyclic member types.
		readonly HashSet<Type> _scribanTypesInProgress = new HashSet<Type>();

		/// <summary>
		/// Appends one child node per documented field, property and, optionally, method of t to
		/// parent, recursing into complex member types.
		/// </summary>
		void GenerateScribanStuff(Type t, TsContext ctx, ScribanInfo parent)
		{
			// Types from the Json.NET assembly are not described.
			if (t.Assembly == typeof(DefaultJsonNameTable).Assembly)
				return;

			if (parent.Children == null)
				parent.Children = new List<ScribanInfo>();
			var p = parent.Children;

			// A type already on the recursion path stops here. It is removed again at the end, so
			// sibling branches can still describe it.
			if (!_scribanTypesInProgress.Add(t))
				return;

			var att = Attribute.GetCustomAttribute(t, typeof(ElneVel.Core.Renderer.GenerateScribanDocAttribute)) as ElneVel.Core.Renderer.GenerateScribanDocAttribute;
			bool hasExtPropName = att != null && !String.IsNullOrEmpty(att.ExtensionMethodeNamespace);

			StringBuilder sb = new StringBuilder();
			var bf = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.GetField;
			// With an extension method namespace, public methods are enumerated too and listed
			// with their signatures.
			if (hasExtPropName)
			{
				bf |= BindingFlags.InvokeMethod;
			}

			foreach (var m in t.GetMembers(bf))
			{
				if (Attribute.IsDefined(m, typeof(ElneVel.Core.Renderer.GenerateScribanDocIgnoreAttribute)))
					continue;

				if (m.MemberType == MemberTypes.Field || m.MemberType == MemberTypes.Property)
				{
					Type fType = null;
					var typeOverride = Attribute.GetCustomAttribute(m, typeof(ElneVel.Core.Renderer.ScribanDocMemberTypeOverrideAttribute)) as ElneVel.Core.Renderer.ScribanDocMemberTypeOverrideAttribute;
					if (typeOverride != null)
						fType = typeOverride.MemberType;
					else
					{
						FieldInfo fi = m as FieldInfo;
						if (fi != null)
						{
							fType = fi.FieldType;
						}
						else
						{
							PropertyInfo pi = m as PropertyInfo;
							if (pi != null)
							{
								fType = pi.PropertyType;
							}
						}
					}

					// Members whose type is marked GenerateScribanDocIgnore are skipped entirely.
					if (!Attribute.IsDefined(fType, typeof(ElneVel.Core.Renderer.GenerateScribanDocIgnoreAttribute)))
					{
						var pt = new ScribanInfo();

						sb.Clear();
						AppendDoc(ctx, sb, m, null, false);
						pt.PropertyName = m.Name;

						//wir suchen uns den wahren Type ohne Collection- und Nullable-Hülle
						List<CollectionType> collectionSeqInfo = new List<CollectionType>();
						fType = GetBaseType(fType, out var fNullable, ref collectionSeqInfo);


						pt.isNullable = fNullable;
						pt.isCollection = collectionSeqInfo.Count > 0;
						pt.Comment = sb.ToString().Trim();
						pt.Type = fType.MapDataTypeToEnum(); //kann ggf. enum sein, dann muss der Type gehandled werden

						if (pt.Type == DataTypeType.Unknown)
						{
							// Enums list each value as "Name(number)", for example "Open(2) |
							// Closed(3)".
							if (fType.IsEnum)
							{
								var vals = new List<String>();
								foreach (var ev in Enum.GetValues(fType))
								{
									vals.Add(String.Format("{0}({1})", ev, Convert.ToInt32(ev)));
								}
								pt.TypeString = String.Join(" | ", vals);
							}
							else
							{
								// Own types recurse with the same context. Foreign types get a
								// temporary context that loads the .xml file beside their
								// assembly, so their members are documented from their own docs.
								if (fType.Assembly == ctx.Assembly)
								{
									GenerateScribanStuff(fType, ctx, pt);
								}
								else
								{
									//dalvitix eigenem Kontext und der XmlDoc der fremden Assembly rekursiv auswerten
									var assemblyLocation = new Uri(fType.Assembly.CodeBase);
									string defaultXmlDoc = Path.ChangeExtension(assemblyLocation.LocalPath, ".xml");
									TsContext tmpCtx = new TsContext(fType.Assembly, defaultXmlDoc, null);
									GenerateScribanStuff(fType, tmpCtx, pt);
								}
							}
						}
						p.Add(pt);
					}
				}
				else if (hasExtPropName)
				{
					var mMethod = m as MethodInfo;
					// Accessors and other special-name methods are excluded, and so is Dispose.
					// Each entry shows the return type, the extension namespace, the method name,
					// and each parameter's name and type.
					if (mMethod != null && !mMethod.IsSpecialName && mMethod.Name != "Dispose")
					{
						var pt = new ScribanInfo();
						sb.Clear();
						AppendDoc(ctx, sb, m, null, false);

						List<String> paameterLst = new List<String>();
						foreach (var para in mMethod.GetParameters())
						{
							paameterLst.Add(para.Name + ": <" + para.ParameterType.Name + ">");
						}

						pt.Comment = sb.ToString().Trim();
						pt.PropertyName = "<" + (mMethod.ReturnType.Name) + "> " + att.ExtensionMethodeNamespace + "." + mMethod.Name + " " + String.Join(" ", paameterLst);

						p.Add(pt);


					}
				}

			}
			_scribanTypesInProgress.Remove(t);
		}

		/// <summary>
		/// Writes the parameter's name, a "?" when it has a default (also setting
		/// hasAnOptionalElement), then its type. With asFunctionParameter false, only the type is
		/// written. The type comes from TsCodeTypeName or the mapping. "| null" is added for
		/// nullable, class or interface types unless params or NotTSNullable, so "string name =
		/// null" gives "name?: string | null".
		/// </summary>
		void dfr(TsContext ctx, StringBuilder code, ref bool isNullable, ref bool hasAnOptionalElement, ParameterInfo arg, bool isParams, bool asFunctionParameter = true)
		{
			if (asFunctionParameter)
			{
				code.Append(arg.Name);
				if (arg.HasDefaultValue)
				{
					hasAnOptionalElement = true;
					code.Append("?");
				}
				code.Append(": ");
			}

			TsCodeTypeNameAttribute efTsName = Attribute.GetCustomAttribute(arg, typeof(TsCodeTypeNameAttribute), false) as TsCodeTypeNameAttribute;
			if (efTsName != null && efTsName.TypeExists)
			{
				code.Append(((QName)efTsName).FullName);
			}
			else
			{
				code.Append(GetInterfaceFromType(ctx, arg.ParameterType, TypeUsage.Parameter, out isNullable, false, null, CreationMode.Default));
			}
			if (!isParams && (isNullable || arg.ParameterType.IsInterface || arg.ParameterType.IsClass) && !Attribute.IsDefined(arg, typeof(NotTSNullableAttribute)))
			{
				code.Append(" | null");
			}
		}
	}
}
