/*
 * Compiles small C# sources into a temporary assembly together with its XML documentation. It then
 * runs ToTypeScriptConverter over that assembly and looks for expected text in the generated
 * TypeScript declarations or Scriban documentation. Each test instance works in its own temporary
 * directory, and Dispose deletes it with everything written there. Generate fails the test with
 * the compiler output when a source does not compile.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ElneVel.Core.TypeScript.CodeGen;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The TypeScript and Scriban documentation generator on an assembly compiled here (as tests/DevExtension does).</summary>
	public class ToTypeScriptConverterTests : IDisposable
	{
		/// <summary>
		/// xUnit creates one instance per test, so the GUID gives every test a fresh directory.
		/// </summary>
		private readonly string _dir = Path.Combine(Path.GetTempPath(), "tsconverter-" + Guid.NewGuid().ToString("N"));

		public void Dispose() { Directory.Delete(_dir, true); }

		private ToTypeScriptConverter.IGenerationResult Generate(string source)
		{
			string assembly = Path.Combine(_dir, "bin", "Shop.dll");
			Directory.CreateDirectory(Path.GetDirectoryName(assembly));
			using (CodeDomProvider csharp = CodeDomProvider.CreateProvider("CSharp"))
			{
				// /doc writes the documentation file next to the assembly, and
				// GenerateTSCodeFromAssembly is later pointed to that file.
				var options = new CompilerParameters { OutputAssembly = assembly, CompilerOptions = "/doc:" + Path.ChangeExtension(assembly, ".xml") };
				options.ReferencedAssemblies.Add("System.dll");
				// The generator's assembly and Json.NET's assembly are referenced so that the
				// attributes used in the sources resolve.
				options.ReferencedAssemblies.Add(typeof(ToTypeScriptConverter).Assembly.Location);
				options.ReferencedAssemblies.Add(typeof(Newtonsoft.Json.JsonObjectAttribute).Assembly.Location);
				CompilerResults built = csharp.CompileAssemblyFromSource(options, source);
				Assert.False(built.Errors.HasErrors, string.Join("\n", built.Output.Cast<string>()));
			}
			return new ToTypeScriptConverter().GenerateTSCodeFromAssembly(System.Reflection.Assembly.LoadFile(assembly), Path.ChangeExtension(assembly, ".xml"), _dir);
		}

		[Fact]
		public void ScribanDocOfATypeThatHoldsItselfEnds()
		{
			// Parent has the type of its own class. The test expects generation to finish and
			// still list both properties.
			var result = Generate(@"
namespace Shop.Model
{
	[ElneVel.Core.Renderer.GenerateScribanDoc]
	public class Node
	{
		public string Name { get; set; }
		public Node Parent { get; set; }
	}
}");
			string doc = string.Join("\n", result.ScribanCodes.Values);
			Assert.Contains("\"Name\"", doc);
			Assert.Contains("\"Parent\"", doc);
		}

		[Fact]
		public void TranslationOnAPlainBaseClassExtendsITranslation()
		{
			// Texte implements ITranslation while its base class Basis does not. The expected
			// declaration extends the library's ITranslation.
			var result = Generate(@"
namespace Shop.Model
{
	public class Basis { }
	public class Texte : Basis, ElneVel.Core.Localization.ITranslation
	{
		public string Titel { get; set; }
	}
}");
			string dts = string.Join("\n", result.DeclarationCodes.Values);
			Assert.Contains("export interface ITranslation extends ElneVel.Core.Localization.ITranslation", dts);
		}

		[Fact]
		public void FieldsOnlySerializedClassGetsItsFields()
		{
			// With field-only serialization, the public field X is kept and the property Y is left
			// out.
			var result = Generate(@"
namespace Shop.Model
{
	[ElneVel.Core.TypeScript.CodeGen.GenerateTSCode]
	[Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
	public class Punkt
	{
		public double X;
		public double Y { get { return X; } }
	}
}");
			string dts = string.Join("\n", result.DeclarationCodes.Values);
			Assert.Contains("X: number;", dts);
			Assert.DoesNotContain("Y: number;", dts);
		}
	}
}
