/*
 * Lists CodeMirror language modes as bit flags, each tagged with the mode script it needs; CSharp
 * and Cpp share clike.js.
 */
using System;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Editors.CodeMirror
{
    [Flags]
    public enum CodeMirrorModes
    {
        None = 0,
        [FeatureResourceFilename("clike/clike.js")]
        CSharp = 1,
        [FeatureResourceFilename("clike/clike.js")]
        Cpp = 2,
        [FeatureResourceFilename("css/css.js")]
        Css = 4,
        [FeatureResourceFilename("javascript/javascript.js")]
        JavaScript = 8,
        [FeatureResourceFilename("xml/xml.js")]
        Xml = 16,
        [FeatureResourceFilename("ruby/ruby.js")]
        Ruby = 128,
        [FeatureResourceFilename("sql/sql.js")]
        Sql = 256,
        [FeatureResourceFilename("sass/sass.js")]
        Sass = 512,

        #region Combined (Standalone) Modes

        /// <summary>
        /// Combined modes set the bits of the modes they mix and add their own script: HtmlMixed is
        /// 16|8|4 = 28, and Aspx adds CSharp for 29.
        /// </summary>
        [FeatureResourceFilename("htmlmixed/htmlmixed.js")]
        HtmlMixed = Xml|JavaScript|Css,

        [FeatureResourceFilename("htmlembedded/htmlembedded.js")]
        Aspx = Xml | JavaScript | Css | CSharp,

        #endregion
    }
}
