using System.IO;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace DORRATRO.Core.OOX.DocX {
    /// <summary>
    /// Vorlagen für den <see cref="WordDOCXConverter"/>.
    /// </summary>
    internal static class DocTemplates {

        /// <summary>
        /// Die Standardvorlage: ein leeres Word-Dokument im Format DIN A4 hoch mit 2,5 cm Rand.
        /// </summary>
        public static byte[] DocXTemplate {
            get {
                using (var ms = new MemoryStream()) {
                    using (var doc = WordprocessingDocument.Create(ms, DocumentFormat.OpenXml.WordprocessingDocumentType.Document)) {
                        var main = doc.AddMainDocumentPart();
                        new Document(new Body(new SectionProperties(
                            new PageSize { Width = 11906U, Height = 16838U },
                            new PageMargin { Top = 1417, Right = 1417U, Bottom = 1134, Left = 1417U, Header = 708U, Footer = 708U, Gutter = 0U }))).Save(main);
                    }
                    return ms.ToArray();
                }
            }
        }
    }
}
