using System;

using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using System.Drawing.Imaging;
using System.Xml.Linq;
using System.Xml.XPath;

using System.Windows;
using System.Windows.Media;

using NotesFor.HtmlToOpenXml;

using Drawing = DocumentFormat.OpenXml.Drawing;
using Wordprocessing = DocumentFormat.OpenXml.Wordprocessing;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;


using DORRATRO.Basic;

namespace DORRATRO.Core.OOX.DocX {
    /// <summary>
    /// Konverter von HTML-Code in OpenXMLsyntax
    /// </summary>
    public class WordDOCXConverter : IDisposable {

        /// <summary>
        /// Bestimmung des Ziels der Generierung
        /// </summary>
        public enum PartTarget { Body, Header, HeaderOdd, HeaderEven, HeaderFirst, Footer, FooterOdd, FooterEven, FooterFirst }

        /// <summary>
        /// Wenn der entsprechende Aplikationsteil ajaxpro enthält (DORRATRO.DocEng + DORRATRO.DocEdit), muss hier eine Behandlungsroutine für die UniqueData hinterlegt sein
        /// </summary>
        public Func<string, Run> HandleAttachmentRefByUniqueId;

        private WordprocessingDocument _wordDocInst; // Word-Einstiegsobjekt 
        private MainDocumentPart _mainPart; // Word-Hauptdokument

        private Stream _targetStream; // Zielstrem in den das Dokument geschrieben wird
        private bool _imOwnerOfTargetStream; // Ich habe den Zielstream erstellt und muss ihn somit auch wieder entsorgen

        private OpenXmlCompositeElement _selectedPart; // Zielbereich für eventuelle HTML-Daten
        private PartTarget? _selectedPartTarget; // Aktueller Zielbereich für eventuelle HTML-Daten

        //eventuelle HTML-Daten und Daten der Normalisierung
        private HtmlConverter _htmlCvt;

