/*
 * Reads, writes and queries tsconfig JSON files with Json.NET. An option lookup selects a dotted
 * token path. When recursive, it follows each extends entry to the referenced file until the token
 * turns up, and it reports which file supplied the value so relative values resolve against that
 * file's folder. TryGetTsConfigBaseFile walks up the folder tree looking for
 * TypeScript\tsconfig.base.json.
 */
using ElneVel.DevExtension.Output;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.DevExtension.Editor.TypeScript {
    internal static class TsConfigHelper {
        private static readonly JsonSerializerSettings _tsConfigSerializerSettings = new JsonSerializerSettings {
            Formatting = Formatting.Indented,
            NullValueHandling = NullValueHandling.Ignore
        };

        internal static JObject ReadTsConfigFile(string tsConfigPath) {
            using (FileStream stream = System.IO.File.OpenRead(tsConfigPath))
            using (StreamReader reader = new StreamReader(stream))
            using (JsonTextReader jsonReader = new JsonTextReader(reader)) {
                // A fresh reader sits before the first token. If Read finds none, the file is
                // empty or holds only whitespace, and an empty object is returned.
                if (jsonReader.TokenType == JsonToken.None && !jsonReader.Read()) {
                    return Newtonsoft.Json.Linq.JObject.Parse("{}");
                }

                return Newtonsoft.Json.Linq.JObject.Load(jsonReader);
            }
        }

        internal static void WriteTsConfigFile(string tsConfigPath, JObject tsConfig) {
            // File.Create replaces any existing content.
            using (Stream stream = System.IO.File.Create(tsConfigPath))
            using (TextWriter writer = new StreamWriter(stream)) {
                WriteTsConfigFile(writer, tsConfig);
            }
        }

        internal static void WriteTsConfigFile(TextWriter writer, JObject tsConfig) {
            using (JsonTextWriter jsonWriter = new JsonTextWriter(writer)) {
                // Indents with one tab per nesting level.
                jsonWriter.Indentation = 1;
                jsonWriter.IndentChar = '\t';

                JsonSerializer serializer = JsonSerializer.CreateDefault(_tsConfigSerializerSettings);
                serializer.Serialize(jsonWriter, tsConfig);
            }
        }

        internal static FileInfo TryGetTsConfigBaseFile(string path) {
            // ermittle den Ordner, in dem das aktuelle Projekt liegt
            bool isTsConfigFile = Path.GetFileName(path).Equals("tsconfig.base.json", System.StringComparison.InvariantCultureIgnoreCase);
            string currPath = Path.GetDirectoryName(path);

            FileInfo fiBaseFile = null;
            // Example: for C:\a\b\TypeScript\tsconfig.base.json the first candidate is
            // C:\a\TypeScript\tsconfig.base.json, which skips the given file. For
            // C:\a\b\tsconfig.json it is C:\a\b\TypeScript\tsconfig.base.json.
            if (isTsConfigFile) {
                // wir haben einen Pfad zu einer tsconfig.base.json -> M-FW ist vermutlich das aktuelle Projekt
                DirectoryInfo parentsparent = Directory.GetParent(currPath);
                if (parentsparent?.Parent != null) {
                    string baseFile = Path.Combine(parentsparent.Parent.FullName, "TypeScript", "tsconfig.base.json");
                    fiBaseFile = new FileInfo(baseFile);
                }
            } else {
                string baseFile = Path.Combine(currPath, "TypeScript", "tsconfig.base.json");
                fiBaseFile = new FileInfo(baseFile);
            }

            // solange noch nichts gefunden wurde und im übergeordneten Ordner noch abgesucht werden kann,
            // gehe suchend vor
            while (fiBaseFile != null && !fiBaseFile.Exists && fiBaseFile.Directory?.Parent?.Parent != null) {
                // Each step moves one level up, e.g. from C:\a\b\TypeScript to C:\a\TypeScript.
                // Once the TypeScript folder has no grandparent the search stops, and null is
                // returned if no candidate exists.
                string anotherBaseFile = Path.Combine(fiBaseFile.Directory.Parent.Parent.FullName, "TypeScript", "tsconfig.base.json");
                fiBaseFile = new FileInfo(anotherBaseFile);
            }

            return (fiBaseFile != null && fiBaseFile.Exists) ? fiBaseFile : null;
        }

        internal static bool GetCompileOnSave(string tsConfigPath, JObject tsConfig = null, bool recursive = false) {
            // With recursive set, extended base configs are consulted as well, and the
            // default is false.
            return GetOption(tsConfigPath, tsConfig, "compileOnSave", recursive, false, out _);
        }

        internal static string TryGetOutFile(string tsConfigPath, JObject tsConfig = null, bool recursive = false) {
            string outFile = GetOption<string>(tsConfigPath, tsConfig, "compilerOptions.outFile", recursive, null, out var effectiveTsConfigPath);
            // outFile is relative to the config that defined it. Example: ../out/app.js found
            // through extends in C:\p\base\tsconfig.json resolves to C:\p\out\app.js.
            return outFile == null ? null : Path.GetFullPath(Path.Combine(Path.GetDirectoryName(effectiveTsConfigPath), outFile));
        }

        internal static Newtonsoft.Json.Linq.JToken TryGetOption(string tsConfigPath, Newtonsoft.Json.Linq.JObject tsConfig, string tokenPath, bool recursive, out string effectiveTsConfigPath) {
            JToken token = null;
            // A supplied object replaces reading the file, but tsConfigPath is still needed to
            // resolve extends.
            JObject workingTsConfig = tsConfig ?? ReadTsConfigFile(tsConfigPath);
            string workingTsConfigPath = tsConfigPath;

            // Without recursion the loop stops after the first miss and leaves the path unchanged.
            // With recursion it ends when extends leads nowhere, which leaves the effective path
            // null.
            while (workingTsConfigPath != null && workingTsConfig != null && (token = workingTsConfig.SelectToken(tokenPath, false)) == null) {
                workingTsConfig = recursive ? TryGetExtendsConfig(workingTsConfigPath, workingTsConfig, out workingTsConfigPath) : null;
            }

            effectiveTsConfigPath = workingTsConfigPath;
            return token;
        }

        internal static T GetOption<T>(string tsConfigPath, JObject tsConfig, string tokenPath, bool recursive, T defaultValue, out string effectiveTsConfigPath) {
            JToken chosenToken = TryGetOption(tsConfigPath, tsConfig, tokenPath, recursive, out effectiveTsConfigPath);

            // The default applies only when no config that was searched has the token.
            return chosenToken != null ? chosenToken.Value<T>() : defaultValue;
        }

        internal static JObject TryGetExtendsConfig(string tsConfigPath, JObject tsConfig, out string path) {
            JToken extendsToken;

            if (tsConfig.TryGetValue("extends", out extendsToken)) {
                string extends = extendsToken.Value<string>();
                if (!string.IsNullOrEmpty(extends)) {
                    // The value is resolved against the extending file's folder, e.g.
                    // ../tsconfig.base.json. A value that does not name an existing file this way
                    // ends the chain.
                    tsConfigPath = Path.Combine(Path.GetDirectoryName(tsConfigPath), extends);

                    if (File.Exists(tsConfigPath)) {
                        path = tsConfigPath;
                        return ReadTsConfigFile(tsConfigPath);
                    }
                }
            }

            path = null;
            return null;
        }
    }
}
