using Newtonsoft.Json;

using System.Runtime;

namespace ElneVel.Core.Mapping.MapServer.Iwan7
{
    /// <summary>
    /// Result of checking a stylesheet on the map server; the property names follow the server's
    /// JSON keys.
    /// </summary>
    [TypeScript.CodeGen.GenerateTSCode]
    public sealed class CssValidationResult
    {

        /// <summary>
        /// Zustand
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }

        /// <summary>
        /// Endgültige Fehlermeldung
        /// </summary>
        [JsonProperty("error")]
        public string? ErrorMessage { get; set; }

        /// <summary>
        /// Ist Text vom CSS, wenn <see cref="ErrorMessage" /> nicht <c>null</c> ist.
        /// </summary>
        [JsonProperty("isCssError")]
        public bool IsCssErrorMessage { get; set; }

        /// <summary>
        /// Layername im CSS
        /// </summary>
        [JsonProperty("layername")]
        public string? RequestedLayerName { get; set; }
    }

    /// <summary>
    /// Konfiguration die im Projekt stecken
    /// </summary>
    public class Iwan7ProjectConfiguration
    {

        /// <summary>
        /// Wird immer bei der Projektinitialisierung aus dem <see cref="Iwan7ProjectDefinition"/> generiert
        /// </summary>
        [JsonProperty("workingDir", NullValueHandling = NullValueHandling.Ignore)]
        public string? WorkingDir { get; set; }

        /// <summary>
        /// Kann vom benutzer überschrieben werden. Ist für anon/token leer. Der Pfad wird vor der Verwendung um eine neue GUID verlängert,
        /// so dass der für jede Verwendung eindeutig ist.
        /// </summary>
        [JsonProperty("tempDir", NullValueHandling = NullValueHandling.Ignore)]
        public string? TempDir { get; set; }
    }

    /// <summary>
    /// Project configuration used when no explicit project definition applies.
    /// </summary>
    public class Iwan7DefaultProjectConfiguration : Iwan7ProjectConfiguration
    {

        /// <summary>
        /// Serialized even when false, unlike the inherited path settings, which are left out when
        /// null.
        /// </summary>
        [JsonProperty("allowAccessToUndefinedProjects")]
        public bool AllowAccessToUndefinedProjects { get; set; }
    }
}
