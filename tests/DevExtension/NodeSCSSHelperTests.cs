using System;
using System.IO;
using ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>The include paths the Node SCSS compiler of the extension (014) takes from config.rb.</summary>
	public class NodeSCSSHelperTests : TempFolderTests
	{
		[Fact]
		public void IncludePathsComeFromConfigrbAndAreEmptyWithoutOne()
		{
			// NodeScssCompiler.CompileFile passes these as the include paths of every file it compiles.
			Write("Web/config.rb", "additional_import_paths = ['../shared', 'vendor']\n");
			string styled = Write("Web/styles/site.scss", ".a { }\n");
			string plain = Write("Plain/site.scss", ".a { }\n");

			Assert.Equal(Path.Combine(_dir, "shared") + ";" + Path.Combine(_dir, "Web", "vendor"), NodeSCSSHelper.getRubyAdditionalImportPaths(new FileInfo(styled)));
			Assert.Equal(string.Empty, NodeSCSSHelper.getRubyAdditionalImportPaths(new FileInfo(plain)));
		}
	}
}
