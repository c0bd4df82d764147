using AjaxPro;

namespace DORRATRO.ASPNet.HttpHandler.LoONoH {

    /// <summary>
    /// Daten, die eine lange Operation (ILongOperationEx.NotifyClient) an den Client schickt.
    /// </summary>
    [AjaxNoTypeUsage]
    public class UserdefinedCallbackData {

        /// <summary>
        /// Beliebige Daten; sie werden für den Client serialisiert.
        /// </summary>
        [AjaxProperty("data")]
        public object Data { get; set; }
    }
}
