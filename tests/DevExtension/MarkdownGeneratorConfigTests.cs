/*
 * Checks how MDFolderConverter loads the mdconfig.json found in the docs folder. When the config
 * has no pageTemplate key, the built-in templates stay in place. When pageTemplate holds a
 * relative file name, that file beside the config renders every page. Each test writes its files
 * under the temp folder _dir, which comes from TempFolderTests.
 */
using System;
using System.IO;
using System.Text;
using ElneVel.DevExtension.Editor.Markdown.Compilation;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>The mdconfig.json of the Markdown folder converter (014), as MDFolderConverter loads it.</summary>
	public class MarkdownGeneratorConfigTests : TempFolderTests
	{
		[Fact]
		public void ConfigWithoutPageTemplateKeepsTheBuiltInTemplate()
		{
			Write("docs/mdconfig.json", "{ \"outputFolder\": \"../html\", \"scriptAndCssFolder\": \"assets\" }");
			// The config's scriptAndCssFolder names this folder under docs, so it is created
			// beside the config.
			Directory.CreateDirectory(Path.Combine(_dir, "docs", "assets"));
			Write("docs/index.md", "# Start\n");

			MarkdownGeneratorConfig cfg = new MDFolderConverter(Path.Combine(_dir, "docs")).LoadConfig();

			Assert.StartsWith("<!DOCTYPE html>\r\n<html>", cfg.PageTemplate);
			Assert.StartsWith("{1}\r\n<div class='markdown-body'>", cfg.WilmaPageTemplate);
		}

		[Fact]
		public void RelativePageTemplateIsReadFromTheConfigFolder()
		{
			Write("docs/mdconfig.json", "{ \"outputFolder\": \"../html\", \"scriptAndCssFolder\": \"assets\", \"pageTemplate\": \"page.html\", \"wilmaPageTemplate\": \"\" }");
			// The page's title comes from the first heading. The test expects {2} and {3} to be
			// filled with nothing here, so the body follows straight after <body>.
			Write("docs/page.html", "<html><head><title>{0}</title>{2}</head><body>{1}{3}</body></html>");
			Directory.CreateDirectory(Path.Combine(_dir, "docs", "assets"));
			Write("docs/index.md", "# Start\n");

			// outputFolder "../html" resolves from the docs folder, so index.md becomes
			// _dir/html/index.html.
			new MDFolderConverter(Path.Combine(_dir, "docs")).Run();

			// The page is read back as UTF-16 (Encoding.Unicode), the encoding the converter is
			// expected to write.
			string html = File.ReadAllText(Path.Combine(_dir, "html", "index.html"), Encoding.Unicode);
			Assert.StartsWith("<html><head><title>Start</title></head><body>", html);
			Assert.EndsWith("<h1 id=\"start\">Start</h1>\n</body></html>", html);
		}
	}
}
