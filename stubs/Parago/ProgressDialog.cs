// Replacement for Parago.Windows.ProgressDialog (a WPF progress dialog, not served by any registry):
// a plain stand-in without a window. Execute runs the operation on the calling thread, the reports go
// to the trace, and the result goes to the success or failure callback as the dialog did. Without a
// window there is no cancel button and no caller asks to stop, so a report never cancels and there
// is no CancellationPending (no caller reads it); the cancel callback runs only when the operation
// itself throws an OperationCanceledException. The settings shape the window, so they are taken and
// not used.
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
        }
    }

    public sealed class ProgressDialogResult
    {
        internal bool Cancelled { get; set; }
        internal bool OperationFailed { get { return Error != null; } }
        internal Exception Error { get; set; }
    }

    public sealed class ProgressDialog
    {
        [ThreadStatic]
        private static ProgressDialog _current;

        private readonly string _label;

        private ProgressDialog(string label)
        {
            _label = label;
        }

        /// <summary>
        /// The dialog of the operation running on this thread, else null.
        /// </summary>
        public static ProgressDialog Current { get { return _current; } }

        /// <summary>
        /// The view that shows the messages; null when there is none.
        /// </summary>
        public IProgressDialogOwner Owner { get; private set; }

        public void ReportWithCancellationCheck(string subLabel)
        {
            Trace.WriteLine(_label + ": " + subLabel);
        }

        public void ReportWithCancellationCheck(int percentProgress, string subLabel)
        {
            Trace.WriteLine(string.Format("{0}: {1}% {2}", _label, percentProgress, subLabel));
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
            ProgressDialog dialog = new ProgressDialog(label);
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
