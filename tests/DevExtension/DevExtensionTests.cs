using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using ElneVel.DevExtension;
using ElneVel.DevExtension.Editor.Markdown.Compilation;
using ElneVel.DevExtension.Editor.Scss;
using ElneVel.DevExtension.Editor.Scss.Parsing;
using ElneVel.DevExtension.Editor.TypeScript;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.MenuItems.Commands;
using ElneVel.DevExtension.Templates;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>A folder of its own for each test of the extension, removed after it.</summary>
	public abstract class TempFolderTests : IDisposable
	{
		protected readonly string _dir = Path.Combine(Path.GetTempPath(), "devext-" + Guid.NewGuid().ToString("N"));

		protected TempFolderTests() { Directory.CreateDirectory(_dir); }

		public void Dispose() { Directory.Delete(_dir, true); }

		protected string Write(string relPath, string content)
		{
			string path = Path.Combine(_dir, relPath);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, content);
			return path;
		}
	}

	/// <summary>The parts of the Visual Studio extension (014) that need no Visual Studio, on files made here.</summary>
	public class DevExtensionTests : TempFolderTests
	{

		[Fact]
		public void ScssParserFindsTheRootsThatImportAPartial()
		{
			// main imports _base (which imports sub/_vars) and sub/_parts; commented imports, plain
			// .css and url() imports are not followed. CompileSelectedScss compiles the roots found so.
			string main = Write("main.scss", "// @import \"commented\";\n/* @import \"blocked\"; */\n@import \"base\", \"theme.css\", \"sub/parts\";\n@import url(\"http://cdn.example/x.css\");\n.a { content: \"#{$x}\"; }\n");
			Write("_base.scss", "@import 'sub/vars';\n");
			string vars = Write("sub/_vars.scss", "$x: 1;\n");
			string parts = Write("sub/_parts.scss", ".p { color: red; }\n");
			Write("_commented.scss", "");
			Write("blocked.scss", "");
			Write("other.scss", ".o { }\n");

			// The MEF parts as Visual Studio composes them: the document manager and the root cache on it.
			var manager = (IDocumentManager)Activator.CreateInstance(typeof(ScssDocument).Assembly.GetType("ElneVel.DevExtension.Editor.Scss.DocumentManager"), true);
			var roots = new RootDocumentCache(manager);
			manager.Get(new FileInfo(main));
			manager.Get(new FileInfo(Path.Combine(_dir, "other.scss")));
			// ParsingTask parses every document the manager holds, the imported ones as they come in.
			var parser = new Parser(manager);
			IScssDocument next;
			while ((next = manager.Documents.FirstOrDefault(d => d.Stylesheet == null)) != null)
				parser.Parse(next);

			var mainImports = manager.Get(new FileInfo(main)).Stylesheet.Imports.Select(d => d.File.FullName).OrderBy(f => f).ToArray();
			Assert.Equal(new[] { Path.Combine(_dir, "_base.scss"), parts }, mainImports);
			Assert.Equal(new[] { "main.scss", "other.scss" }, roots.Documents.Select(d => d.File.Name).OrderBy(n => n).ToArray());

			Assert.Equal(new[] { main }, ScssDocument.GetCompilableScssDocuments(new FileInfo(vars), roots).Select(f => f.FullName).ToArray());
			// A folder: every root file in it, and the roots that import a file in it.
			Assert.Equal(new[] { main }, ScssDocument.GetCompilableScssDocuments(new DirectoryInfo(Path.Combine(_dir, "sub")), roots).Select(f => f.FullName).ToArray());
		}

		[Fact]
		public void TsConfigHelperFindsTheBaseAndFollowsItsExtends()
		{
			Write("TypeScript/common.json", "{ \"include\": [\"../src/**/*.ts\"], \"compilerOptions\": { \"outFile\": \"out/all.js\" } }");
			string baseFile = Write("TypeScript/tsconfig.base.json", "{ \"extends\": \"./common.json\", \"exclude\": [\"node_modules\"] }");
			string tsConfig = Write("Web/app/tsconfig.json", "");

			// UpdateTsConfig looks for the tsconfig.base.json two folders up at a time, from the edited tsconfig.
			Assert.Equal(baseFile, TsConfigHelper.TryGetTsConfigBaseFile(tsConfig).FullName);
			// AutoIncludeExclude reads the edited file; an empty one is an empty object.
			Assert.Empty(TsConfigHelper.ReadTsConfigFile(tsConfig).Properties());

			JObject config = TsConfigHelper.ReadTsConfigFile(baseFile);
			Assert.Null(TsConfigHelper.TryGetOption(baseFile, config, "include", false, out _));
			JToken include = TsConfigHelper.TryGetOption(baseFile, config, "include", true, out string definedIn);
			Assert.Equal("../src/**/*.ts", (string)include[0]);
			Assert.Equal(Path.Combine(_dir, "TypeScript", "common.json"), Path.GetFullPath(definedIn));
			// outFile is relative to the file that sets it.
			Assert.Equal(Path.Combine(_dir, "TypeScript", "out", "all.js"), TsConfigHelper.TryGetOutFile(baseFile, config, true));
			Assert.False(TsConfigHelper.GetCompileOnSave(baseFile, config));

			config["exclude"] = new JArray("node_modules", "dist");
			TsConfigHelper.WriteTsConfigFile(tsConfig, config);
			string written = File.ReadAllText(tsConfig);
			Assert.Contains("\n\t\"exclude\": [\n\t\t\"node_modules\",", written.Replace("\r\n", "\n"));
			Assert.Equal("dist", (string)TsConfigHelper.ReadTsConfigFile(tsConfig)["exclude"][1]);
		}

		[Fact]
		public void MarkdownFolderIsConvertedToLinkedHtmlPages()
		{
			string docs = Path.Combine(_dir, "docs");
			string template = Write("page.html", "<html><head><title>{0}</title>{2}</head><body>{1}{3}</body></html>");
			Write("docs/mdconfig.json", "{ \"outputFolder\": \"../html\", \"scriptAndCssFolder\": \"assets\", \"pageTemplate\": " + Newtonsoft.Json.JsonConvert.ToString(template) + ", \"wilmaPageTemplate\": \"\" }");
			Write("docs/assets/site.css", "body { }");
			Write("docs/assets/site.js", "");
			string index = Write("docs/index.md", "# Start\n\nSiehe [Einrichtung](guide/intro.md#setup).\n");
			Write("docs/guide/intro.md", "# Einführung\n\n## Setup\n\nZurück zum [Start](../index.md).\n");

			// MarkdownCompiler converts the project folder so.
			string message = new MDFolderConverter(docs).Run();

			Assert.StartsWith("2 Dateien konvertiert", message);
			string html = Path.Combine(_dir, "html");
			string indexHtml = File.ReadAllText(Path.Combine(html, "index.html"), Encoding.Unicode);
			string introHtml = File.ReadAllText(Path.Combine(html, "guide", "intro.html"), Encoding.Unicode);
			Assert.Contains("<title>Start</title><link rel='stylesheet' href='site.css'/>", indexHtml);
			Assert.Contains("<a href=\"guide/intro.html#setup\">Einrichtung</a>", indexHtml);
			Assert.Contains("<title>Einführung</title><link rel='stylesheet' href='../site.css'/>", introHtml);
			Assert.Contains("<script src='../site.js'></script>", introHtml);
			Assert.Contains("<a href=\"../../html/index.html\">Start</a>", introHtml);
			Assert.True(File.Exists(Path.Combine(html, "site.css")));
			// Each source gets its page header (the page guid for Wilma) on the first run.
			Assert.StartsWith("<!-- WILMA:{\"pageGuid\":\"", File.ReadAllText(index));
		}

		[Fact]
		public void LiquidTemplateFileIsRenderedWithTheParameters()
		{
			string tpl = Write("Class.cs.tpl", "\r\nnamespace {{ namespace }}{{ $n }}{{ '' | wrapcurly }}{{ $n }}{{ $t }}class {{ classname }}{% if sealed %} /* sealed */{% endif %}");
			var parameters = new Parameters { { "namespace", "Firma.Web" }, { "classname", "Karte" }, { "sealed", true } };

			// TextFile renders a template file of a new item so.
			using (var stream = new MemoryStream())
			{
				parameters.RenderTemplate(LiquidTemplateManager.GetTemplate(tpl), stream);
				Assert.Equal("namespace Firma.Web\r\n{}\r\n\tclass Karte /* sealed */", Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF'));
			}
			// Parameters.Replace renders a plain string (e.g. a target path pattern).
			Assert.Equal("src/Karte.cs", parameters.Replace("src/{{ classname }}.cs"));
		}

		[Fact]
		public void TypeScriptIsGeneratedFromAProjectAssembly()
		{
			// A project of the solution: assembly Shop, its model in the folder Model (with a tsconfig.json).
			string project = Path.Combine(_dir, "Shop");
			Write("Shop/Model/tsconfig.json", "{}");
			string assembly = Path.Combine(project, "bin", "Shop.dll");
			Directory.CreateDirectory(Path.GetDirectoryName(assembly));
			Type converterType = typeof(ElneVel.Core.TypeScript.CodeGen.ToTypeScriptConverter);
			using (CodeDomProvider csharp = CodeDomProvider.CreateProvider("CSharp"))
			{
				var options = new CompilerParameters { OutputAssembly = assembly, CompilerOptions = "/doc:" + Path.ChangeExtension(assembly, ".xml") };
				options.ReferencedAssemblies.Add("System.dll");
				options.ReferencedAssemblies.Add(converterType.Assembly.Location);
				CompilerResults built = csharp.CompileAssemblyFromSource(options, @"
namespace Shop.Model
{
	/// <summary>Ein Artikel des Katalogs.</summary>
	[ElneVel.Core.TypeScript.CodeGen.GenerateTSCode]
	public class Article
	{
		public string Name { get; set; }
		public int[] Sizes { get; set; }
		public double? Price { get; set; }
		public Unit Unit { get; set; }
	}
	[ElneVel.Core.TypeScript.CodeGen.GenerateTSCode]
	public enum Unit { Piece, Meter }
	[ElneVel.Core.Web.Ajax.AjaxClass]
	public class Catalog
	{
		[ElneVel.Core.Web.Ajax.AjaxMethod]
		public Article Find(string name) { return null; }
	}
}");
				Assert.False(built.Errors.HasErrors, string.Join("\n", built.Output.Cast<string>()));
			}

			// GenerateTypeScript's converter program: new <converter>().GenerateTSCodeFromAssembly(asm, documentation, project folder).
			object result = converterType.GetMethod("GenerateTSCodeFromAssembly").Invoke(Activator.CreateInstance(converterType),
				new object[] { System.Reflection.Assembly.LoadFile(assembly), Path.ChangeExtension(assembly, ".xml"), project });
			var sources = (Dictionary<string, string>)result.GetType().GetProperty("SourceCodes").GetValue(result);
			var declarations = (Dictionary<string, string>)result.GetType().GetProperty("DeclarationCodes").GetValue(result);
			// The files go to the namespace's folder that holds a tsconfig.json.
			string ts = Assert.Single(sources, kv => kv.Key == Path.Combine(project, "Model", "_NetTypes.ts")).Value;
			string dts = Assert.Single(declarations, kv => kv.Key == Path.Combine(project, "Model", "_NetTypes.d.ts")).Value;
			Assert.StartsWith("/// <reference path=\"_NetTypes.d.ts\" />\r\nnamespace Shop.Model\r\n{", ts);
			Assert.Contains("export enum Unit\r\n\t{", ts);
			Assert.Contains("Meter = 1,", ts);
			Assert.StartsWith("declare namespace Shop.Model\r\n{", dts);
			Assert.Contains("\t * Ein Artikel des Katalogs.\r\n\t */\r\n\texport interface IArticle\r\n", dts);
			Assert.Contains("\t\tSizes: number[];", dts);
			Assert.Contains("\t\tPrice: number | null;", dts);
			Assert.Contains("\t\tUnit: Shop.Model.Unit;", dts);
			Assert.Contains("export const Catalog: Shop.Model.Catalog.IAjax;", dts);
			Assert.Contains("Find(name: string | null): ElneVel.Core.Web.Ajax.IAjaxPromise<Shop.Model.IArticle>;", dts);
		}

		[Fact]
		public void AutoDefinitionTemplateInTheOutputGivesOneSkeletonPerType()
		{
			// AutoDefinition renders the template from the package folder with the parts of the new file's path.
			string tpl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "build", "DevExtension", "bin", "Debug", "Editor", "TypeScript", "Hooks", "AutoDefinition.ts.tpl");
			string Render(string type, string name) => new Parameters { { "ITEM_NAME", name }, { "NAMESPACE", "Shop.Model" }, { "TYPE", type } }.RenderTemplate(LiquidTemplateManager.GetTemplate(tpl));

			Assert.Equal("namespace Shop.Model\n{\n\texport class Article\n\t{\n\t}\n}\n", Render("class", "Article"));
			Assert.Equal("namespace Shop.Model\n{\n\texport interface IArticle\n\t{\n\t}\n}\n", Render("interface", "IArticle"));
			Assert.Equal("namespace Shop.Model\n{\n\texport enum EUnit\n\t{\n\t}\n}\n", Render("enum", "EUnit"));
			Assert.Equal("namespace Shop.Model\n{\n\texport type TPrice = {};\n}\n", Render("type", "TPrice"));
			Assert.Equal("namespace Shop.Model.Sub.Parts\n{\n}\n", Render("namespace", "Sub.Parts"));
		}

		[Fact]
		public void SettingsGiveTheEmbeddedResourceFilter()
		{
			string[] names = { "logo.SVG", "site.css", "app.js", "site.scss", "Page.cs" };
			try
			{
				// settings.json as the user writes it, handed on where the package starts.
				ElneVelDevExtensionsPackage.ApplySettings(Newtonsoft.Json.JsonConvert.DeserializeObject<ElneVel.DevExtension.Settings.Settings>("{ \"embeddedResourceExtensions\": \"*.svg|.CSS\" }"));
				Assert.Equal(new[] { "logo.SVG", "site.css" }, names.Where(n => ProjectItemHelper.EmbeddedResourceExtensionRx.IsMatch(n)));
				// Without settings.json: the default.
				ElneVelDevExtensionsPackage.ApplySettings(new ElneVel.DevExtension.Settings.Settings());
				Assert.Equal(new[] { "logo.SVG", "site.css", "app.js" }, names.Where(n => ProjectItemHelper.EmbeddedResourceExtensionRx.IsMatch(n)));
			}
			finally { ProjectItemHelper.EmbeddedResourceExtensions = null; }
		}

		[Fact]
		public void GenerateTypeScriptFindsTheConverterInTheBuildOutput()
		{
			// An output folder of this build (the tests'): GenerateTypeScript builds its converter program there.
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			Type commandType = typeof(GenerateTypeScript).GetNestedType("ConverterCommand", BindingFlags.NonPublic);
			var command = (ExternalCommandBase)Activator.CreateInstance(commandType, bin);
			try
			{
				commandType.GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(command, null);
				string[] references = Assembly.ReflectionOnlyLoadFrom(Path.Combine(bin, "_tmp.exe")).GetReferencedAssemblies().Select(a => a.Name).ToArray();
				Assert.Contains("DORRATRO", references);
			}
			finally { command.Clean(); }
		}
	}
}
