using System;
using System.IO;
using Newtonsoft.Json;

namespace ElneVel.DevExtension.Settings
{
    /// <summary>
    /// The extension's settings, kept as JSON in the user's roaming profile
    /// (%APPDATA%\DORRATRODevExtensions\settings.json). A missing file gives the defaults.
    /// </summary>
    internal sealed class Settings
    {
        private static readonly Lazy<Settings> _instance = new Lazy<Settings>(Load);

        public static Settings Instance => _instance.Value;

        [JsonProperty("scss")]
        public ScssSettings ScssSettings { get; set; } = new ScssSettings();

        [JsonProperty("typeScript")]
        public TypeScriptSettings TypeScriptSettings { get; set; } = new TypeScriptSettings();

        /// <summary>
        /// The file name extensions that SetBuildActionToEmbeddedResource sets to embedded resource,
        /// separated by '|' or ',' (see ProjectItemHelper.EmbeddedResourceExtensions).
        /// </summary>
        [JsonProperty("embeddedResourceExtensions")]
        public string EmbeddedResourceExtensions { get; set; } = "*.js, *.css, *.png, *.gif, *.jpg, *.svg";

        internal static string SettingsFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DORRATRODevExtensions", "settings.json");

        private static Settings Load()
        {
            Settings settings = null;
            if (File.Exists(SettingsFile))
                settings = JsonConvert.DeserializeObject<Settings>(File.ReadAllText(SettingsFile));
            settings = settings ?? new Settings();
            settings.ScssSettings = settings.ScssSettings ?? new ScssSettings();
            settings.TypeScriptSettings = settings.TypeScriptSettings ?? new TypeScriptSettings();
            return settings;
        }
    }

    internal sealed class ScssSettings
    {
        /// <summary>
        /// Compile the SCSS files that depend on a saved file.
        /// </summary>
        [JsonProperty("compileOnSave")]
        public bool CompileOnSave { get; set; } = true;
    }

    internal sealed class TypeScriptSettings
    {
        /// <summary>
        /// Add or remove a TypeScript file in tsconfig.json when it is included in or excluded
        /// from its project.
        /// </summary>
        [JsonProperty("adjustTsconfigOnIncludeExclude")]
        public bool AdjustTsconfigOnIncludeExclude { get; set; } = true;

        /// <summary>
        /// Further folders, separated by ';', in which the assembly for the code generation is
        /// searched.
        /// </summary>
        [JsonProperty("codeGenerationAssemblyPath")]
        public string CodeGenerationAssemblyPath { get; set; }

        /// <summary>
        /// The code generator as "type name, assembly name"; empty for the built-in one.
        /// </summary>
        [JsonProperty("codeGeneratorType")]
        public string CodeGeneratorType { get; set; }

        /// <summary>
        /// A .config file copied next to the generator program; empty for none.
        /// </summary>
        [JsonProperty("configTemplateFile")]
        public string ConfigTemplateFile { get; set; }
    }
}
