/*
 * Runs the Markdown folder converter on a docs folder whose page shows an image from a subfolder,
 * and checks that the image is copied to the same relative place under the output folder and
 * embedded in the page.
 */
using System.IO;
using System.Text;
using ElneVel.DevExtension.Editor.Markdown.Compilation;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>The Markdown folder converter (014) turning a folder of .md files into HTML pages.</summary>
	public class MDFolderConverterTests : TempFolderTests
	{
		[Fact]
		public void ImageInASubfolderIsCopiedBelowThePage()
		{
			Write("docs/mdconfig.json", "{ \"outputFolder\": \"../html\", \"scriptAndCssFolder\": \"assets\", \"pageTemplate\": \"page.html\", \"wilmaPageTemplate\": \"\" }");
			Write("docs/page.html", "<html><body>{1}</body></html>");
			Directory.CreateDirectory(Path.Combine(_dir, "docs", "assets"));
			Write("docs/img/logo.png", "PNG");
			Write("docs/index.md", "# Start\n\n![Logo](img/logo.png)\n");

			new MDFolderConverter(Path.Combine(_dir, "docs")).Run();

			Assert.Equal("PNG", File.ReadAllText(Path.Combine(_dir, "html", "img", "logo.png")));
			// The page embeds the image inline as a data URI instead of linking to the copied
			// file.
			Assert.Contains("<img src=\"data:image/png;base64,UE5H\" alt=\"Logo\" />", File.ReadAllText(Path.Combine(_dir, "html", "index.html"), Encoding.Unicode));
		}
	}
}
