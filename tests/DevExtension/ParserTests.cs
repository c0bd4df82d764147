using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ElneVel.DevExtension.Editor.Scss;
using ElneVel.DevExtension.Editor.Scss.Parsing;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>The SCSS import parser of the extension (014), on files made here.</summary>
	public class ParserTests : TempFolderTests
	{
		[Fact]
		public void FileEndingInAnUnclosedInterpolationIsParsed()
		{
			// The file as saved while typing: the interpolation is not closed yet and no newline follows.
			string main = Path.Combine(_dir, "main.scss");
			File.WriteAllText(main, "@import 'base';\n.a { width: #{$x");
			File.WriteAllText(Path.Combine(_dir, "_base.scss"), "$x: 1;\n");
			var manager = (IDocumentManager)Activator.CreateInstance(typeof(ScssDocument).Assembly.GetType("ElneVel.DevExtension.Editor.Scss.DocumentManager"), true);
			IScssDocument document = manager.Get(new FileInfo(main));

			Task parsing = Task.Run(() => new Parser(manager).Parse(document));

			Assert.True(parsing.Wait(TimeSpan.FromSeconds(20)), "Parse did not end");
			Assert.Equal(new[] { Path.Combine(_dir, "_base.scss") }, document.Stylesheet.Imports.Select(d => d.File.FullName).ToArray());
		}
	}
}
