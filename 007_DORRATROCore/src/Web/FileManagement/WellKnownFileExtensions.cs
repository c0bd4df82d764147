/*
 * Two enums classify files. WellKnownTypeGroup is a flags set of broad kinds, and
 * WellKnownFileExtensions has one member per extension, each tagged with a FileTypeDescription.
 * That description holds a display text and, where given, a MIME type and a type group. A type
 * group on an extension is built by ORing WellKnownTypeGroup flags, so one extension can belong to
 * several groups at once, as Png does. Entries that pass no mimeType or typeGroup take the
 * attribute's optional-parameter defaults.
 */
using System;
using System.ComponentModel;

 
namespace DORRATRO.Core.Web.FileManagement
{
    /// <summary>
    /// Base kinds take separate bits from 1 to 64 and BrowserSupported takes 1024. Each Web variant
    /// is its base bit plus 1024, so WebImage is 1025, and a test for BrowserSupported matches
    /// every Web member.
    /// </summary>
    [Flags]
    public enum WellKnownTypeGroup
    {
        /// <summary>
        /// Unknown is zero, so it sets no bit: HasFlag(Unknown) is true for every value, and
        /// Unknown must be compared by equality.
        /// </summary>
        [Description("Unbekannt")]
        Unknown = 0,
        [Description("Grafik")]
        Image = 1,
        /// <summary>
        /// Referring to BrowserSupported before its declaration is allowed, because enum members
        /// may use later members as long as no cycle forms.
        /// </summary>
        [Description("Web-Grafik")]
        WebImage = BrowserSupported | Image,
        [Description("Programm")]
        Executable = 2,
        [Description("Script")]
        ScriptFile = 4,
        [Description("Video")]
        Video = 8,
        [Description("Web-Video")]
        WebVideo = BrowserSupported | Video,
        [Description("Audio")]
        Audio = 16,
        [Description("Web-Audio")]
        WebAudio = BrowserSupported | Audio,
        [Description("Schriftart")]
        Font = 32,
        [Description("Web-Schriftart")]
        WebFont = BrowserSupported | Font,
        /// <summary>
        /// BrowserIcon has no named base flag; its bit 64 is used only here, so BrowserIcon is 1088
        /// and includes BrowserSupported but not Image.
        /// </summary>
        [Description("Favicon")]
        BrowserIcon = BrowserSupported | 64,
        [Description("Im Web Darstellbar")]
        BrowserSupported = 1024
        }

    /// <summary>
    /// Members up to Aac take implicit values 0 to 74 in declaration order. Inserting or reordering
    /// a member there shifts the numbers of every later implicit member. The members from Mpeg on
    /// set explicit values 75 to 84.
    /// </summary>
    public enum WellKnownFileExtensions {
        /// <summary>
        /// Unknown has the value 0, so it is the default of any unset field of this type.
        /// </summary>
        [FileTypeDescription("Unbekannt", mimeType: "application/octet-stream")]
        Unknown,

        [FileTypeDescription("ESRI Shapedatei")]
        Shp,
        [FileTypeDescription("ESRI Indexdatei")]
        Shx,
        /// <summary>
        /// Tif and Tiff share a description and MIME type, as do Jpg and Jpeg, Htm and Html, Mpeg
        /// and Mpg, and the four Php variants, so going from a MIME type back to a member finds
        /// several candidates.
        /// </summary>
        [FileTypeDescription("TIF Bildatei", mimeType: "image/tiff")]
        Tif,
        [FileTypeDescription("TIF Bildatei", mimeType: "image/tiff")]
        Tiff,
        [FileTypeDescription("ECW Bilddatei")]
        Ecw,
        [FileTypeDescription("Floating Grid")]
        Flt,
        [FileTypeDescription("Floating Grid - Header Datei")]
        Hdr,
        [FileTypeDescription("DXF CAD Austauschformat")]
        Dxf,
        [FileTypeDescription("Iwan Splinetext")]
        IstDat,
        [FileTypeDescription("Iwan Splinetext - Index")]
        IstIdx,

        [FileTypeDescription("Adobe PDF", mimeType: "application/pdf")]
        Pdf,
        [FileTypeDescription("Microsoft Word Dokument", mimeType: "application/msword")]
        Doc,
        [FileTypeDescription("Microsoft Word Dokument", mimeType: "application/vnd.openxmlformats-officedocument.wordprocessingml.document")]
        Docx,
        [FileTypeDescription("Textdatei", mimeType: "text/plain")]
        Txt,
        [FileTypeDescription("Microsoft Access Datenbank", mimeType: " application/vnd.ms-access")]
        Mdb,
        [FileTypeDescription("Microsoft Power-Point", mimeType: "application/vnd.ms-powerpoint")]
        Ppt,
        [FileTypeDescription("Microsoft Power-Point", mimeType: "application/vnd.openxmlformats-officedocument.presentationml.presentation")]
        Pptx,
        [FileTypeDescription("Microsoft Power-Point", mimeType: "application/vnd.ms-powerpoint")]
        Pps,
        [FileTypeDescription("Microsoft Excel Datei", mimeType: "application/vnd.ms-excel")]
        Xls,
        [FileTypeDescription("Microsoft Excel Datei", mimeType: "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet")]
        Xlsx,
        [FileTypeDescription("ZIP Archiv", mimeType: "application/zip")]
        Zip,
        [FileTypeDescription("ZIP Archiv / 7z Format", mimeType: "application/x-7z-compressed")]
        _7z,
        [FileTypeDescription("DBase Datenbank Datei")]
        Dbf,

