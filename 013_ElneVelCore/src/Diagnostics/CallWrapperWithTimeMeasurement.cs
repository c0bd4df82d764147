/*
 * Times named actions and records one message per action, plus a final total, in a MessageRecorder
 * that is created on first use. WebDebugAssertTraceListener sends failed debug assertions on to
 * another listener. A wrapper with a level other than None starts a total stopwatch when it is
 * built. Run and RunChild time each delegate with one per-action stopwatch, and
 * GetMessagesStopTracking stops the total and returns the messages. RunChild gives the delegate a
 * child wrapper whose messages are folded into the parent's single entry; with level None,
 * delegates run untimed and RunChild passes this wrapper itself.
 */
using System;
using System.Diagnostics;
using System.Linq;
using ElneVel.Core.Kiss.Type;

namespace ElneVel.Core.Diagnostics
{
    public sealed class CallWrapperWithTimeMeasurement
    {
        public readonly MeasureLevel MeasureLevel;
        /// <summary>
        /// Format for per-action messages, where {0} gets elapsed milliseconds and {1} the action
        /// name; when null, Run and RunChild each use their own built-in template.
        /// </summary>
        public string MessageTemplate;

        Stopwatch _totalSw;
        Stopwatch _perActionSw;
        MessageRecorder _msg;

        public CallWrapperWithTimeMeasurement(MeasureLevel level)
        {
            this.MeasureLevel = level;
            // The stopwatches exist only when measuring, so every timing path checks MeasureLevel
            // before using them.
            if (this.MeasureLevel != MeasureLevel.None)
            {
                this._totalSw = new Stopwatch();
                this._perActionSw = new Stopwatch();
                _totalSw.Start();
            }
        }

        public void Run(string action, Action func)
        {
            if (this.MeasureLevel != MeasureLevel.None)
            {
                // Reset before Start so the reading covers only this action and not earlier ones
                // on the same wrapper.
                _perActionSw.Reset();
                _perActionSw.Start();

                try
                {
                    func();
                }
                finally
                {
                    // This is in finally so the time is still recorded when func throws; the
                    // exception still propagates.
                    _perActionSw.Stop();
                    Messages.Info(string.Format((this.MessageTemplate ?? "{0} ms - \"{1}\""), _perActionSw.ElapsedMilliseconds, action));
                }
            }
            else
                func();
        }


        public void RunChild(string action, Action<CallWrapperWithTimeMeasurement> func)
        {
            if (this.MeasureLevel != MeasureLevel.None)
            {
                // A separate child is needed because nested calls on this wrapper would reset the
                // per-action stopwatch mid-measurement; the child keeps the same level and
                // template.
                CallWrapperWithTimeMeasurement child = new CallWrapperWithTimeMeasurement(this.MeasureLevel) { MessageTemplate = this.MessageTemplate };

                _perActionSw.Reset();
                _perActionSw.Start();

                try
                {
                    func(child);
                }
                finally
                {
                    _perActionSw.Stop();
                    // Example: action Load taking 12 ms whose child recorded two messages gives
                    // 12ms-"Load" with the default template, then each child message on its own
                    // line after three non-breaking spaces.
                    Messages.Info(string.Format(
                        (this.MessageTemplate ?? "{0}ms-\"{1}\"") + "\r\n&nbsp;&nbsp;&nbsp;{2}",
                        
                        _perActionSw.ElapsedMilliseconds, action, 
                        string.Join("\r\n&nbsp;&nbsp;&nbsp;", child.Messages.GetRecords().Select(m => m.Message))
                        ));
                }
            }
            else
                func(this);
        }

        /// <summary>
        /// Puts an end to stopwatch reading, adds as last entry the time measurement of the total run
        /// and returns the message list.
        /// </summary>
        /// <returns></returns>
        public MessageRecorder GetMessagesStopTracking()
        {
            // With level None no total is added, and the recorder is returned as it is, created
            // empty if nothing was recorded.
            if (this.MeasureLevel != MeasureLevel.None)
            {
                _totalSw.Stop();
                Messages.Info(string.Format("Aktionen: {0} ms", _totalSw.ElapsedMilliseconds));
            }
            return this.Messages;
        }

        /// <summary>
        /// Reads the field directly, so checking does not create the recorder that Messages would
        /// create.
        /// </summary>
        public bool HasMessages { get { return _msg != null && !_msg.IsEmpty; } }
        public MessageRecorder Messages { get { return _msg ?? (_msg = new MessageRecorder(true)); } }
        
    }

    public sealed class WebDebugAssertTraceListener : TraceListener
    {
        public WebDebugAssertTraceListener()
            : base()
        {
        }

        /// <summary>
        /// Breaks into the debugger if configured, then writes the message to the first registered
        /// debug listener that is not of this type; if there is none, the message is dropped.
        /// </summary>
        public override void Fail(string message)
        {
            this.BreakInCode();

            for (int i = 0; i < Debug.Listeners.Count; i++)
            {
                TraceListener lsnr = Debug.Listeners[i];

                // This listener is in the way and will break the whole body.
                // So just skip it.
                if (lsnr.GetType() != typeof(WebDebugAssertTraceListener))
                {
                    lsnr.Write(message);
                    return;
                }
            }
        }


        public override void Fail(string message, string detailMessage)
        {
            this.BreakInCode();

            for (int i = 0; i < Debug.Listeners.Count; i++)
            {
                TraceListener lsnr = Debug.Listeners[i];

                // This listener is in the way and will break the whole body.
                // So just skip it.
                if (lsnr.GetType() != typeof(WebDebugAssertTraceListener))
                {
                    lsnr.Write(message, detailMessage);
                    return;
                }
            }
        }


        void BreakInCode()
        {
            // Both switches are read from the application's diagnostics configuration;
            // StartDebuggerOnAssert matters only when BreakOnAssert is on and no debugger is
            // attached.
            BooleanSwitch breakSwitch = new BooleanSwitch("BreakOnAssert", "");
            BooleanSwitch debugBreakSwitch = new BooleanSwitch("StartDebuggerOnAssert", "");

            if (breakSwitch.Enabled)
            {
                if (Debugger.IsAttached)
                    Debugger.Break();
                else
                {
                    if (debugBreakSwitch.Enabled)
                        Debugger.Launch();
                }
            }
        }

        public override void Write(string message)
        {
            // No implementation is required since Fail is overridden.
        }

        public override void WriteLine(string message)
        {
            // No implementation is required since Fail is overridden.
        }
    }


}
