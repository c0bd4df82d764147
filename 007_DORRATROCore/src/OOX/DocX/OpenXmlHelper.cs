/*
 * Embeds an Office Open XML file into the main document part as an OLE package shown as an icon.
 * CreateObjectRun picks the content type and ProgID from the file extension and copies the file
 * into a new embedded package part. It then adds an EMF image part that
 * WordDOCXConverter.GenerateImagePart fills as the icon. It returns a run whose VML markup ties
 * both parts together by their relationship ids. Each call adds two parts to the main part.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace DORRATRO.Core.OOX.DocX {
    /// <summary>
    /// Hilfen zum Aufbau eines Word-Dokuments: Dateien als eingebettete Objekte (als Symbol dargestellt).
    /// </summary>
    internal sealed class OpenXmlHelper {

        /// <summary>
        /// Die einbettbaren Dateiarten (Endung) mit Inhaltstyp und ProgID des Office-Programms, das sie öffnet.
        /// </summary>
        private static readonly Dictionary<string, KeyValuePair<string, string>> _embeddablePackages = new Dictionary<string, KeyValuePair<string, string>>(StringComparer.OrdinalIgnoreCase) {
            { ".docx", new KeyValuePair<string, string>("application/vnd.openxmlformats-officedocument.wordprocessingml.document", "Word.Document.12") },
            { ".docm", new KeyValuePair<string, string>("application/vnd.ms-word.document.macroEnabled.12", "Word.DocumentMacroEnabled.12") },
            { ".xlsx", new KeyValuePair<string, string>("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", "Excel.Sheet.12") },
            { ".xlsm", new KeyValuePair<string, string>("application/vnd.ms-excel.sheet.macroEnabled.12", "Excel.SheetMacroEnabled.12") },
            { ".pptx", new KeyValuePair<string, string>("application/vnd.openxmlformats-officedocument.presentationml.presentation", "PowerPoint.Show.12") },
            { ".pptm", new KeyValuePair<string, string>("application/vnd.ms-powerpoint.presentation.macroEnabled.12", "PowerPoint.ShowMacroEnabled.12") },
        };

        private readonly WordprocessingDocument _wordDoc;
        private readonly MainDocumentPart _mainPart;

        public OpenXmlHelper(WordprocessingDocument wordDoc, MainDocumentPart mainPart) {
            if (wordDoc == null) { throw new ArgumentNullException("wordDoc"); }
            if (mainPart == null) { throw new ArgumentNullException("mainPart"); }
            _wordDoc = wordDoc;
            _mainPart = mainPart;
        }

        /// <summary>
        /// Bettet die Datei in das Hauptdokument ein und liefert den Run, der sie als Symbol zeigt. Die Art wird über die
        /// Endung bestimmt (Word, Excel, PowerPoint im OOX-Format).
        /// </summary>
        /// <param name="fullFileName">die Datei</param>
        /// <param name="optionalTitle">der Titel; ohne Angabe der Dateiname, ergänzt um einen Zeitstempel</param>
        public Run CreateObjectRun(string fullFileName, string optionalTitle) {
            KeyValuePair<string, string> package;
            // The lookup ignores case, so .DOCX works; a name without an extension gives an empty
            // key and ends in the NotSupportedException that lists the six allowed extensions.
            if (!_embeddablePackages.TryGetValue(Path.GetExtension(fullFileName), out package)) {
                throw new NotSupportedException("Dateien der Art \"" + Path.GetExtension(fullFileName) + "\" können nicht eingebettet werden (möglich: " + string.Join(", ", _embeddablePackages.Keys) + ").");
            }
            // Without a title, the file name is followed by a space and the local time as
            // year-month-day hours:minutes:seconds.
            string title = string.IsNullOrEmpty(optionalTitle) ? Path.GetFileName(fullFileName) + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") : optionalTitle;

            // package.Key is the content type of the embedded part; package.Value is the ProgID
            // written into OLEObject.
            var packagePart = _mainPart.AddEmbeddedPackagePart(package.Key);
            using (var fs = File.OpenRead(fullFileName)) {
                packagePart.FeedData(fs);
            }
            // The icon the VML shape shows; GenerateImagePart writes its content.
            var iconPart = _mainPart.AddImagePart(ImagePartType.Emf);
            WordDOCXConverter.GenerateImagePart(iconPart);

            // Keeping the low 31 bits of the current ticks makes the object id non-negative.
            string objectId = "_" + (DateTime.Now.Ticks & 0x7FFFFFFF).ToString();
            // Counts the embedded package parts including the one added above, so the first
            // embedded object gets _x0000_i1025; the same id links the shape and the OLEObject.
            string shapeId = "_x0000_i" + (_mainPart.EmbeddedPackageParts.Count() + 1024).ToString();
            // dxaOrig 1531 and dyaOrig 991 are twips, that is 76.55 pt and 49.55 pt, matching the
            // 76.5pt by 49.5pt shape style. The title is escaped because it sits in an XML
            // attribute. imagedata points at the icon part and OLEObject at the package part.
            return new Run(new EmbeddedObject(
                "<w:object xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\" xmlns:v=\"urn:schemas-microsoft-com:vml\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\" w:dxaOrig=\"1531\" w:dyaOrig=\"991\">"
                + "<v:shapetype id=\"_x0000_t75\" coordsize=\"21600,21600\" o:spt=\"75\" o:preferrelative=\"t\" filled=\"f\" stroked=\"f\"><v:stroke joinstyle=\"miter\"/><o:lock v:ext=\"edit\" aspectratio=\"t\"/></v:shapetype>"
                + "<v:shape id=\"" + shapeId + "\" type=\"#_x0000_t75\" style=\"width:76.5pt;height:49.5pt\" o:ole=\"\">"
                + "<v:imagedata r:id=\"" + _mainPart.GetIdOfPart(iconPart) + "\" o:title=\"" + SecurityElement.Escape(title) + "\"/>"
                + "</v:shape>"
                + "<o:OLEObject Type=\"Embed\" ProgID=\"" + package.Value + "\" ShapeID=\"" + shapeId + "\" DrawAspect=\"Icon\" ObjectID=\"" + objectId + "\" r:id=\"" + _mainPart.GetIdOfPart(packagePart) + "\"/>"
                + "</w:object>"));
        }
    }
}