        [FileTypeDescription("C - Quelltextdatei", mimeType: "text/plain")]
        C,
        [FileTypeDescription("C++ - Quelltextdatei", mimeType: "text/plain")]
        Cpp,
        [FileTypeDescription("C# - Quelltextdatei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Cs,
        /// <summary>
        /// Htm, Html and Xml carry only BrowserSupported (1024), with no base kind bit set.
        /// </summary>
        [FileTypeDescription("HTML Datei", mimeType: "text/html", typeGroup: WellKnownTypeGroup.BrowserSupported)]
        Htm,
        [FileTypeDescription("HTML Datei", mimeType: "text/html", typeGroup: WellKnownTypeGroup.BrowserSupported)]
        Html,
        [FileTypeDescription("Xml Datei", mimeType: "text/xml", typeGroup: WellKnownTypeGroup.BrowserSupported)]
        Xml,
        [FileTypeDescription("JavaScript Datei", mimeType: "text/javascript", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Js,
        [FileTypeDescription("VisualBasicSript Datei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Vbs,
        [FileTypeDescription("VisualBasic Datei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Vb,

        [FileTypeDescription("PHP Scriptdatei", mimeType: "text/php", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Php,
        [FileTypeDescription("PHP Scriptdatei", mimeType: "text/php", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Php3,
        [FileTypeDescription("PHP Scriptdatei", mimeType: "text/php", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Php4,
        [FileTypeDescription("PHP Scriptdatei", mimeType: "text/php", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Php5,
        [FileTypeDescription("ActiveServerPage Datei", mimeType: "text/asp", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Asp,
        [FileTypeDescription(".Net ActiveServerPage Datei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Aspx,
        [FileTypeDescription(".Net Webservice", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Asmx,
        [FileTypeDescription(".Net Dienstehandler", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Ashx,
        [FileTypeDescription(".Net ActiveServerPage Control Datei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Ascx,
        [FileTypeDescription("Coldfusion Script Datei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Cfm,
        [FileTypeDescription("Coldfusion Script Datei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Cfc,
        [FileTypeDescription("Perl Script", mimeType: "text/plain", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Pl,
        [FileTypeDescription("Java Server Page", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Jsp,
        /// <summary>
        /// Png and Gif combine BrowserIcon and WebImage into 1089 (1024 + 64 + 1), so they test
        /// true for BrowserIcon, Image, WebImage and BrowserSupported.
        /// </summary>
        [FileTypeDescription("PNG Bilddatei", mimeType: "image/png", typeGroup: WellKnownTypeGroup.BrowserIcon|WellKnownTypeGroup.WebImage)]
        Png,
        [FileTypeDescription("JPG Bilddatei", mimeType: "image/jpeg", typeGroup: WellKnownTypeGroup.WebImage)]
        Jpg,
        [FileTypeDescription("JPG Bilddatei", mimeType: "image/jpeg", typeGroup: WellKnownTypeGroup.WebImage)]
        Jpeg,
        [FileTypeDescription("GIF Bilddatei", mimeType: "image/gif", typeGroup: WellKnownTypeGroup.BrowserIcon|WellKnownTypeGroup.WebImage)]
        Gif,
        /// <summary>
        /// Bat, Exe, Com and Dll are in Executable (2) alone, with no browser bit.
        /// </summary>
        [FileTypeDescription("DOS Stapelverarbeitungsdatei", typeGroup: WellKnownTypeGroup.Executable)]
        Bat,
        [FileTypeDescription("Einstellungsdatei", mimeType: "text/x-ini")]
        Ini,
        [FileTypeDescription("Ausführbare Anwendung", mimeType: "application/octet-stream", typeGroup: WellKnownTypeGroup.Executable)]
        Exe,
        [FileTypeDescription("Kommandozeilen Datei", mimeType: "application/octet-stream", typeGroup: WellKnownTypeGroup.Executable)]
        Com,
        [FileTypeDescription("Dynamische Bibliothek", mimeType: "application/x-msdownload", typeGroup: WellKnownTypeGroup.Executable)]
        Dll,
        [FileTypeDescription("CSS Stylesheet", mimeType: "text/css")]
        Css,
        [FileTypeDescription("Logdatei", mimeType: "text/x-log")]
        Log,
        [FileTypeDescription("Registrierungsdatei", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Reg,
        [FileTypeDescription("Webservice Module", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Cgi,

        [FileTypeDescription("Iwan Legendendatei")]
        Ilf,
        [FileTypeDescription("Iwan Symbolpalette")]
        Ipalx,
        [FileTypeDescription("Iwan Symbolpalette, binär")]
        Ipal,
        [FileTypeDescription("Iwan Scriptdatei")]
        Iws,

        /// <summary>
        /// Ogg sits in WebVideo (1032); audio-only Ogg content has its own member, Oga, in WebAudio
        /// (1040).
        /// </summary>
        [FileTypeDescription("Ogg Container, Video oder Audio", mimeType: "application/ogg", typeGroup: WellKnownTypeGroup.WebVideo)]
        Ogg,
        [FileTypeDescription("Ogg Container, Video", mimeType: "video/ogg", typeGroup: WellKnownTypeGroup.WebVideo)]
        Ogv,
        [FileTypeDescription("Webm Video", mimeType: "video/webm", typeGroup: WellKnownTypeGroup.WebVideo)]
        Webm,
        /// <summary>
        /// Mp4 and H264 share video/mp4 and WebVideo (1032); Avi, Wmv and Swf use the plain Video
        /// group (8), without the BrowserSupported bit.
        /// </summary>
        [FileTypeDescription("MPEG-4 Video", mimeType: "video/mp4", typeGroup: WellKnownTypeGroup.WebVideo)]
        Mp4,
        [FileTypeDescription("H.264 Encoded Video File", mimeType: "video/mp4", typeGroup: WellKnownTypeGroup.WebVideo)]
        H264,
        [FileTypeDescription("Audio Video Interleave File", mimeType: "video/mp4", typeGroup: WellKnownTypeGroup.Video)]
        Avi,
        [FileTypeDescription("Windows Media Video File", mimeType: "video/x-msvideo", typeGroup: WellKnownTypeGroup.Video)]
        Wmv,
        [FileTypeDescription("Shockwave Flash Movie", mimeType: "application/x-shockwave-flash", typeGroup: WellKnownTypeGroup.Video)]
        Swf,
        [FileTypeDescription("Ogg Container, Audio", mimeType: "audio/ogg", typeGroup: WellKnownTypeGroup.WebAudio)]
        Oga,
        [FileTypeDescription("MPEG-3 Audio", mimeType: "audio/mpeg", typeGroup: WellKnownTypeGroup.WebAudio)]
        Mp3,
        [FileTypeDescription("Waveform Audio File", mimeType: "audio/wav", typeGroup: WellKnownTypeGroup.WebAudio)]
        Wav,
        [FileTypeDescription("Advanced Audio Coding", mimeType: "audio/aac", typeGroup: WellKnownTypeGroup.WebAudio)]
        Aac,
        /// <summary>
        /// Mpeg and Mpg are declared here with 80 and 81, while the fonts below take 75 to 79, so
        /// declaration order does not match numeric order, and sorting by value puts Eot before
        /// Mpeg.
        /// </summary>
        [FileTypeDescription("MPEG Video", mimeType: "video/mpeg", typeGroup: WellKnownTypeGroup.Video)]
        Mpeg = 80,
        [FileTypeDescription("MPEG Video", mimeType: "video/mpeg", typeGroup: WellKnownTypeGroup.Video)]
        Mpg = 81,

        /// <summary>
        /// Explicit values continue right after Aac (74). A new member added after Aac without a
        /// value would take 75 and collide with Eot; the next free value after Wasm is 85.
        /// </summary>
        [FileTypeDescription("Embedded OpenType Font", mimeType: "application/vnd.ms-fontobject", typeGroup: WellKnownTypeGroup.WebFont)]
        Eot = 75,
        [FileTypeDescription("TrueType Font", mimeType: "font/ttf", typeGroup: WellKnownTypeGroup.WebFont)]
        Ttf = 76,
        [FileTypeDescription("Web Open Font Format", mimeType: "application/font-woff", typeGroup: WellKnownTypeGroup.WebFont)]
        Woff = 77,
        [FileTypeDescription("Web Open Fohnt Format", mimeType: "application/font-woff2", typeGroup: WellKnownTypeGroup.WebFont)]
        Woff2 = 79,

        /// <summary>
        /// Ico is 78, between Woff at 77 and Woff2 at 79, and its group BrowserIcon (1088) has no
        /// Image bit, unlike Png and Gif.
        /// </summary>
        [FileTypeDescription("Windows Icon", mimeType: "image/x-icon", typeGroup: WellKnownTypeGroup.BrowserIcon)]
        Ico = 78,

        /// <summary>
        /// Svg passes Unknown explicitly, which is zero, so it belongs to no group and fails every
        /// group test even though it has an image MIME type.
        /// </summary>
        [FileTypeDescription("SVG Dokument", mimeType: "image/svg+xml", typeGroup: WellKnownTypeGroup.Unknown)]
        Svg = 82,

        /// <summary>
        /// Mjs shares text/javascript and ScriptFile with Js; Wasm counts as Executable (2).
        /// </summary>
        [FileTypeDescription("JavaScript-Modul Datei", mimeType: "text/javascript", typeGroup: WellKnownTypeGroup.ScriptFile)]
        Mjs = 83,
        [FileTypeDescription("WebAssembly-App Datei", mimeType: "application/wasm", typeGroup: WellKnownTypeGroup.Executable)]
        Wasm = 84
        }
}
