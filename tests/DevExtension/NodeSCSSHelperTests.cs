using System;
using System.IO;
using ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>The include paths the Node SCSS compiler of the extension (014) takes from config.rb.</summary>
	public class NodeSCSSHelperTests : IDisposable
	{
		private readonly string _dir = Path.Combine(Path.GetTempPath(), "nodescss-" + Guid.NewGuid().ToString("N"));

		public NodeSCSSHelperTests() { Directory.CreateDirectory(_dir); }

		public void Dispose() { Directory.Delete(_dir, true); }

		[Fact]
		public void IncludePathsComeFromConfigrbAndAreEmptyWithoutOne()
		{
			// NodeScssCompiler.CompileFile passes these as the include paths of every file it compiles.
			Directory.CreateDirectory(Path.Combine(_dir, "Web", "styles"));
			File.WriteAllText(Path.Combine(_dir, "Web", "config.rb"), "additional_import_paths = ['../shared', 'vendor']\n");
			string styled = Path.Combine(_dir, "Web", "styles", "site.scss");
			File.WriteAllText(styled, ".a { }\n");
			Directory.CreateDirectory(Path.Combine(_dir, "Plain"));
			string plain = Path.Combine(_dir, "Plain", "site.scss");
			File.WriteAllText(plain, ".a { }\n");

			Assert.Equal(Path.Combine(_dir, "shared") + ";" + Path.Combine(_dir, "Web", "vendor"), NodeSCSSHelper.getRubyAdditionalImportPaths(new FileInfo(styled)));
			Assert.Equal(string.Empty, NodeSCSSHelper.getRubyAdditionalImportPaths(new FileInfo(plain)));
		}
	}
}
