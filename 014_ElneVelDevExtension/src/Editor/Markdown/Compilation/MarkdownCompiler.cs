/*
 * Converts every Markdown file under a project's folder by handing that folder to
 * MDFolderConverter, while the status bar shows the build animation. The output window is cleared
 * first. It then receives the folder being converted and the converter's result text as a success
 * line. If an exception is thrown, the window shows it and is brought to the front.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using ElneVel.DevExtension.Helpers;
using EnvDTE;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using Constants = Microsoft.VisualStudio.Shell.Interop.Constants;

namespace ElneVel.DevExtension.Editor.Markdown.Compilation
{
    internal class MarkdownCompiler
    {
        public static readonly MarkdownCompiler Instance = new MarkdownCompiler();

        private void Compile(string sourceFileName)
        {
        }

        public async Task CompileAsync(Project project)
        {
            OutputWindow.Clear();
            await StatusHelper.AnimateAsync(async () =>
            {
                try
                {
                    await OutputWindow.WriteDetailAsync(@"Konvertiere alle *.md in " + Path.GetDirectoryName(project.FullName));
                    var fc = new MDFolderConverter(Path.GetDirectoryName(project.FullName));
                    await OutputWindow.WriteSuccessAsync(fc.Run());
                }
                catch (Exception ex)
                {
                    await OutputWindow.WriteAsync(ex);
                    OutputWindow.Activate();
                }
            }, Constants.SBAI_Build, "HTML wird erstellt...");

        }
    }
}
