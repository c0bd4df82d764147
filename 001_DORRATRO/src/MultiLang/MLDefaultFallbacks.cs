/*
 * Gives, for a language, the order in which languages are tried, starting with that language and
 * followed by its fallbacks. Get picks the row by the enum's integer value, so a value of 0
 * returns the first row, De, En, Cs, Ru, Pl.
 */
namespace DORRATRO.MultiLang
{
    public static class MLDefaultFallbacks
    {
        /// <summary>
        /// Rows have three to five entries; the Dsb and Hsb rows fall back to each other before De
        /// and En.
        /// </summary>
        private static readonly MLLanguages[][] DefaultFallbacks = new MLLanguages[][] { new MLLanguages[] { MLLanguages.De, MLLanguages.En, MLLanguages.Cs, MLLanguages.Ru, MLLanguages.Pl },
                                                                                             new MLLanguages[] { MLLanguages.En, MLLanguages.De, MLLanguages.Cs, MLLanguages.Ru, MLLanguages.Pl },
                                                                                             new MLLanguages[] { MLLanguages.Pl, MLLanguages.En, MLLanguages.De, MLLanguages.Cs, MLLanguages.Ru },
                                                                                             new MLLanguages[] { MLLanguages.Ru, MLLanguages.En, MLLanguages.Pl, MLLanguages.De, MLLanguages.Cs },
                                                                                             new MLLanguages[] { MLLanguages.Cs, MLLanguages.En, MLLanguages.Pl, MLLanguages.De, MLLanguages.Ru },
                                                                                             new MLLanguages[] { MLLanguages.Dsb, MLLanguages.Hsb, MLLanguages.De, MLLanguages.En },
                                                                                             new MLLanguages[] { MLLanguages.Hsb, MLLanguages.Dsb, MLLanguages.De, MLLanguages.En },
                                                                                             new MLLanguages[] { MLLanguages.Norwegian, MLLanguages.En, MLLanguages.De }};

        /// <summary>
        /// Values outside 0 to 7 throw IndexOutOfRangeException, and the shared array itself is
        /// returned, so callers must not change it.
        /// </summary>
        public static MLLanguages[] Get(MLLanguages lng)
        {
            return (DefaultFallbacks[(int)lng]);
        }
    }
}
