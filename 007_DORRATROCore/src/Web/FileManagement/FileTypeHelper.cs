using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.FileManagement
{
    /// <summary>
    /// Ordnet Dateiendungen, MIME-Typen und <see cref="WellKnownFileExtensions"/> einander zu; die Angaben
    /// stammen aus den <see cref="FileTypeDescriptionAttribute"/>s der Enum-Mitglieder.
    /// </summary>
    public static class FileTypeHelper
    {
        private static readonly Dictionary<WellKnownFileExtensions, FileTypeDescriptionAttribute> _descriptions = BuildDescriptions();

        private static Dictionary<WellKnownFileExtensions, FileTypeDescriptionAttribute> BuildDescriptions()
        {
            var result = new Dictionary<WellKnownFileExtensions, FileTypeDescriptionAttribute>();
            foreach (FieldInfo fi in typeof(WellKnownFileExtensions).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var attr = (FileTypeDescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(FileTypeDescriptionAttribute), false);
                var value = (WellKnownFileExtensions)fi.GetValue(null);
                if (attr != null && !result.ContainsKey(value))
                    result.Add(value, attr);
            }
            return result;
        }

        private static FileTypeDescriptionAttribute TryGetDescription(WellKnownFileExtensions ext)
        {
            FileTypeDescriptionAttribute attr;
            return _descriptions.TryGetValue(ext, out attr) ? attr : null;
        }

        /// <summary>
        /// Die Endung (mit oder ohne Punkt, ohne Beachtung der Groß-/Kleinschreibung) als Enum-Wert; unbekannte
        /// Endungen ergeben <see cref="WellKnownFileExtensions.Unknown"/>. Namen wie "_7z" stehen für "7z".
        /// </summary>
        public static WellKnownFileExtensions GetWellknownExtension(string fileExtension)
        {
            if (string.IsNullOrWhiteSpace(fileExtension))
                return WellKnownFileExtensions.Unknown;
            string name = fileExtension.Trim().TrimStart('.');
            foreach (WellKnownFileExtensions e in Enum.GetValues(typeof(WellKnownFileExtensions)))
            {
                if (string.Equals(e.ToString().TrimStart('_'), name, StringComparison.OrdinalIgnoreCase))
                    return e;
            }
            return WellKnownFileExtensions.Unknown;
        }

        /// <summary>
        /// Der MIME-Typ zur Endung: aus der Beschreibung der bekannten Endung, sonst aus der MIME-Zuordnung von ASP.NET.
        /// </summary>
        public static string GetMimeTypeForExtension(string fileExtension)
        {
            var attr = TryGetDescription(GetWellknownExtension(fileExtension));
            if (attr != null && !string.IsNullOrEmpty(attr.MimeType))
                return attr.MimeType;
            string name = (fileExtension ?? string.Empty).Trim().TrimStart('.');
            return System.Web.MimeMapping.GetMimeMapping("file." + name);
        }

        /// <summary>
        /// Die erste bekannte Endung, deren MIME-Typ dem angegebenen entspricht, sonst <see cref="WellKnownFileExtensions.Unknown"/>.
        /// </summary>
        public static WellKnownFileExtensions GetWellknownExtensionFromMimeType(string mimeType)
        {
            if (string.IsNullOrWhiteSpace(mimeType))
                return WellKnownFileExtensions.Unknown;
            string mime = mimeType.Split(';')[0].Trim();
            foreach (var kv in _descriptions)
            {
                if (kv.Key != WellKnownFileExtensions.Unknown && kv.Value.MimeType != null
                    && string.Equals(kv.Value.MimeType.Trim(), mime, StringComparison.OrdinalIgnoreCase))
                    return kv.Key;
            }
            return WellKnownFileExtensions.Unknown;
        }

        /// <summary>
        /// Die Endung (mit Punkt) zum MIME-Typ, oder null, wenn keine bekannte Endung ihn hat.
        /// </summary>
        public static string TryGetExtensionForMimeType(string mimeType)
        {
            var ext = GetWellknownExtensionFromMimeType(mimeType);
            if (ext == WellKnownFileExtensions.Unknown)
                return null;
            return "." + ext.ToString().TrimStart('_').ToLowerInvariant();
        }

        public static WellKnownTypeGroup GetTypeGroup(WellKnownFileExtensions fileExtension)
        {
            var attr = TryGetDescription(fileExtension);
            return attr != null ? attr.TypeGroup : WellKnownTypeGroup.Unknown;
        }

        public static bool IsWebImage(WellKnownFileExtensions fileExtension)
        {
            return (GetTypeGroup(fileExtension) & WellKnownTypeGroup.WebImage) == WellKnownTypeGroup.WebImage;
        }

        /// <summary>
        /// Adresse des Symbols für die Dateiart (Ressource "Web/FileManagement/Resources/Icons/&lt;endung&gt;.png",
        /// ersatzweise das Symbol für unbekannte Dateien).
        /// </summary>
        public static string GetImageUrlForFileExtension(WellKnownFileExtensions fileExtension, bool useDebugVersion = false)
        {
            const string folder = "DORRATRO.Core/Web/FileManagement/Resources/Icons/";
            string name = fileExtension.ToString().TrimStart('_').ToLowerInvariant();
            var assembly = Assembly.GetExecutingAssembly();
            if (!Res.ResourceCollector.ResourceExists(assembly, folder + name + ".png"))
                name = WellKnownFileExtensions.Unknown.ToString().ToLowerInvariant();
            return ResourceCollectorExtensions.GetGenericResourceUrl("Web/FileManagement/Resources/Icons/" + name + ".png", useDebugVersion);
        }

        /// <summary>
        /// Schreibt die bekannten Endungen mit Beschreibung, MIME-Typ und Gruppe in die Seite
        /// (DORRATRO.Core.Web.FileManagement.FileTypeHelper.fileExtensions), dazu die Gruppen (groups) und
        /// getExtensionsOfGroup(group), das die Endungen einer Gruppe als Filter liefert (z.B. für die Dateiauswahl).
        /// </summary>
        public static void RegisterScriptForFileExtensionsFilterInPage(DORRATRO.ASPNet.BasicWebPage page)
        {
            var extensions = new Dictionary<string, object>();
            foreach (var kv in _descriptions.Where(kv => kv.Key != WellKnownFileExtensions.Unknown))
                extensions[kv.Key.ToString().TrimStart('_').ToLowerInvariant()] = new { description = kv.Value.Description, mimeType = kv.Value.MimeType, typeGroup = (int)kv.Value.TypeGroup };
            var groups = new Dictionary<string, int>();
            foreach (WellKnownTypeGroup g in Enum.GetValues(typeof(WellKnownTypeGroup)))
                groups[g.ToString()] = (int)g;

            string script = @"(function () {
	var ns = window;
	['DORRATRO', 'Core', 'Web', 'FileManagement', 'FileTypeHelper'].forEach(function (n) { ns = ns[n] = ns[n] || {}; });
	ns.fileExtensions = " + Newtonsoft.Json.JsonConvert.SerializeObject(extensions) + @";
	ns.groups = " + Newtonsoft.Json.JsonConvert.SerializeObject(groups) + @";
	ns.getExtensionsOfGroup = function (group) {
		var result = [];
		for (var ext in ns.fileExtensions)
			if (group && (ns.fileExtensions[ext].typeGroup & group) === group)
				result.push(ext);
		return result;
	};
})();";
            page.ClientScript.RegisterClientScriptBlock(typeof(FileTypeHelper), "FileExtensionsFilter", script, true);
        }
    }
}
