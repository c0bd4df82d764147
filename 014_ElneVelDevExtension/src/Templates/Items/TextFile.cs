/*
 * Handles a template file whose content is rendered with Liquid before use. Create resolves the
 * template and returns null when it can't be found. GetSourceFile renders it into the temporary
 * folder and hands that copy to the base class in place of the template.
 */
using System.IO;
using ElneVel.DevExtension.Helpers;
using Microsoft.VisualStudio.Shell;

namespace ElneVel.DevExtension.Templates.Items
{
    internal sealed class TextFile : File
    {
        internal static TextFile Create(ITemplate template, string relativeTemplateFilePath, string relativeTargetPathPattern)
        {
            var templatePath = ResolveSourceFile(template, relativeTemplateFilePath);
            if (string.IsNullOrEmpty(templatePath) || !System.IO.File.Exists(templatePath))
                return null;
            return new TextFile(relativeTargetPathPattern, templatePath);
        }

        internal TextFile(string relativePathPattern, string sourceFile) : base(relativePathPattern, sourceFile)
        {
        }

        protected override string GetSourceFile(string sourceFile, Parameters parameters)
        {
            // The rendered copy keeps the template's file name, so two templates with the same
            // name overwrite each other there.
            var auxFile = Path.Combine(PackageHelper.GetTempFolder(), Path.GetFileName(sourceFile));
            using (var stream = new FileStream(auxFile, FileMode.Create))
            {
                parameters.RenderTemplate(LiquidTemplateManager.GetTemplate(sourceFile), stream);
            }
            return auxFile;
        }
    }
}
