/*
 * Contracts for long-running operations: a progress event and a pre-execute hook, with extensions
 * adding cancellation or a client notification event carrying UserdefinedCallbackData.
 */
namespace DORRATRO.ASPNet.HttpHandler.LoONoH {

    public interface ILongOperation {

        event DORRATRO.DefaultDelegates.SimpleVoidDelegate<DORRATRO.Core.Web.LoONoH.OperationProgressState> ProgressStateChanged;

        void LoONoHPreExecute();
    }

    public interface ICancelableLongOperation : ILongOperation {

        void CancelLongOperation();
    }

    public interface ILongOperationEx : ILongOperation {

        event DORRATRO.DefaultDelegates.SimpleVoidDelegate<UserdefinedCallbackData> NotifyClient;
    }
}
