/*
 * Lists jQuery plugins as bit flags, each tagged with the script or stylesheet files it needs.
 * Where two names are given, the first is the .min file and the second its unminified form.
 * Plugins with several files number their attributes from 0 to fix the order of those files.
 */
using System;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.JQuery
{
    [Flags]
    public enum JQueryPlugins
    {
        /// <summary>
        /// None is zero and the lowest plugin bit is 2, for CommonUtilities, so plugin values are
        /// powers of two from 2 to 4096.
        /// </summary>
        None = 0,
        [FeatureResourceFilename("util/util.js")]
        CommonUtilities = 2,
        [FeatureResourceFilename("mousewheel/jquery.mousewheel.min.js", "mousewheel/jquery.mousewheel.js")]
        MouseWheel = 4,
        [FeatureResourceFilename("json/jquery.json-2.3.min.js","json/jquery.json-2.3.js")]
        Json = 8,
        [FeatureResourceFilename("sticky/sticky.js")]
        Sticky = 16,
        [FeatureResourceFilename("animationframe/animationframe.js")]
        AnimationFrame = 32,
        [FeatureResourceFilename("realevents/realevents.js")]
        RealEvents = 64,
        [FeatureResourceFilename("ui/jquery-ui-1.10.2.effects.min.js", "ui/jquery-ui-1.10.2.effects.js")]
        UiEffects = 128,
        [FeatureResourceFilename("ui/jquery-ui-1.10.2.position.min.js", "ui/jquery-ui-1.10.2.position.js")]
        UiPosition = 256,
        [FeatureResourceFilename("cors/cors.js")]
        Cors = 512,

        /// <summary>
        /// Resizable lists the core CSS, its own CSS, then the core, widget and mouse scripts
        /// before resizable.js. Draggable repeats core, widget and mouse, so enabling both names
        /// those files twice.
        /// </summary>
        [FeatureResourceFilename(0, "ui/jquery-ui-1.10.2.core.min.css", "ui/jquery-ui-1.10.2.core.css")]
        [FeatureResourceFilename(1, "ui/jquery-ui-1.10.2.resizable.min.css", "ui/jquery-ui-1.10.2.resizable.css")]
        [FeatureResourceFilename(2, "ui/jquery-ui-1.10.2.core.min.js", "ui/jquery-ui-1.10.2.core.js")]
        [FeatureResourceFilename(3, "ui/jquery-ui-1.10.2.widget.min.js", "ui/jquery-ui-1.10.2.widget.js")]
        [FeatureResourceFilename(4, "ui/jquery-ui-1.10.2.mouse.min.js", "ui/jquery-ui-1.10.2.mouse.js")]
        [FeatureResourceFilename(5, "ui/jquery-ui-1.10.2.resizable.min.js", "ui/jquery-ui-1.10.2.resizable.js")]
        Resizable = 1024,

        [FeatureResourceFilename(0, "ui/jquery-ui-1.10.2.core.min.css", "ui/jquery-ui-1.10.2.core.css")]
        [FeatureResourceFilename(1, "ui/jquery-ui-1.10.2.core.min.js", "ui/jquery-ui-1.10.2.core.js")]
        [FeatureResourceFilename(2, "ui/jquery-ui-1.10.2.widget.min.js", "ui/jquery-ui-1.10.2.widget.js")]
        [FeatureResourceFilename(3, "ui/jquery-ui-1.10.2.mouse.min.js", "ui/jquery-ui-1.10.2.mouse.js")]
        [FeatureResourceFilename(4, "ui/jquery-ui-1.10.2.draggable.min.js", "ui/jquery-ui-1.10.2.draggable.js")]
        Draggable = 2048,

        /// <summary>
        /// ResizeDetection repeats animationframe.js from AnimationFrame at index 0, ahead of
        /// resize.js.
        /// </summary>
        [FeatureResourceFilename(0, "animationframe/animationframe.js")]
        [FeatureResourceFilename(1, "resize/resize.js")]
        ResizeDetection = 4096,
    }
}
