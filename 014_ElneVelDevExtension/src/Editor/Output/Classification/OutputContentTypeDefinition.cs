/*
 * Registers the content type idudevextensions.output, derived from the built-in output type; the
 * output classifier provider is exported for this same name.
 */
using System.ComponentModel.Composition;

using Microsoft.VisualStudio.Utilities;

namespace ElneVel.DevExtension.Editor.Output.Classification
{
    internal static class OutputContentTypeDefinition
    {
        public const string OutputContentType = "idudevextensions.output";

        [Export(typeof(ContentTypeDefinition))]
        [Name(OutputContentType)]
        [BaseDefinition("output")]
        internal static ContentTypeDefinition IOutputContentType { get; set; }
    }
}
