/*
 * Returns the given default text unchanged; the number argument is not used.
 */
using System;
using DORRATRO.Core.Web.MultiLang;

namespace DORRATRO.Core.Web.Controls.Map.Actions
{
    class ml
    {
        public static String ml_string(int nr, String def) { return def; }
    }
}
