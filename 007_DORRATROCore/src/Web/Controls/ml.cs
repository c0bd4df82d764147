using System;
using System.Reflection;
using System.Resources;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Web.Controls
{
    /// <summary>
    /// Access to the multi-language texts of DORRATRO.Core's controls (007). Their ids are their own
    /// (the KmiLib's MultiLang.ml numbers other texts alike); the callers in DORRATRO.Core.Web.Controls.*
    /// find this class before their "MultiLang" import.
    /// </summary>
    internal class ml
    {
        private static readonly ResourceManager ResMgr = new ResourceManager("DORRATRO.Core.MultiLang", Assembly.GetExecutingAssembly());

        /// <summary>
        /// Returns the default text, as Map.Actions.ml does.
        /// </summary>
        public static String ml_string(int nr, String def) { return def; }

        /// <summary>
        /// The text of the id (MultiLang.ml_DescriptionAttribute) in every system-supported language.
        /// </summary>
        internal static TranslatedString AsMlString(int StringId)
        {
            TranslatedString mlString = new TranslatedString(null);
            foreach (MLLanguages lang in MLHandler.SystemSupportedLanguages)
                mlString[lang] = ResMgr.GetString("_" + StringId.ToString(), MLCultures.CI(lang));
            mlString.AssingPrimaryValueIfEmpty();
            return mlString;
        }
    }
}
