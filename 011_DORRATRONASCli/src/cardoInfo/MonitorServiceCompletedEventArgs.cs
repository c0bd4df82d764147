using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DORRATRO.GeoTools.Net.MonitorServiceServices;

namespace DORRATRO.NAS.Cli.cardoInfo {
    /// <summary>
    /// Ergebnis eines asynchronen Aufrufs des cardo MonitorService (zu den Delegates in MonitorServiceDescriptions.cs).
    /// </summary>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public class MonitorServiceCompletedEventArgs<T> : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal MonitorServiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public T Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((T)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public class DescribeInstanceCompletedEventArgs : MonitorServiceCompletedEventArgs<ProgramInformations> {
        internal DescribeInstanceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class GetAssignedMapServersCompletedEventArgs : MonitorServiceCompletedEventArgs<IwanMapServer[]> {
        internal GetAssignedMapServersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class HandleMqCacheMessagesCompletedEventArgs : MonitorServiceCompletedEventArgs<int> {
        internal HandleMqCacheMessagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class TestHealthCompletedEventArgs : MonitorServiceCompletedEventArgs<HealthTestResult[]> {
        internal TestHealthCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }
}