        /// <summary>
        /// Konstruktor, der eigene Stream wird dalvitix MemoryStream initialisiert
        /// </summary>
        public WordDOCXConverter(byte[] optionalDocxTemplate) : this(null, optionalDocxTemplate) { 
        
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="targetStream">ein OOX-Dokument aufnehmen Stream</param>
        public WordDOCXConverter(Stream targetStream, byte[] optionalDocxTemplate) {

            // If any step fails, Dispose releases whatever was opened so far, including a stream
            // this instance created, and the exception is rethrown unchanged.
            try {
                // Stream initialisieren.
                if (targetStream == null) {
                    // A missing target stream is replaced by one this instance owns. Dispose
                    // closes only owned streams, while a stream passed in by the caller stays
                    // open.
                    _targetStream = new MemoryStream();
                    _imOwnerOfTargetStream = true;
                }
                else {
                    _targetStream = targetStream;
                    _imOwnerOfTargetStream = false;
                }

                //defaults ermitteln.
                if (optionalDocxTemplate == null) { optionalDocxTemplate = DocTemplates.DocXTemplate; }

                // The template bytes are written into the target stream and the position is reset
                // to 0 so that Open reads the package from its start. Both a null template and a
                // zero-length one lead to creating an empty package.
                if (optionalDocxTemplate != null && optionalDocxTemplate.Length > 0) {
                    // This assumes the target stream is empty and positioned at 0. Any existing
                    // content would end up in front of the template.
                    _targetStream.Write(optionalDocxTemplate, 0, optionalDocxTemplate.Length);
                    _targetStream.Position = 0;
                    _wordDocInst = WordprocessingDocument.Open(_targetStream, true);
                } else {
                    _wordDocInst = WordprocessingDocument.Create(_targetStream, WordprocessingDocumentType.Document);
                }

                //MainPart holen - wenn es noch keins gibt, erstellen und dalvitix metadaten füllen
                _mainPart = WordDoc.MainDocumentPart;

                // A template or a new package may have no main part. In that case one is added
                // with an empty body so that the body target always exists.
                if (_mainPart == null) {
                    // Initial create the package parts.
                    _mainPart = WordDoc.AddMainDocumentPart();
                    new Document(new Body()).Save(_mainPart);
                }

                //HTML-Wandler initialisieren
                _htmlCvt = new HtmlConverter(_mainPart);
                // Images are never fetched by the HTML converter itself. Each one goes through
                // Converter_ProvisionImage.
                _htmlCvt.ImageProcessing = ImageProcessing.ManualProvisioning;
                _htmlCvt.ProvisionImage += Converter_ProvisionImage;
                // The wrapper reads the public field when it is called, not when it is subscribed,
                // so a handler assigned after construction is still used. If the field is still
                // null when an attachment reference is met, the call throws
                // NullReferenceException.
                _htmlCvt.HandleAttachmentRefByUniqueId += delegate (string uniqueId) {
                    return HandleAttachmentRefByUniqueId(uniqueId);
                };

                // Zielbereich initilalisieren.
                SelectPart(PartTarget.Body);
            } catch {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Seitengröße 
        /// </summary>
        public DocumentFormat.OpenXml.Wordprocessing.PageSize PageSize {
            get {
                // The getter returns null when there are no section properties or no page size,
                // and it creates nothing.
                return _mainPart.Document.Body.GetFirstChild<SectionProperties>()?.GetFirstChild<PageSize>();
            }
            set {
                var sectionProps = _mainPart.Document.Body.GetFirstChild<SectionProperties>();
                // The setter creates section properties when there are none. Any existing page
                // size is removed first, so there is never more than one.
                if (sectionProps == null) { sectionProps = _mainPart.Document.Body.AppendChild(new SectionProperties()); }
                var pgSz = sectionProps?.GetFirstChild<PageSize>();
                pgSz?.Remove();
                pgSz = sectionProps.AppendChild(value);
            }
        }


        /// <summary>
        ///Ermöglicht das Einfügen einer in einer Datei verfügbaren Datei
        /// </summary>
        /// <param name="fullFileName">die Datei</param>
        /// <param name="optionalTitle">der optionale Titel, ohne Angabe wird der Dateiname angereichert um Timestamp verwendet</param>
        public Run CreateAttachmentRun(string fullFileName, string optionalTitle) {
            // Both null and empty names are rejected with ArgumentNullException.
            if (string.IsNullOrEmpty(fullFileName)) { throw new ArgumentNullException("fullFileName"); }

            OpenXmlHelper ooxhelper = new OpenXmlHelper(WordDoc, _mainPart);
            return ooxhelper.CreateObjectRun(fullFileName, optionalTitle);
        }

        /// <summary>
        /// Ermöglicht das Einfügen eines In-Memory-Dokumentes in OOX
        /// </summary>
        /// <param name="fileNameWithExtension">DER Dateiname, gibt über die Endung den detektierbaren Typ an</param>
        /// <param name="optionalExistingTempFolderName">ein optionaler Temporärer Arbeitsordner</param>
        /// <param name="stream">den Inhalt als Stream</param>
        /// <param name="optionalTitle">der optionale Titel, ohne Angabe wird der Dateiname angereichert um Timestamp verwendet</param>
        public DocumentFormat.OpenXml.Wordprocessing.Run CreateAttachmentRun(Stream stream, string fileNameWithExtension, string optionalTitle, string optionalExistingTempFolderName) {
            if (stream == null) { throw new ArgumentNullException("stream"); }
            if (string.IsNullOrEmpty(fileNameWithExtension)) { throw new ArgumentNullException("fileNameWithExtension"); }

            // The temp folder is normalised to end in a backslash. A blank value falls back to the
            // system temp path.
            if (string.IsNullOrWhiteSpace(optionalExistingTempFolderName)) { optionalExistingTempFolderName = null; } else if (!optionalExistingTempFolderName.EndsWith(@"\")) { optionalExistingTempFolderName = optionalExistingTempFolderName + @"\"; }

            OpenXmlHelper ooxhelper = new OpenXmlHelper(WordDoc, _mainPart);

            // A GUID name avoids clashes between calls. The original extension is kept because the
            // type of the embedded object is detected from it.
            string tempFileName = Path.Combine(optionalExistingTempFolderName ?? Path.GetTempPath(), Guid.NewGuid().ToString() + Path.GetExtension(fileNameWithExtension));
            try {
                // The stream is copied from its current position. The using block closes the file
                // before CreateObjectRun reads it.
                using (var fileStream = File.OpenWrite(tempFileName)) {
                    stream.CopyTo(fileStream);
                }
                return ooxhelper.CreateObjectRun(tempFileName, optionalTitle);
            } finally {
                // The temp file is deleted even when embedding fails. Only the copy is removed,
                // not the caller's stream.
                if (File.Exists(tempFileName)) { File.Delete(tempFileName); }
            }
        }

        /// <summary>
        /// Metadaten aus dem  neuen Word-Dokument löschen, Standardwerte füllen
        /// </summary>
        public void ClearProperties() {
            var wordDoc = WordDoc;
            var docProperties = wordDoc.PackageProperties;
            docProperties.Category = null;
            docProperties.ContentStatus = null;
            // Only the creation time gets a value. All other properties are cleared, including
            // Modified.
            docProperties.Created = DateTime.Now;
            docProperties.Description = null;
            docProperties.Creator = null;
            docProperties.Identifier = null;
            docProperties.Keywords = null;
            docProperties.Language = null;
            docProperties.LastModifiedBy = null;
            docProperties.LastPrinted = null;
            docProperties.Modified = null;
            docProperties.Revision = null;
            docProperties.Subject = null;
            docProperties.Title = null;
            docProperties.Version = null;
        }


        /// <summary>
        /// Metadaten des Word-Dokuments
        /// </summary>
        public System.IO.Packaging.PackageProperties Properties {
            get {
                return WordDoc.PackageProperties;
            }
        }


        /// <summary>
        /// HTML-Text einbetten. 
        /// </summary>
        /// <param name="htmlCode">String-Parameter dalvitix HTML-Code</param>
        public void AddHtml(string htmlCode) {

            IList<OpenXmlCompositeElement> newElements = _htmlCvt.Parse(htmlCode);

            //Um das neue Element am Ende des final Dokuments einzufügen, muss als letztes der Abschnitt der Abschnittseinstellungen hinzugefügt werden.
            var selectedPart_SectionProperties = _selectedPart.Elements<SectionProperties>().LastOrDefault();

            // Elements are appended in parse order. An empty parse result leaves the part
            // unchanged apart from moving the section properties.
            for (int i = 0; i < newElements.Count; i++) { _selectedPart.Append(newElements[i]); }

            if (selectedPart_SectionProperties != null) {
                selectedPart_SectionProperties.Remove();
                _selectedPart.Append(selectedPart_SectionProperties);
            }
        }


        /// <summary>
        /// Bestimmt einen Zielbereich in der OOXinstanz, z.B. Fusszeile, Kopfzeile (auch geradisiert, ungeradiger Seitanzahl) oder den Dokumentkörper.
        /// </summary>
        /// <param name="target">die Zielauswahl</param>
        /// <returns>der zuvor gewählte Zielbereich, ohne vorherige Auswahl das neue Ziel.</returns>
        public PartTarget SelectPart(PartTarget target) {
            // Selecting the current target again creates nothing and returns that same target.
            if (_selectedPartTarget == target) { return _selectedPartTarget.Value; }

            // Ziel validate.
            OpenXmlPart selectedPart = null;
            switch (target) {
                case PartTarget.Body:
                    // This repairs a main part without a document or body, so that HTML always has
                    // a place to go.
                    if (_mainPart.Document == null) {
                        // Dokumenteninhalt abgelegt?
                        new Document(new Body()).Save(_mainPart);
                    }
                    if (_mainPart.Document.Body == null) {
                        // Fehler
                        _mainPart.Document.Body = new Body();
                    }
                    _selectedPart = WordDoc.MainDocumentPart.Document.Body;
                    selectedPart = _mainPart;
                    break;
                case PartTarget.Header: var hText = CreateHeader(null); selectedPart = hText.HeaderPart; _selectedPart = hText; break;
                case PartTarget.HeaderOdd: var hOdd = CreateHeader(HeaderFooterValues.Default); selectedPart = hOdd.HeaderPart; _selectedPart = hOdd; break;
                case PartTarget.HeaderEven: var hEven = CreateHeader(HeaderFooterValues.Even); selectedPart = hEven.HeaderPart; _selectedPart = hEven; break;
                case PartTarget.HeaderFirst: var hFirst = CreateHeader(HeaderFooterValues.First); selectedPart = hFirst.HeaderPart; _selectedPart = hFirst; break;
                case PartTarget.Footer: var fText = CreateFooter(null); selectedPart = fText.FooterPart; _selectedPart = fText; break;
                case PartTarget.FooterOdd: var fOdd = CreateFooter(HeaderFooterValues.Default); selectedPart = fOdd.FooterPart; _selectedPart = fOdd; break;
                case PartTarget.FooterEven: var fEven = CreateFooter(HeaderFooterValues.Even); selectedPart = fEven.FooterPart; _selectedPart = fEven; break;
                case PartTarget.FooterFirst: var fFirst = CreateFooter(HeaderFooterValues.First); selectedPart = fFirst.FooterPart; _selectedPart = fFirst; break;
            }

            // The HTML converter has to know the owning part so that images and links get
            // relationships in the right part, such as the header part rather than the main part.
            _htmlCvt.SelectedPart = selectedPart;
            PartTarget? old = _selectedPartTarget;
            _selectedPartTarget = target;
            // This returns the previous target. On the very first call it returns the new target,
            // because there was no previous one.
            return old ?? target;
        }



        /// <summary>
        /// Kopfzeilendokumente werden erstellt.
        /// </summary>
        /// <param name="target">first, default, even</param>
        /// <returns>der Zielbereich in OOX addiert</returns>
        private Header CreateHeader(HeaderFooterValues? target) {

            if (target != null) {
                // Muss den Zustand der EvenOdd-Kopfzeilen haben. 
                GetDocumentSettings<EvenAndOddHeaders>().Val = true;
            }

            var sectionProps = _mainPart.Document.Body.Descendants<SectionProperties>().FirstOrDefault();
            if (sectionProps == null) {
                // Wir erstelen ein paar Abschnittseinstellungen
                sectionProps = _mainPart.Document.Body.AppendChild(new SectionProperties());
            }

            if (target == HeaderFooterValues.First) {
                // 'TitePage' muss vorhanden sein
                (sectionProps.GetFirstChild<TitlePage>() ?? sectionProps.AppendChild(new TitlePage())).Val = true;
            }

            // An existing reference is reused when its Type equals the target. For the plain
            // Header case the target is null, so the match is a reference without a Type.
            var headerRef = sectionProps.ChildElements.FirstOrDefault(e => (e is HeaderReference) && ((e as HeaderReference).Type?.Value == target)) as HeaderReference;

            HeaderPart hp = null;
            if (headerRef != null) {
                // Wir haben eine Kopfzeile.
                hp = _mainPart.HeaderParts.FirstOrDefault(h => _mainPart.GetIdOfPart(h) == headerRef.Id);
            }

            if (hp == null) {
                // Neue HeaderPart erstellen. 
                hp = _mainPart.AddNewPart<HeaderPart>();
                // A null target gives a reference without a Type attribute.
                headerRef = new HeaderReference() { Type = target, Id = _mainPart.GetIdOfPart(hp) };

                // Neue HeaderReference in die Abschnittseinstellungen verschieben
                // (muss am Anfang der Deklarationsliste sein) 
                sectionProps.InsertAt(headerRef, 0);
            }

            // Füllen Sie den HeaderPart dalvitix einem Header. 
            if (hp.Header == null) {
                hp.Header = new Header();
            }

            return hp.Header;
        }


        /// <summary>
        /// Fusszeilendokumente werden erstellt.
        /// </summary>
        /// <param name="target">first, default, even</param>
        /// <returns>der Zielbereich in OOX addiert</returns>
        private Footer CreateFooter(HeaderFooterValues? target) {

            if (target != null) {
                // Muss den Zustand der EvenOdd-Fusszeilen haben.
                GetDocumentSettings<EvenAndOddHeaders>().Val = true;
            }

            var sectionProps = _mainPart.Document.Body.Descendants<SectionProperties>().FirstOrDefault();
            if (sectionProps == null) {
                // Neue Abschnittseinstellungen anlegen.
                sectionProps = _mainPart.Document.Body.AppendChild(new SectionProperties());
            }

            if (target == HeaderFooterValues.First) {
                // 'TitlePage' muss vorhanden sein.
                (sectionProps.GetFirstChild<TitlePage>() ?? sectionProps.AppendChild(new TitlePage())).Val = true;
            }

            var footerRef = sectionProps.ChildElements.FirstOrDefault(e => (e is FooterReference) && ((e as FooterReference).Type?.Value == target)) as FooterReference;

            FooterPart fp = null;
            if (footerRef != null) {
                // Wir haben eine Fusszeile.
                fp = _mainPart.FooterParts.FirstOrDefault(h => _mainPart.GetIdOfPart(h) == footerRef.Id);
            }

            if (fp == null) {
                // Neues FooterPart erstellen. 
                fp = _mainPart.AddNewPart<FooterPart>();
                footerRef = new FooterReference() { Type = target, Id = _mainPart.GetIdOfPart(fp) };

                // Neue FooterReference in die Abschnittseinstellungen verschieben.
                // (muss am Anfang der Deklarationsliste sein) 
                sectionProps.InsertAt(footerRef, 0);
            }

            // Footer für den FooterPart füllen
            if (fp.Footer == null) {
                fp.Footer = new Footer();
            }

            return fp.Footer;
        }

        /// <summary>
        /// Hilfsmethode zum Abrufen eines Werttyps aus den Dokumenteinstellungen. des Typ-Arguments, das den Typ des abzurufenden Objekts angibt. 
        /// </summary>
        /// <typeparam name="SettingsType">die zu suchende Einstellung</typeparam>
        /// <returns>die gefundene Einstellung; wird sie nicht gefunden, wird eine neue am Ende der Einstellungen eingefügt und zurückgegeben.</returns>
        private SettingsType GetDocumentSettings<SettingsType>() where SettingsType : OpenXmlElement, new() {
            var settingsPart = _mainPart.DocumentSettingsPart;
            if (settingsPart == null) {
                // Both a missing settings part and an empty one are created on demand, so callers
                // always get an element whose Val they can set.
                settingsPart = _mainPart.AddNewPart<DocumentSettingsPart>();
            }
            if (settingsPart.Settings == null) {
                settingsPart.Settings = new Settings();
            }

            // Gibt es die Einstellung noch nicht, neue Einstellung in das Dokument schreiben.
            foreach (var setting in settingsPart.Settings) {
                // Settings match only on the exact type, so derived types are not returned.
                if (setting.GetType() == typeof(SettingsType)) {
                    // gefunden.
                    return setting as SettingsType;
                }
            }

            // Standardeinstellung, wenn die Zieleinstellung nicht gefunden wird. 
            return settingsPart.Settings.InsertAfter(new SettingsType(), settingsPart.Settings.LastChild);
        }

        /// <summary>
        /// Bilder in Medien einfügen
        /// </summary>
        /// <param name="sender">Sender des Events</param>
        /// <param name="e">das Argument</param>
        void Converter_ProvisionImage(object sender, ProvisionImageEventArgs e) {
            // Only absolute file URIs under the base folder are read from disk. Web URLs, relative
            // URIs and files outside the folder are cancelled, so the HTML converter leaves them
            // out.
            if (e.ImageUrl.IsAbsoluteUri && e.ImageUrl.IsFile && IsInsideBaseFolder(e.ImageUrl.LocalPath)) {
                e.Provision(System.IO.File.ReadAllBytes(e.ImageUrl.LocalPath));
                e.Cancel = false;
            }
            else {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Prüft, ob der Pfad innerhalb des Basisordners liegt (ohne Basisordner: aktuelles Verzeichnis).
        /// </summary>
        private bool IsInsideBaseFolder(string localPath) {
            // Without a base folder, the current working directory is the limit. GetFullPath
            // resolves "." and any ".." segments, so "base\..\x.png" is compared as its real
            // location.
            string baseFolder = Path.GetFullPath(string.IsNullOrEmpty(BaseFolder) ? "." : BaseFolder);
            // The trailing separator stops sibling folders with the same prefix from passing. For
            // example, "C:\img" becomes "C:\img\", so "C:\img2\a.png" no longer matches.
            if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString())) { baseFolder += Path.DirectorySeparatorChar; }
            string fullPath = Path.GetFullPath(localPath);
            // The comparison ignores case to match Windows paths.
            return fullPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Optionaler Basisordner.
        /// </summary>
        public string BaseFolder { get; set; }

        /// <summary>
        /// Temporäre Instanz wieder entsorgen, bereits gesammelte Daten bleiben erhalten
        /// </summary>
        public void Dispose() {
            try {
                // Saving before disposing the package keeps the DOM changes made so far. After
                // Finish both fields are null and nothing is saved twice.
                _mainPart?.Document?.Save();
                _wordDocInst?.Dispose();
            }
            finally {

                // This runs in finally, so an owned stream is closed even if saving or closing the
                // package throws.
                if (_imOwnerOfTargetStream) { _targetStream?.Dispose();  }
           }
        }

        /// <summary>
        /// Schließt das Dokument ab und gibt den Stream des Zieldokuments zurück (wurde kein Stream angegeben, wurde ein MemoryStream dafür erstellt).
        /// </summary>
        /// <returns>der Zielstream dalvitix dem Inhalt.</returns>
        public System.IO.Stream Finish(StringMessages optionalValidationMessages = null) {
            DocumentFormat.OpenXml.Packaging.WordprocessingDocument word = WordDoc;

            // The document is saved and validated while the package is still open, because
            // validation reads the open package.
            _mainPart?.Document?.Save();

            if (optionalValidationMessages != null) { IsValid(optionalValidationMessages); }

            // Disposing the package writes it into the target stream.
            word?.Dispose();
            _mainPart = null;
            _wordDocInst = null;
            // The returned stream's position is not reset here.
            var ret = _targetStream;
            // Clearing the field hands ownership to the caller. A later Dispose will not close the
            // returned stream, and further calls to WordDoc throw.
            _targetStream = null;
            return ret;
        }

        /// <summary>
        ///Validiert das Dokument, ob das Dokument nicht mehr den OOX-Standards entspricht.
        /// </summary>
        /// <param name="trg">optionale Aufnahme der Validierungsfehler</param>
        /// <param name="format">the last state that wants to be validated: 1 = OfficeVersion2007,
        /// 2 = Office2010, 4 = Office2013 (empfohlen)</param>
        /// <returns>a boolean that states whether the document is currently in a valid state</returns>
        public bool IsValid(
            StringMessages trg = null
            , DocumentFormat.OpenXml.FileFormatVersions format = DocumentFormat.OpenXml.FileFormatVersions.Office2013) {
            var PackageValidator = new OpenXmlValidator(format);
            var ret = PackageValidator.Validate(WordDoc);

            // Each validation error is counted, and the result is true only when there are none.
            // Messages are collected only when trg is not null.
            int cnt = 0;
            foreach (var item in ret) {
                cnt++;
                trg?.Add(MessageType.Error, "Typ: {0}, {1}. Pfad {2}", item.ErrorType, item.Description, item.Path?.XPath);
            }

            return cnt == 0;
        }

        /// <summary>
        /// Wordinstanz : WordprocessingDocument.
        /// </summary>
        private WordprocessingDocument WordDoc {
            get {
                // This single check makes every member that goes through WordDoc fail with
                // ObjectDisposedException after Dispose or Finish.
                if (_wordDocInst == null) { throw new ObjectDisposedException("WordDOCConverter", "Der WordDOCConverter kann nach Dispose oder dem Aufruf von Finish nicht mehr verwendet werden."); }
                return _wordDocInst;
            }
        }

        /// <summary>
        /// Zugriff auf das Word-Dokuemntenbody.
        /// </summary>
        public DocumentFormat.OpenXml.Wordprocessing.Body DocumentBody {
            get { return WordDoc.MainDocumentPart.Document.Body; }
        }

        /// <summary>
        /// Schreibt eine fest hinterlegte kleine Grafik in den angegebenen Part.
        /// </summary>
        public static void GenerateImagePart(OpenXmlPart part) {

            // These are fixed embedded bytes. Convert.FromBase64String ignores the line breaks and
            // indentation in the literal.
            string base64 = @"
    AQAAAGwAAAAAAAAAAQAAAGQAAAAuAAAAAAAAAAAAAAAODgAAGAkAACBFTUYAAAEAbBQ
    AABAAAAACAAAAAAAAAAAAAAAAAAAAQAYAALAEAAA0AgAApwEAAAAAAAAAAAAAAAAAAN
    ycCACldQYAGAAAAAwAAAAAAAAAGQAAAAwAAAD///8AcgAAAKAQAAAjAAAAAQAAAEIAA
    AAgAAAAIwAAAAEAAAAgAAAAIAAAAACA/wEAAAAAAAAAAAAAgD8AAAAAAAAAAAAAgD8A
    AAAAAAAAAP///wAAAAAAbAAAADQAAACgAAAAABAAACAAAAAgAAAAKAAAACAAAAAgAAA
    AAQAgAAMAAAAAEAAAAAAAAAAAAAAAAAAAAAAAAAAA/wAA/wAA/wAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAuaSV/5F8av9
    4YUz/alM8/2ZON/9iSjL/YEgw/2BIMP9gSDD/YEgw/2BIMP9gSDD/YEgw/2BIMP9gSD
    D/YEgw/2BIMP9gSDD/YEgw/2BIMP9gSDD/YEgw/2BIMP9gSDD/YEgw/wAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAC6pZb//Orf/9/NxP/dxbf/3r2s/964ov/jspj/5bOQ
    /+WzkP/ls5D/5bKO/+awi//nr4j/6a2F/+qsgv/rqn//7Kd7/+6ld//vo3P/8aFv//G
    ga//znmj/851l//SbY/9gSDD/AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAALqllv
    /86+H//Ovh//zr4f/86+D/++rf//vp3//76d7/++nd//ro3P/759z/+uba//rm2f/65
    df/+uTW//rj1P/64tP/+eDS//ngz//53s7/+d3M//ncyv/528j/9Jxl/2BIMP8AAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAu6aX//zu5P/77eT//O3k//vs5P/77OP//Ov
    i//vr4v/76+D/++rf//vp3//76d3/++jc//rn2v/65tr/+uTY//rk1v/54tT/+uHT//
    rg0f/538//+d7N//ncyv/znWf/YEgw/wAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AC7p5j//O/n//zv5//77+b//O/m//zv5v/87eX//O3k//zt5P/87OP//Ovi//zq4f/8
    6t//++re//vo3P/759v/+uba//rl1//65NX/+uLT//nh0f/64ND/+t/O//Keav9gSDD
    /AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAALyomP/88er//PHp//zx6v/88On//P
    Dp//zw6P/97+j//O/n//zu5v/87uX//O3k//zs4//87OH/06mL/9Koif/Rpof/0aWG/
    9CkhP/Po4P/+uPV//rh0v/64ND/8aBt/2BIMP8AAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAvama//3z7f/98+3//fPs//3y7P/98+v//fLr//zy6v/98er//fHp//zw6P/
    87+f//O7m//zt5P/87eP//Ovh//vq3//76d3/++jc//rm2f/65Nf/+uPW//ri0//won
    D/YEgw/wAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAC+qpv//fXv//307//jwaj/4
    r+l/+G9o//fu6H/3rme/923nP/btZr/2rOX/9mxlf/YsJP/166R/9asj//Vq43/1KmL
    /9Koif/Spoj/0aWG//vn2v/65dj/+uPW/++jc/9gSDD/AAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAL+rnP/+9vH//fbx//328f/99vH//fbx//718P/99fD//fXw//307/
    /98+7//fPt//3y7P/88er//PDp//zv5//87uX//O3k//zr4v/86t//++jd//vn2v/65
    dj/7aV3/2BIMP8AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAwKye//348//99/P/
    5sWt/+XDq//jwaj/4b6l/+C8ov/euqD/3rmf/923nP/ctpr/2rSY/9mylv/YsJP/166
    R/9atj//Vq43/1KqL/9Ooiv/76uD/++nd//vn2//tp3v/YEgw/wAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAADBrp7//vn1//759f/++fX//vj1//749f/++PX//vj1//339
    P/+9/P//vfz//338v/99vH//fXw//307v/98+3//PLr//zx6f/87+f//O7k//vs4v/7
    6uD/++jd/+upf/9gSDD/AAAAAAAAAAAAAAAAAAAAAAAAAAEAAAAAAAAAAMKun//++vf
    //vr3/+jJsf/nx6//5sWt/+XDq//jwqj/4sCm/+G+pP/gvKH/3rqf/924nP/ctpr/2r
    SY/9mylv/YsJT/166R/9atj//Vq47//O7l//zs4//76t//6auD/2BIMP8AAAAAAAAAA
    AAAAAAAAAABAAAABQAAAA0AAAAUrpyP/9/c2f/b2NX/1dHO/9DLyv/JxcP/xcG//8rG
    xP/Oysj/8ezp//v28//9+PX//vj1//749P/+9/P//fbx//318P/99O3//fLr//zx6f/
    87+f//O3k//zs4v/orof/YEgw/wAAAAAAAAAAAAAAAQAAAAMAAAAOAAAAIgAAADWQgX
    b/tLGv/62rqf+TfGv/mIN0/6KQgv+3p5n/yrus/8Ksmf+6oY//3bqh/+C9o//gvKL/3
    rqf/924nf/ctpv/27SY/9mylv/YsJT/16+S//zx6f/97+f//O3k/+avi/9gSDD/AAAA
    AAAAAABuOSXAczwnzWw4JNF5VEbekHpw6q+dlv/FuLL/3tbS//Xx7P/8+PP/+/bv//n
    06//48uf/vqmb/9jW1P/r6Ob//fr4//77+f/++vj//vn2//749f/99/P//fbx//307/
    /98+3//fLr//3w6P/87ub/5bGP/2BIMP8AAAAAAAAAAIxLMPDeuar/vpqL/9Gmlf///
    //////////////+/vz//vz6//369v/8+PP/+/bv//n06//Bqpz/v6OO/9KznP/jwaj/
    4sCn/+G+pP/gvKL/37qg/924nf/ctpv/27SY/9qzlv/98+3//PHq//zw6P/ls5L/YEg
    w/wAAAAAAAAAAjk0z8Nq2qf+xclj/0720///////68vD/6MS9///////z4t3/2Z6T//
    369v/8+PP/+/bv/828sP/U0tL/6+no//78+//+/Pv//vz6//77+f/++vj//vn2//749
    P/99/P//fbx//307v/98u3//fHq/+S1lv9gSDD/AAAAAAAAAACQUDbw2bWm/6RTMf+4
    jXv///////nx7/+3XEX/9+3q//Hg3P+zVDv/7NTN//369v/8+PP/2MvB/9HPz//q6Oj
    //vz8///9/P/OoYH/zqGB/86hgf/OoYH/zqGB/86hgf/OoYH//vXw//307v/98uz/4r
    ea/2BIMP8AAAAAAAAAAJJSOfDYtKT/ok8s/6RoT////////v38/6RHJ/+/fWf/79/Z/
    6dNL/+5cln//Pj1//369v/j2NH/z87N/+no5//+/fz///38//PKqv/mvqL/58On/+e/
    pP/is5P/5LaX/86hgf/+9vH//fTv//3z7f/huZz/YEgw/wAAAAAAAAAAlFU88Nizpf+
    iTyz/kEUm////////////n0gk/8WQev/Il4P/oEon/9WwoP/Ooo///vz6//Dq5f/My8
    v/6Ofn//79/f///v3/88qq/9mpiP/fspL/5bmb/+Cxkv/kt5n/zqGB//728v/99vD//
    fPu/+G6n/9gSDD/AAAAAAAAAACWWD/w2LSl/6RPLf+LORb/8evp//////+lVTP/6dbO
    /7FrTv+fSSb//v38/69nSf/v4dn/+/j2/8nIyP/m5eX//fz8///+/f/zyqr/6cGl/+j
    DqP/mvqL/3q+O/+O4mf/OoYH//vfz//328f/99e//37uh/2BIMP8AAAAAAAAAAJlbQf
    Dmy8H/x451/7F3X//h1c//+/j3/6ZXNv/VsKD/7+Hc/6ZXNv//////wYly/7yAZ//+/
    vz/y8rK/+Xk5P/9/Pz///79//PKqv/049f/7NjK//v18P/kwqr/48Gn/+K/pf/eu6X/
    3rul/967pf/fvKP/YEgw/wAAAAAAAAAAm15E8OnQx//PmoX/vYZx/9bCuv/59PH/69j
    R/+zb1P/////////////////////////////////R0ND/5eTk//z7+////v3/88qq//
    359v/+/f3/69fJ/76snf+MdmP/iHJe/4FrV/96Y07/cltF/2pTPP9gSDD/AAAAAAAAA
    ACVXEPk59DG/9eql//IlH//z7Oo////////////////////////////////////////
    /////////+Df3//p6Oj//fz8///+/f/zyqr///////v07//049f/v62d/+zSv//qzrv
    /58q1/+TErv/hvqn/YEgw/yUkJCkAAAAAAAAAAG1EM6XVsKH/8N3W/9Sij//VsaL///
    ////////////////////38/P/x6eX/8+zq//Tv7v/cysL/9PPz//v6+v/+/f3///7+/
    /PKqv/zyqr/88qq//PKqv/Brp///+7k//vo3P/03tD/7tTD/2BIMP8lJCQpGBgXGgAA
    AAAAAAAAIBQPMKhrUfzkyL7/8uDa/9KllP/SpZT/0qWU/9Wol//XqZj/16mY/9iqmP/
    SpZT/0qWU/7WEbv/8+/v//v39///+/v///v7///79//7+/f///fz///37/8KwoP//7u
    T/++jc//Xe0P9lTjb/JSQkKRgYFxoAAAAAAAAAAAAAAAAAAAAAQSkgYKZrUvbUrp//9
    eXf//Tk3v/05N7/9OTe//Xl3//15d//9eXf//Xl3//15d//u4hz//79/f///v7///7+
    ///+/v///v3///39///9/P///fv/xLKj///u5P/76Nz/bFU+/yUkJCkYGBcaAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAFg4LIXFJOKWcZU3kr3JX/69yV/+vclf/r3JX/69yV/
    +vclf/r3JX/69yV/+9i3T///7+///+/v///v7///7+///+/v///v3///39///9/P/Gt
    KT//+7k/4NuWf8lJCQpGBgXGgAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAADRv7H////////////////////////////////////////////////////
    ////+/v////7///7+///+/v///f3///38/8i1pf+chnT/JSQkKRgYFxoAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAANG/sf/Rv7H/0b+x/9G/s
    f/QvrD/z72v/8+9r//PvK7/zbut/827rP/Nuaz/zLmr/8u4qv/Kt6n/yreo/8m2p//I
    tqf/ybam/yUkJCkXFxcZAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAYAAAADAAAAAAAAAISAAAADAAAAAEAAABSAAAAcAEAAAEA
    AAD1////AAAAAAAAAAAAAAAAkAEAAAAAAAAAQAAiVABhAGgAbwBtAGEAAAAAAAAAAAA
    AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAT310CQ
    AA3LMCWf//AADy4QAAAABkWczmMADASrNZAAAAAAAAAADwtAoAAAAAAEkaZlkAAAAAv
    EqzWQAAAADLdGRZAACJAXznMAAAbI8BfOcwAAAAAAAAAAAAAAAAAAAAiQFcf0daBAAA
    AGzmMAAXdGRZAgAAAAFKT33o5TAAAAAAADD6MAA0mDN3BZtGCv7///8QTjd3IU83dwA
    AZFkAAAAAdAkAAMzmMAAAAAAAwOYwAPW4LnbA5jAAB7kudgAAZFkAAAAAAABkWQAAAA
    Dc5jAA3OYwACDnMAAhZR9YBQAAANzmMAAAbI8BfOcwAAAAAAAkAAAA3LMCWSA3A1lkd
    gAIAAAAACUAAAAMAAAAAQAAAFQAAAC0AAAAAAAAACIAAABkAAAALgAAAAEAAAAAAA1C
    AAANQgAAAAAiAAAAEQAAAEwAAAAEAAAAAAAAAAAAAABmAAAAQgAAAHAAAABFAG0AYgB
    lAGQAZABlAGQAIABEAG8AYwB1AG0AZQBuAHQAAAAGAAAACAAAAAYAAAAGAAAABgAAAA
    YAAAAGAAAABgAAAAMAAAAHAAAABgAAAAUAAAAGAAAACAAAAAYAAAAGAAAABAAAACUAA
    AAMAAAADQAAgEYAAAAgAAAAEgAAAEkAYwBvAG4ATwBuAGwAeQAAAAAARgAAADAAAAAk
    AAAARQBtAGIAZQBkAGQAZQBkACAARABvAGMAdQBtAGUAbgB0AAAARgAAAGAAAABUAAA
    AQwA6AFwAUABSAE8ARwBSAEEAfgAxAFwATQBJAEMAUgBPAFMAfgAxAFwATwBmAGYAaQ
    BjAGUAMQAyAFwAVwBJAE4AVwBPAFIARAAuAEUAWABFAAAARgAAABAAAAAEAAAAAQAAA
    EYAAAAgAAAAEgAAAEkAYwBvAG4ATwBuAGwAeQAAAAAADgAAABQAAAAAAAAAEAAAABQA
    AAA=";
            // The bytes are written to the part's stream at its current position, and the writer
            // closes that stream when it is disposed.
            using (var writer = new BinaryWriter(part.GetStream())) {
                writer.Write(Convert.FromBase64String(base64));
                writer.Flush();
            }
        }
    }
}
