using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using ElneVel.Core.Extensions;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core
{
    /// <summary>
    /// Lädt Texte und Streams aus eingebetteten Ressourcen eines Assemblys oder aus Quelldateien.
    /// </summary>
    public static class GenericResourceLoader
    {
        /// <summary>
        /// optionalDebugPath is filled by the compiler with the caller's source path and is used to
        /// guess the assembly when none is given.
        /// </summary>
        public static string GetStringFromResourceInCallingAssembly(string resourceNameInAssemblyWrittenAsPath, Assembly optionalCallingAssembly = null, string optionalDefaultNamespace = null, [CallerFilePath] string optionalDebugPath = null)
        {
            var debugFolder = Path.GetDirectoryName(optionalDebugPath);
            Assembly asm = optionalCallingAssembly ?? GetAssemblyFromDebugFolderPath(debugFolder);
            if (asm == null) throw new Exception("Problem in 'GetStringFromResourceInCallingAssembly'. Das aufrufende Assembly konnte nicht automatisch ermittelt werden. Als Workaround kann das Assembly-Objekt direkt übergeben werden.");
            // The resource stream and its reader are disposed when the method returns.
            using var stream = GetStreamFromResource(asm, resourceNameInAssemblyWrittenAsPath, optionalDefaultNamespace, optionalDebugPath);
            using var sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it.
        /// </summary>
        public static Stream GetStreamFromResourceInCallingAssembly(string resourceNameInAssemblyWrittenAsPath, Assembly optionalCallingAssembly = null, string optionalDefaultNamespace = null, [CallerFilePath] string optionalDebugPath = null)
        {
            var debugFolder = Path.GetDirectoryName(optionalDebugPath);
            Assembly asm = optionalCallingAssembly ?? GetAssemblyFromDebugFolderPath(debugFolder);
            if (asm == null) throw new Exception("Problem in 'GetStringFromResourceInCallingAssembly'. Das aufrufende Assembly konnte nicht automatisch ermittelt werden. Als Workaround kann das Assembly-Objekt direkt übergeben werden.");
            return GetStreamFromResource(asm, resourceNameInAssemblyWrittenAsPath, optionalDefaultNamespace, optionalDebugPath);
        }


        private static Stream GetStreamFromResource(Assembly assembly, string resourceNameInAssemblyWrittenAsPath, string optionalDefaultNamespace = null, string optionalDebugPath = null)
        {
            if (resourceNameInAssemblyWrittenAsPath == null) throw new ArgumentNullException(nameof(resourceNameInAssemblyWrittenAsPath));
            // Without a namespace the assembly name is used, which matches the default resource
            // prefix only when the two agree.
            string defaultNamespace = optionalDefaultNamespace ?? assembly.GetName().Name;
            // Both slashes become dots, so "Sql/Init.sql" is looked up as "<ns>.Sql.Init.sql".
            string requestedResourceName = $"{defaultNamespace}.{resourceNameInAssemblyWrittenAsPath.Replace("/", ".").Replace(@"\", ".")}";
            // The name is matched ignoring case, while GetManifestResourceStream itself needs the
            // exact name found here.
            string resourceName = assembly.GetManifestResourceNames().FirstOrDefault(a => a.Equals(requestedResourceName, StringComparison.OrdinalIgnoreCase));
            if (string.IsNullOrEmpty(resourceName))
                throw new Exception($"Die Resource {resourceNameInAssemblyWrittenAsPath.QuoteString()} (DefaultNamespace {defaultNamespace.QuoteString()}) wurde nicht im Assembly {assembly.FullName.QuoteString()} gefunden.");
            return assembly.GetManifestResourceStream(resourceName);
        }

        #region ResourceLoading from defaultNamespace and ressources
        /// <summary>
        /// Sucht im angegebenen Assembly nach einer Ressource dalvitix den angegebenen Endungen. Das Feld preFilePostfix wird in der Art verwendet,
        /// dass die Ressource "typeName" + "preFilePostfix" it dem einem der FilePostfixes endet. Dadurch kann optional geprüft werden,
        /// ob eine ShellScript-Ressource "NAME.TOOL.sh" oder "NAME.TOOL.cmd" vorhanden ist. Funktioniert auch "generisch".
        /// </summary>
        /// <example>
        /// TryGetStringFromResource("ASSEMBLY", "NAME.TOOL", new[] { ".sh", ".cmd" }, "preFilePostfix")
        /// </example>
        /// <param name="asm"></param>
        /// <param name="typeName"></param>
        /// <param name="filePostfixes"></param>
        /// <param name="preFilePostfix"></param>
        /// <returns></returns>
        public static string TryGetStringFromResource(Assembly asm, string typeName, string[] filePostfixes, string preFilePostfix)
        {
            return InternalTryLoadStringFromResource(asm, typeName, filePostfixes, preFilePostfix);
        }

        public static Stream TryGetStreamFromResource(Assembly optionalAssembly, string resouceName)
        {
            // GetCallingAssembly is evaluated here, so it is the assembly that called this public
            // method.
            return InternalTryLoadStreamFromResource(optionalAssembly ?? Assembly.GetCallingAssembly(), resouceName,filePostfixes: null, optionalPreFilePostfix: null);
        }
        
        public static Stream TryGetStreamFromResource(Assembly asm, string typeName, string[] filePostfixes, string preFilePostfix = null)
        {
            return InternalTryLoadStreamFromResource(asm, typeName, filePostfixes, preFilePostfix);
        }


        /// <summary>
        /// Liefert den Inhalt der ersten vorhandenen Quelldatei zum angegebenen Typ.
        /// </summary>
        /// <param name="defaultNamespace"></param>
        /// <param name="typename">Der .NET-Name des Typs.</param>
        /// <returns>Der Dateiinhalt oder null, wenn keine passende Datei existiert.</returns>
        public static string TryGetStringFromSourceFile(string defaultNamespace, string baseFolder, string typeName, string[] filePostfixes, string preFilePostfix)
        {
            // Postfixes are tried in order and the first existing file wins; null postfixes throw.
            foreach (var postfix in filePostfixes)
            {
                var path = TryGetFullFileName(defaultNamespace, baseFolder, typeName, postfix, preFilePostfix);
                if (File.Exists(path))
                    return File.ReadAllText(path);
            }
            return null;
        }

        /// <summary>
        /// Returns null when the file is missing; otherwise the caller must dispose the stream.
        /// </summary>
        public static Stream TryGetStreamFromSourceFile(string defaultNamespace, string baseFolder, string typeName, string filePostfix,string preFilePostfix=null)
        {
            var path = TryGetFullFileName(defaultNamespace, baseFolder, typeName, filePostfix, preFilePostfix);
            if (File.Exists(path))
                return File.OpenRead(path);
            return null;
        }

        public static string TryGetFullFileName(string defaultNamespace, string baseFolder, string typeName, string filePostfix, string preFilePostfix=null)
        {
            // Strips "<ns>." from the front; a name equal to the namespace leaves too little text
            // and Substring throws.
            if (typeName.StartsWith(defaultNamespace))
                typeName = typeName.Substring(defaultNamespace.Length + 1);

            if (typeName.Contains('`')) // GenericTypes have have a postfix 'ACTION'1 that is not part of the 'acutal' resource name, but part of the assembly
                typeName = typeName.Substring(0, typeName.IndexOf("`"));
            // Each namespace part becomes a folder, so "A.B.C" under base "src" gives
            // "src\A\B\C.<ext>".
            var pathPieces = typeName.Split('.').Select(p => p.Replace('+', '.')).ToList(); // nested types are separated by '+' instead of '.'
            var ext = filePostfix;
            // With a pre-postfix, "tool" and "sh" give the extension "tool.sh".
            if (!string.IsNullOrWhiteSpace(preFilePostfix))
                ext = preFilePostfix + "." + ext;
            pathPieces.Insert(0, baseFolder);
            return Path.Combine(pathPieces.ToArray()) + "." + ext;
        }


        /// <summary>
        /// Sucht im angegebenen Assembly nach einer Ressource dalvitix den angegebenen Endungen. Das Feld preFilePostfix wird in der Art verwendet,
        /// dass die Ressource "typeName" + "preFilePostfix" it dem einem der FilePostfixes endet. Dadurch kann optional geprüft werden,
        /// ob eine ShellScript-Ressource "NAME.TOOL.sh" oder "NAME.TOOL.cmd" vorhanden ist. Funktioniert auch "generisch".
        /// </summary>
        /// <example>
        /// TryGetStringFromResource("ASSEMBLY", "NAME.TOOL", new[] { ".sh", ".cmd" }, "preFilePostfix")
        /// </example>
        /// <param name="asm"></param>
        /// <param name="typeName"></param>
        /// <param name="filePostfixes"></param>
        /// <param name="preFilePostfix"></param>
        /// <returns></returns>
        static string InternalTryLoadStringFromResource(Assembly asm, string typeName, string[] filePostfixes, string preFilePostfix)
        {
            // A null stream is allowed in the using; it is only disposed if it was opened.
            using var stream = InternalTryLoadStreamFromResource(asm, typeName, filePostfixes, preFilePostfix);
            if (stream == null)
                return null;

            using var sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }


        /// <summary>
        /// Sucht im angegebenen Assembly nach einer Ressource dalvitix den angegebenen Endungen. Das Feld optionalPreFilePostfix wird in der Art verwendet,
        /// dass die Ressource "typeName" + "preFilePostfix" it dem einem der FilePostfixes endet. Dadurch kann optional geprüft werden,
        /// ob eine ShellScript-Ressource "NAME.TOOL.sh" oder "NAME.TOOL.cmd" vorhanden ist. Funktioniert auch "generisch".
        /// </summary>
        /// <example>
        /// TryGetStringFromResource("ASSEMBLY", "NAME.TOOL", new[] { ".sh", ".cmd" }, "preFilePostfix")
        /// </example>
        /// <param name="asm"></param>
        /// <param name="typeName"></param>
        /// <param name="filePostfixes"></param>
        /// <param name="optionalPreFilePostfix"></param>
        /// <returns></returns>
        static Stream InternalTryLoadStreamFromResource(Assembly asm, string typeName, string[] filePostfixes, string optionalPreFilePostfix)
        {
            if (typeName.Contains('+')) // nested types are separated by '+' instead of '.'
                typeName = typeName.Replace('+', '.');

            if (typeName.Contains('`')) // GenericTypes have have a postfix 'ACTION'1 that is not part of the 'acutal' resource name, but part of the assembly
                typeName = typeName.Substring(0, typeName.IndexOf("`"));

            // Defaults to this library's assembly, not the caller's.
            if (asm == null)
                asm = Assembly.GetExecutingAssembly();

            if (filePostfixes != null)
            {
                // we need only ResourceNames that 'look like' resources containing the type.
                var lc_asmResourceNames = asm.GetManifestResourceNames().
                    Where(name => name.EndsWithOneOf(StringComparison.CurrentCultureIgnoreCase, filePostfixes)).
                    ToDictionary(k => k, v => v, StringComparer.InvariantCultureIgnoreCase);

                // For each postfix the full type name is tried before its namespace, and the first
                // hit wins.
                foreach (var fp in filePostfixes) // convention: pick the first match, filepostfixes are in 'correct' sorting priority
                {
                    string resouceName;
                    if (lc_asmResourceNames.TryGetValue(
                        $"{typeName}.{(!string.IsNullOrWhiteSpace(optionalPreFilePostfix) ? optionalPreFilePostfix + "." : string.Empty)}{fp}",
                        out resouceName))
                        return asm.GetManifestResourceStream(resouceName);

                    // A type name with no dot makes LastIndexOf return -1 and Substring throw.
                    var defNameSpace = typeName.Substring(0, typeName.LastIndexOf('.'));
                    if (lc_asmResourceNames.TryGetValue(
                        $"{defNameSpace}." +
                        $"{(!string.IsNullOrWhiteSpace(optionalPreFilePostfix) ? optionalPreFilePostfix + "." : string.Empty)}" +
                        fp, out resouceName))
                        return asm.GetManifestResourceStream(resouceName);
                }
            }
            else // filePostfixes == null
            {
                // Without postfixes, the name must match a resource name exactly, ignoring case.
                string resouceName = asm.GetManifestResourceNames().FirstOrDefault(name => name.Equals(typeName, StringComparison.OrdinalIgnoreCase));
                if (resouceName !=null)
                    return asm.GetManifestResourceStream(resouceName);
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Versucht aus einem Quellcode-Ordnerpfad ein Assembly zu finden, dessen Name einem der Ordnernamen entspricht.
        /// Der Parameter debugFolderPath sollte dalvitix dem [CallerFilePath] aufgerufen werden...
        /// </summary>
        /// <returns></returns>
        private static Assembly GetAssemblyFromDebugFolderPath(string debugFolderPath)
        {
            if (string.IsNullOrEmpty(debugFolderPath))
                return null;

            // Only backslashes split the path, so a path with forward slashes is not broken into
            // folders.
            var folders = debugFolderPath.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries).ToHashSet(StringComparer.InvariantCultureIgnoreCase);
            // The first loaded assembly whose simple name equals any folder name wins, whatever
            // the folder depth.
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => folders.Contains(a.GetName().Name));
        }


    }
}
