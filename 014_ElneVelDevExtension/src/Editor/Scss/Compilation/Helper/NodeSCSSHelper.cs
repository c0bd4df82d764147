/*
 * Helpers for the Node-based SCSS path. One starts a compile for every file at once and reports
 * when all are done; the other reads extra import folders from a Ruby config.rb.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ElneVel.DevExtension.Editor.Scss.Compilation.Tools.Debug;
using ElneVel.DevExtension.Editor.Scss.Parsing;
using ElneVel.DevExtension.Output;

namespace ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
internal static class NodeSCSSHelper
{
    #region METHODS
    /// <summary>
    /// All compiles run at the same time and share one Progress. Next is called as soon as each
    /// compileMethod call returns its task, so the counter tracks tasks started, not finished. Once
    /// every task completes, the success message names debugSCSS's current file and its log is
    /// closed. An empty array only writes a notice and returns.
    /// </summary>
    public static async Task CompileAllFilesAsync(FileInfo[] files, Func<FileInfo, Progress, Task> compileMethod, DebugSCSS debugSCSS)
    {
        if (files.Length == 0)
        {
            await OutputWindow.WriteAsync("Keine zu kompilierenden SCSS-Dateien vorhanden.", false);
            return;
        }
        List<Task> compileTasks = new();
        var progress = new Progress(files.Length);
        foreach (var file in files)
        {
            compileTasks.Add(compileMethod(file, progress));
            progress.Next();
        }
        await Task.WhenAll(compileTasks);
        await OutputWindow.WriteSuccessAsync($"Kompilierung für {debugSCSS.CurrentFileName} abgeschlossen.");
        debugSCSS.closeLog();
    }

    private static readonly Regex __additionalImportPathsRegex = new(@"additional_import_paths = \[[^\]]*\]", RegexOptions.IgnoreCase);
    private static readonly Regex __pathExtractorRegex = new(@"'[^']*'", RegexOptions.IgnoreCase);

    /// <summary>
    /// Reads the config.rb found for the file and returns its additional_import_paths entries,
    /// resolved relative to config.rb and joined with ';'. Example: ['../shared'] next to
    /// "C:\Web\config.rb" gives "C:\shared". If no config.rb is found, the result is an
    /// empty string.
    /// </summary>
    public static string getRubyAdditionalImportPaths(FileInfo fileInfo)
    {
        FileInfo configrb = ScssDocument.TryFindConfigrb(fileInfo);
        if (configrb == null)
        {
            return string.Empty;
        }
        List<string> directories = new();
        string configContent;
        using (var reader = configrb.OpenText())
        {
            configContent = reader.ReadToEnd();
        }
        // Without an additional_import_paths line the match is empty, no quoted paths are found,
        // and the joined result is an empty string.
        Match additionalImportPathsMatch = __additionalImportPathsRegex.Match(configContent);

        foreach (Match pathMatch in __pathExtractorRegex.Matches(additionalImportPathsMatch.Value))
        {
            // Only single-quoted entries count. The quotes are removed, and GetFullPath resolves
            // segments like ".." against the config.rb folder.
            directories.Add(Path.GetFullPath(Path.Combine(configrb.DirectoryName, Regex.Replace(pathMatch.Value, @"'", ""))));
        }

        return string.Join(";", directories.Select(path => path.ToString()));
    }
    #endregion
}
