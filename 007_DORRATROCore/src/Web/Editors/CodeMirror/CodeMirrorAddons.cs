/*
 * Lists the CodeMirror add-ons a page can ask for as combinable bit flags. Each member is tagged
 * with one or more FeatureResourceFilename attributes that name the script and stylesheet files
 * behind it. Every named member other than None is a distinct power of two from 1 up to 16777216,
 * so any set can be ORed together; for example AutoCloseTag | MatchBrackets gives 16385. Several
 * members name the same file, so a combination of flags can declare one file more than once.
 */
using System;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Editors.CodeMirror
{
    [Flags]
    public enum CodeMirrorAddons
    {
        /// <summary>
        /// None is zero and carries no file; a flags test against zero is true for any value, so
        /// check None by equality.
        /// </summary>
        None = 0,
        [FeatureResourceFilename("edit/closetag.js")]
        AutoCloseTag = 1,
        [FeatureResourceFilename("fold/foldcode.js")]
        CodeFolding = 2,
        [FeatureResourceFilename("wrap/hardwrap.js")]
        HardWrap = 4,
        [FeatureResourceFilename("search/searchcursor.js")]
        SearchReplace = 8,
        /// <summary>
        /// SearchReplaceWithUI repeats searchcursor.js from SearchReplace instead of relying on
        /// that flag, so it works on its own.
        /// </summary>
        [FeatureResourceFilename("search/searchcursor.js")]
        [FeatureResourceFilename("search/search.js")]
        SearchReplaceWithUI = 16,
        [FeatureResourceFilename("runmode/runmode.js")]
        RunWithoutUI = 32,
        [FeatureResourceFilename("mode/overlay.js")]
        Overlay = 64,
        [FeatureResourceFilename("mode/multiplex.js")]
        Multiplex = 128,
        [FeatureResourceFilename("search/searchcursor.js")]
        [FeatureResourceFilename("search/match-highlighter.js")]
        MatchHighlighter = 256,
        [FeatureResourceFilename("hint/show-hint.js")]
        [FeatureResourceFilename("hint/show-hint.css")]
        [FeatureResourceFilename("hint/javascript-hint.js")]
        JavaScriptAutoCompletion = 512,
        [FeatureResourceFilename("hint/show-hint.js")]
        [FeatureResourceFilename("hint/show-hint.css")]
        [FeatureResourceFilename("hint/xml-hint.js")]
        XmlAutoCompletion = 1024,
        /// <summary>
        /// CustomAutoCompletion carries only the shared show-hint files, with no language-specific
        /// hint script, unlike the members above and below it.
        /// </summary>
        [FeatureResourceFilename("hint/show-hint.js")]
        [FeatureResourceFilename("hint/show-hint.css")]
        CustomAutoCompletion = 2048,
        [FeatureResourceFilename("mode/loadmode.js")]
        DynamicModeLoading = 4096,
        [FeatureResourceFilename("comment/continuecomment.js")]
        ContinueComments = 8192,
        [FeatureResourceFilename("edit/matchbrackets.js")]
        MatchBrackets = 16384,
        [FeatureResourceFilename("edit/matchtags.js")]
        MatchTags  = 32768,
        [FeatureResourceFilename("hint/show-hint.js")]
        [FeatureResourceFilename("hint/show-hint.css")]
        [FeatureResourceFilename("hint/css-hint.js")]
        CssAutoCompletion = 65536,
        [FeatureResourceFilename("hint/show-hint.js")]
        [FeatureResourceFilename("hint/show-hint.css")]
        [FeatureResourceFilename("hint/html-hint.js")]
        HtmlAutoCompletion = 131072,
        [FeatureResourceFilename("edit/closebrackets.js")]
        CloseBrackets = 262144,
        [FeatureResourceFilename("fold/foldcode.js")]
        [FeatureResourceFilename("fold/foldgutter.js")]
        [FeatureResourceFilename("fold/foldgutter.css")]
        FoldGutter = 524288,
        /// <summary>
        /// AutoFolding adds the brace, comment, indent and xml fold scripts on top of foldcode.js,
        /// which CodeFolding and FoldGutter also name.
        /// </summary>
        [FeatureResourceFilename("fold/foldcode.js")]
        [FeatureResourceFilename("fold/brace-fold.js")]
        [FeatureResourceFilename("fold/comment-fold.js")]
        [FeatureResourceFilename("fold/indent-fold.js")]
        [FeatureResourceFilename("fold/xml-fold.js")]
        AutoFolding = 1048576,
        [FeatureResourceFilename("selection/active-line.js")]
        ActiveLine = 2097152,
        [FeatureResourceFilename("selection/mark-selection.js")]
        MarkSelection = 4194304,
        [FeatureResourceFilename("display/fullscreen.js")]
        [FeatureResourceFilename("display/fullscreen.css")]
        Fullscreen = 8388608,
        [FeatureResourceFilename("display/placeholder.js")]
        Placeholder = 16777216,
    }
}
