namespace DORRATRO.Core.Web.Utilities.JsUtilities {
    using System;
    using DORRATRO.Core.Web.BaseClasses.Features;

    /// <summary>
    /// Enumeration of the available JS features from the enabled custom controls.
    /// The true mission of this enumeration is to solve this specific scenario:
    /// 
    /// 1. A composite control A has embedded a composite control B with a pre-defined set of features specified with the FeatureResourceFilename attribute.
    /// 2. The custom control's client script may or may not need a certain feature from the eCouncil's Api.js - wpUtilities class,
    /// but the control itself can not really change the feature list of the embedded controls.
    /// 3. Because of this, even though the control A might need a specific feature X from the list of embededControlB's feature list,
    /// it still needs to request it as an additional feature.
    /// 4. The conclusion is: the additional features that are requested last will overwrite anything previously embedded into the list.
    /// I am not quite being sure about this, and (unless there is a better way to do it), I would try to avoid this issue at all costs.
    /// 
    /// Bottom line, instead of having to worry about all this, I am using a flaggable combination of feature (enumeration) values and
    /// re-using the same powerful feature attributes as usually, allowing the control's client script to simply the feature value from this enumeration
    /// and EXPECTING IT TO WORK.
    ///
    /// </summary>
    /// <remarks>
    /// This no longer applies as of Adding JavaScript utility functionality to AjaxPro (AjaxTools.JsUtilities.AjaxJsUtilities).
    /// Disadvantages of this approach: when used, all the enumeration values get linked and actually used by the web service proxy.
    /// Hence, this overhead might be an issue.
    /// </remarks>
    [Flags]
    public enum JsUtilities {
        /// <summary>
        /// Unknown/None.
        /// </summary>
        None = 0,
        /// <summary>
        /// Base class, all JavaScript prototypes are now inherited from this.
        /// </summary>
        [FeatureResourceFilename("Base.js")]
        Base = 1,
        /// <summary>
        /// The EventObject class (depends on DelayedTask).
        /// </summary>
        [FeatureResourceFilename(0, "DelayedTask.js")]
        [FeatureResourceFilename(1, "EventObject.js")]
        EventObject = 2,
        /// <summary>
        /// The Observable class for Event Handling
        /// </summary>
        [FeatureResourceFilename(0, "Base.js")]
        [FeatureResourceFilename(1, "DelayedTask.js")]
        [FeatureResourceFilename(2, "EventObject.js")]
        [FeatureResourceFilename(3, "Observable.js")]
        Observable = 4,
        /// <summary>
        /// The Observable class for Event Handling and OrderedDictionary.
        /// </summary>
        [FeatureResourceFilename(0, "Base.js")]
        [FeatureResourceFilename(1, "DelayedTask.js")]
        [FeatureResourceFilename(2, "EventObject.js")]
        [FeatureResourceFilename(3, "Observable.js")]
        [FeatureResourceFilename(4, "OrderedDictionary.js")]
        OrderedDictionary = 8,
        /// <summary>
        /// Embeds scripts that can help developers and support during debugging.
        /// </summary>
        [FeatureResourceFilename("Debugging.js")]
        Debugging = 0x10,
        /// <summary>
        /// A lightweight class for dispatching JavaScript functions with a delay.
        /// </summary>
        [FeatureResourceFilename("DelayedTask.js")]
        DelayedTask = 0x20,
        /// <summary>
        /// Wrapper around HTML Color Codes.
        /// </summary>
        [FeatureResourceFilename("Color.js")]
        Color = 0x40,
        /// <summary>
        /// DeferredTasksManager.
        /// </summary>
        [FeatureResourceFilename(0, "Base.js")]
        [FeatureResourceFilename(1, "DelayedTask.js")]
        [FeatureResourceFilename(2, "EventObject.js")]
        [FeatureResourceFilename(3, "Observable.js")]
        [FeatureResourceFilename(4, "TaskRunner.js")]
        TaskRunner = 0x80,
        /// <summary>
        /// Simplified representation of Futures/ComputedStates (used by TaskRunner).
        /// </summary>
        [FeatureResourceFilename("Deferred.js")]
        Deferred = 0x100,
        /// <summary>
        /// Simple Stack object.
        /// </summary>
        [FeatureResourceFilename("Stack.js")]
        Stack = 0x200,
        /// <summary>
        /// Each member is a single bit, so members can be combined with | and tested with HasFlag.
        /// The next new member would take 0x800. Some members, such as Observable, list the scripts
        /// they depend on, with indexes that fix the order they load in. For example, Observable
        /// loads Base.js, then DelayedTask.js, then EventObject.js, and only then Observable.js.
        /// This member lists one file with no index, so on its own it adds only
        /// GeolocationProvider.js. A page that also needs another script must request that script's
        /// flag too. Combined flags can name the same file more than once; for example, Observable
        /// | OrderedDictionary lists Base.js twice. Keep None at 0 so that an empty combination
        /// still means no scripts.
        /// </summary>
        [FeatureResourceFilename("GeolocationProvider.js")]
        GeolocationProvider = 0x400
    }
}
