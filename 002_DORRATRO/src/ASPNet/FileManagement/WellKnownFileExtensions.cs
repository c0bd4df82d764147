/*
 * Enumerates known file types, pairing each member with an explicit numeric code from 0 to 60 and
 * a German display text in a Description attribute. Codes are written out, so reordering members
 * keeps them, but a new member needs the next unused number, currently 61. Display texts are not
 * unique, so mapping a text back to a member can match several, and only the member name
 * separates, for example, Tif from Tiff.
 */
using System.ComponentModel;

namespace DORRATRO.ASPNet.FileManagement {
    public enum WellKnownFileExtensions {

        /// <summary>
        /// Code 0, so this is also default(WellKnownFileExtensions) and what an unassigned field of
        /// this type holds.
        /// </summary>
        [Description("Unbekannt")]
        Unknown = 0,

        [Description("ESRI Shapedatei")]
        Shp = 1,

        [Description("ESRI Indexdatei")]
        Shx = 2,

        [Description("TIF Bilddatei")]
        Tif = 3,

        /// <summary>
        /// Shares its display text with Tif (3); the same holds for Htm and Html, Jpg and Jpeg, and
        /// Cfm and Cfc.
        /// </summary>
        [Description("TIF Bilddatei")]
        Tiff = 4,

        [Description("ECW Bilddatei")]
        Ecw = 5,

        [Description("Floating Grid")]
        Flt = 6,

        [Description("Floating Grid - Header Datei")]
        Hdr = 7,

        [Description("DXF CAD Austauschformat")]
        Dxf = 8,

        [Description("Iwan Splinetext")]
        IstDat = 9,

        /// <summary>
        /// The name has a lower-case first letter, so ToString returns "istIdx" and case-sensitive
        /// Enum.Parse needs exactly that spelling.
        /// </summary>
        [Description("Iwan Splinetext - Index")]
        istIdx = 10,

        [Description("Adobe PDF")]
        Pdf = 11,

        [Description("Microsoft Word Dokument")]
        Doc = 12,


        [Description("Textdatei")]
        Txt = 13,

        [Description("Microsoft Access Datenbank")]
        Mdb = 14,

        [Description("Microsoft Power-Point")]
        Ppt = 15,

        [Description("Microsoft Excel Datei")]
        Xls = 16,

        [Description("ZIP Archiv")]
        Zip = 17,

        /// <summary>
        /// ToString returns "_7z" with the underscore, so any text compared against this name must
        /// include it.
        /// </summary>
        [Description("ZIP Archiv / 7z Format")]
        _7z = 18,

        [Description("DBase Datenbank Datei")]
        Dbf = 19,

        [Description("C - Quelltextdatei")]
        C = 20,

        [Description("C++ - Quelltextdatei")]
        Cpp = 21,

        [Description("C# - Quelltextdatei")]
        Cs = 22,


        [Description("HTML Datei")]
        Htm = 23,

        [Description("HTML Datei")]
        Html = 24,

        [Description("Xml Datei")]
        Xml = 25,

        [Description("JavaScript Datei")]
        Js = 26,

        [Description("VisualBasicSript Datei")]
        Vbs = 27,

        [Description("VisualBasic Datei")]
        Vb = 28,

        [Description("PHP Scriptdatei")]
        Php = 29,

        /// <summary>
        /// Php (29) and Php2 to Php5 (30 to 33) all carry the text "PHP Scriptdatei".
        /// </summary>
        [Description("PHP Scriptdatei")]
        Php2 = 30,

        [Description("PHP Scriptdatei")]
        Php3 = 31,

        [Description("PHP Scriptdatei")]
        Php4 = 32,

        [Description("PHP Scriptdatei")]
        Php5 = 33,

        [Description("ActiveServerPage Datei")]
        Asp = 34,

        [Description(".Net ActiveServerPage Datei")]
        Aspx = 35,

        [Description(".Net Webservice")]
        Asmx = 36,

        [Description(".Net Dienstehandler")]
        Ashx = 37,

        [Description(".Net ActiveServerPage Control Datei")]
        Ascx = 38,

        [Description("Coldfusion Script Datei")]
        Cfm = 39,

        [Description("Coldfusion Script Datei")]
        Cfc = 40,

        [Description("Perl Script")]
        Pl = 41,

        [Description("Java Server Page")]
        Jsp = 42,

        [Description("PNG Bilddatei")]
        Png = 43,

        [Description("JPG Bilddatei")]
        Jpg = 44,

        [Description("JPG Bilddatei")]
        Jpeg = 45,

        [Description("GIF Bilddatei")]
        Gif = 46,

        [Description("DOS Stapelverarbeitungsdatei")]
        Bat = 47,

        [Description("Einstellungsdatei")]
        Ini = 48,

        [Description("Ausführbare Anwendung")]
        Exe = 49,

        [Description("Kommandozeilen Datei")]
        Com = 50,

        [Description("Dynamische Bibliothek")]
        Dll = 51,

        [Description("CSS Stylesheet")]
        Css = 52,

        [Description("Logdatei")]
        Log = 53,

        [Description("Registrierungsdatei")]
        Reg = 54,

        [Description("Webservice Module")]
        Cgi = 55,

        [Description("Iwan Legendendatei")]
        Ilf = 56,

        [Description("Iwan Symbolpalette")]
        Ipalx = 57,

        [Description("Iwan Symbolpalette, binär")]
        Ipal = 58,

        [Description("Iwan Scriptdatei")]
        Iws = 59,

        /// <summary>
        /// Highest code, 60; any larger number cast to this type is not a named member, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        [Description("MP4")]
        Mp4 = 60



    }
}
