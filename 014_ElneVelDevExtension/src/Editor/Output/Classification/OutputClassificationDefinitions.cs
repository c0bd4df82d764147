/*
 * Declares five classification types for the extension's output pane and colour formats for four
 * of them, all as MEF exports that the Visual Studio editor picks up. A classifier looks the types
 * up by the name constants, and each format is bound to its type through the same name. The plain
 * type has no format, so its text keeps the pane's default colour.
 */
using System.ComponentModel.Composition;
using System.Windows.Media;

using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Utilities;

namespace ElneVel.DevExtension.Editor.Output.Classification
{
    /// <summary>
    /// The classification types that OutputClassifier asks the registry for, with their colours in
    /// the extension's output pane.
    /// </summary>
    internal static class OutputClassificationDefinitions
    {
        /// <summary>
        /// These strings are the registry keys; the Name and ClassificationType attributes below
        /// must use the same constants, or the classifier finds no type or the colour is not
        /// applied.
        /// </summary>
        public const string Plain = "OutputPlainText";
        public const string Detail = "OutputDetailText";
        public const string Success = "OutputSuccessText";
        public const string Warning = "OutputWarningText";
        public const string Error = "OutputErrorText";

        /// <summary>
        /// Only the export and its Name matter: together they register the classification type with
        /// the editor.
        /// </summary>
        [Export(typeof(ClassificationTypeDefinition))]
        [Name(Plain)]
        internal static ClassificationTypeDefinition PlainDefinition { get; set; }

        [Export(typeof(ClassificationTypeDefinition))]
        [Name(Detail)]
        internal static ClassificationTypeDefinition DetailDefinition { get; set; }

        [Export(typeof(ClassificationTypeDefinition))]
        [Name(Success)]
        internal static ClassificationTypeDefinition SuccessDefinition { get; set; }

        [Export(typeof(ClassificationTypeDefinition))]
        [Name(Warning)]
        internal static ClassificationTypeDefinition WarningDefinition { get; set; }

        [Export(typeof(ClassificationTypeDefinition))]
        [Name(Error)]
        internal static ClassificationTypeDefinition ErrorDefinition { get; set; }

        /// <summary>
        /// UserVisible lists the format under Fonts and Colors, where DisplayName is the entry's
        /// label and users can change the colour.
        /// </summary>
        [Export(typeof(EditorFormatDefinition))]
        [ClassificationType(ClassificationTypeNames = Detail)]
        [Name(Detail)]
        [UserVisible(true)]
        internal sealed class DetailFormat : ClassificationFormatDefinition
        {
            public DetailFormat()
            {
                DisplayName = "ElneVel Ausgabe: Detail";
                ForegroundColor = Colors.Gray;
            }
        }

        [Export(typeof(EditorFormatDefinition))]
        [ClassificationType(ClassificationTypeNames = Success)]
        [Name(Success)]
        [UserVisible(true)]
        internal sealed class SuccessFormat : ClassificationFormatDefinition
        {
            public SuccessFormat()
            {
                DisplayName = "ElneVel Ausgabe: Erfolg";
                ForegroundColor = Colors.Green;
            }
        }

        [Export(typeof(EditorFormatDefinition))]
        [ClassificationType(ClassificationTypeNames = Warning)]
        [Name(Warning)]
        [UserVisible(true)]
        internal sealed class WarningFormat : ClassificationFormatDefinition
        {
            public WarningFormat()
            {
                DisplayName = "ElneVel Ausgabe: Warnung";
                ForegroundColor = Colors.DarkOrange;
            }
        }

        [Export(typeof(EditorFormatDefinition))]
        [ClassificationType(ClassificationTypeNames = Error)]
        [Name(Error)]
        [UserVisible(true)]
        internal sealed class ErrorFormat : ClassificationFormatDefinition
        {
            public ErrorFormat()
            {
                // Red for errors, like green for success and dark orange for warnings; these are
                // defaults that a user's colour setting replaces.
                DisplayName = "ElneVel Ausgabe: Fehler";
                ForegroundColor = Colors.Red;
            }
        }
    }
}
