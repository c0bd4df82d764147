/*
 * Writes HTML into several parts of a new Word document in mixed order, then opens the result with
 * the Open XML SDK. Selecting Header a second time appends to the same header part, so its text
 * reads 'KopfSeite'. HeaderFirst gives a second header part and switches the title page on. Footer
 * gives exactly one footer part.
 */
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using DORRATRO.Core.OOX.DocX;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>007 WordDOCXConverter: HTML into the header, the first-page header and the body of a Word document.</summary>
	public class WordDocxConverterTests
	{
		[Fact]
		public void AHeaderSelectedAgainAfterAFooterStaysOneHeaderAndTheFirstPageHeaderIsSwitchedOn()
		{
			var docx = new WordDOCXConverter((byte[])null);
			docx.SelectPart(WordDOCXConverter.PartTarget.Header);
			docx.AddHtml("<p>Kopf</p>");
			docx.SelectPart(WordDOCXConverter.PartTarget.Footer);
			docx.AddHtml("<p>Fuss</p>");
			docx.SelectPart(WordDOCXConverter.PartTarget.Body);
			docx.AddHtml("<p>Text</p>");
			docx.SelectPart(WordDOCXConverter.PartTarget.Header);
			docx.AddHtml("<p>Seite</p>");
			docx.SelectPart(WordDOCXConverter.PartTarget.HeaderFirst);
			docx.AddHtml("<p>Titel</p>");
			var stream = docx.Finish();
			// Rewinds the stream so that the SDK reads the package from its start.
			stream.Position = 0;
			using (var doc = WordprocessingDocument.Open(stream, false))
			{
				var main = doc.MainDocumentPart;
				var sectionProps = main.Document.Body.GetFirstChild<SectionProperties>();
				Assert.Equal(new[] { "KopfSeite", "Titel" }, main.HeaderParts.Select(h => h.Header.InnerText).OrderBy(t => t).ToArray());
				// Expects two header references: one for the default header and one for the
				// first-page header.
				Assert.Equal(2, sectionProps.Elements<HeaderReference>().Count());
				Assert.Equal("Fuss", Assert.Single(main.FooterParts).Footer.InnerText);
				Assert.True(sectionProps.GetFirstChild<TitlePage>().Val.Value);
			}
		}
	}
}
