using System;

namespace DORRATRO.ASPNet.HttpHandler.LoONoH {

    /// <summary>
    /// Kennzeichnet die öffentlichen Methoden einer ILongOperation, die der
    /// LongOperationNotificationHandler als lange Operation für den Client bereitstellt.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public sealed class LongOperationRunMethodAttribute : Attribute {
    }
}
