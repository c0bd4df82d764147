/*
 * Maps each supported MLLanguages value to a CultureInfo, built once when the class is first used.
 */
using System.Collections.Generic;
using System.Globalization;

namespace DORRATRO.MultiLang
{
    public static class MLCultures
    {
        #region Cultures Def
        /// <summary>
        /// GetCultureInfo returns cached read-only culture instances, so every caller shares them.
        /// </summary>
        private static Dictionary<MLLanguages, CultureInfo> __cultures = new Dictionary<MLLanguages, CultureInfo>()
        {
            { MLLanguages.De, CultureInfo.GetCultureInfo("DE") },
            { MLLanguages.En, CultureInfo.GetCultureInfo("EN") },
            { MLLanguages.Pl, CultureInfo.GetCultureInfo("PL") },
            { MLLanguages.Cs, CultureInfo.GetCultureInfo("CS") },
            { MLLanguages.Ru, CultureInfo.GetCultureInfo("RU") },
            { MLLanguages.Dsb, CultureInfo.GetCultureInfo("DSB") },
            { MLLanguages.Hsb, CultureInfo.GetCultureInfo("HSB") },
            { MLLanguages.Norwegian, CultureInfo.GetCultureInfo("NB") }
        };
        #endregion

        /// <summary>
        /// Reads the dictionary directly, so a language without an entry throws
        /// KeyNotFoundException.
        /// </summary>
        public static CultureInfo CI(MLLanguages v) => __cultures[v];
    }
}
