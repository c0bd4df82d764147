/*
 * Replaces, in place, each list entry that compares equal to a search value, optionally ignoring
 * case, and returns how many entries were changed.
 */
using System.Collections.Generic;

namespace DORRATRO.NAS
{
    static class ListExtension
    {
        public static int ReplaceValue(this List<string> self, string searchValue, string replace, bool ingoreCase)
        {
            var retval = 0;
            for (var i = 0; i < self.Count; ++i)
            {
                // string.Compare uses the current culture; a null entry matches only a null search
                // value, and an empty list returns 0.
                if (string.Compare(self[i], searchValue, ingoreCase) == 0)
                {
                    self[i] = replace;
                    ++retval;
                }
            }
            return retval;
        }
    }
}
