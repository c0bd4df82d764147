// Replacement for Parago.Windows.ProgressDialog (a WPF progress dialog, not served by any registry):
// a plain stand-in without a window. Execute runs the operation on the calling thread, the reports go
// to the trace, and the result goes to the success, failure or cancel callback as the dialog did.
using System;
using System.Diagnostics;

namespace Parago.Windows
{
    /// <summary>
    /// The view that shows the messages of a running operation as HTML.
    /// </summary>
    public interface IProgressDialogOwner
    {
        void UpdateHtml(string html);
    }

    public sealed class ProgressDialogSettings
    {
        public ProgressDialogSettings(bool showSubLabel, bool showCancelButton, bool showProgressBarIndeterminate)
        {
            ShowSubLabel = showSubLabel;
            ShowCancelButton = showCancelButton;
            ShowProgressBarIndeterminate = showProgressBarIndeterminate;
        }

        public bool ShowSubLabel { get; private set; }
        public bool ShowCancelButton { get; private set; }
        public bool ShowProgressBarIndeterminate { get; private set; }
    }

    public sealed class ProgressDialogResult
    {
        public bool Cancelled { get; internal set; }
        public bool OperationFailed { get { return Error != null; } }
        public Exception Error { get; internal set; }
    }

    public sealed class ProgressDialog
    {
        [ThreadStatic]
        private static ProgressDialog _current;

        private ProgressDialog(string label, ProgressDialogSettings settings)
        {
            Label = label;
            Settings = settings;
        }

        /// <summary>
        /// The dialog of the operation running on this thread, else null.
        /// </summary>
        public static ProgressDialog Current { get { return _current; } }

        /// <summary>
        /// The view that shows the messages; null when there is none.
        /// </summary>
        public IProgressDialogOwner Owner { get; set; }

        public string Label { get; private set; }
        public string SubLabel { get; private set; }
        public int Progress { get; private set; }
        public ProgressDialogSettings Settings { get; private set; }
        public bool CancellationPending { get; private set; }

        /// <summary>
        /// Asks the running operation to stop at its next report.
        /// </summary>
        public void Cancel()
        {
            CancellationPending = true;
        }

        public void ReportWithCancellationCheck(string subLabel)
        {
            ThrowIfCancelled();
            SubLabel = subLabel;
            Trace.WriteLine(Label + ": " + subLabel);
        }

        public void ReportWithCancellationCheck(int percentProgress, string subLabel)
        {
            ThrowIfCancelled();
            Progress = percentProgress;
            SubLabel = subLabel;
            Trace.WriteLine(string.Format("{0}: {1}% {2}", Label, percentProgress, subLabel));
        }

        private void ThrowIfCancelled()
        {
            if (CancellationPending)
                throw new OperationCanceledException();
        }

        /// <summary>
        /// Runs the operation and then calls the callback for its outcome (each may be null).
        /// </summary>
        public static ProgressDialogResult Execute(object owner, string label, Action operation,
            Action<ProgressDialogResult> successOperation, Action<ProgressDialogResult> failureOperation,
            Action<ProgressDialogResult> cancelledOperation, ProgressDialogSettings settings)
        {
            if (operation == null)
                throw new ArgumentNullException("operation");

            ProgressDialog previous = _current;
            ProgressDialog dialog = new ProgressDialog(label, settings);
            dialog.Owner = owner as IProgressDialogOwner;
            ProgressDialogResult result = new ProgressDialogResult();
            _current = dialog;
            try
            {
                operation();
            }
            catch (OperationCanceledException)
            {
                result.Cancelled = true;
            }
            catch (Exception ex)
            {
                result.Error = ex;
            }
            finally
            {
                _current = previous;
            }

            if (result.Cancelled)
            {
                if (cancelledOperation != null) cancelledOperation(result);
            }
            else if (result.OperationFailed)
            {
                if (failureOperation != null) failureOperation(result);
            }
            else if (successOperation != null)
            {
                successOperation(result);
            }
            return result;
        }
    }
}
