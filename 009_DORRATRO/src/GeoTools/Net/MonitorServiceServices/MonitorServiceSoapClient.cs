#pragma warning disable CS1591
#pragma warning disable CS0108

namespace DORRATRO.GeoTools.Net.MonitorServiceServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MonitorServiceSoapClient : System.ServiceModel.ClientBase<MonitorServiceSoap>, MonitorServiceSoap {
        public MonitorServiceSoapClient() {
        }
        
        public MonitorServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MonitorServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonitorServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonitorServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int HandleMqCacheMessages(MqCacheMessage[] messages) {
            return base.Channel.HandleMqCacheMessages(messages);
        }
        
        public System.Threading.Tasks.Task<int> HandleMqCacheMessagesAsync(MqCacheMessage[] messages) {
            return base.Channel.HandleMqCacheMessagesAsync(messages);
        }
        
        public ProgramInformations DescribeInstance() {
            return base.Channel.DescribeInstance();
        }
        
        public System.Threading.Tasks.Task<ProgramInformations> DescribeInstanceAsync() {
            return base.Channel.DescribeInstanceAsync();
        }
        
        public IwanMapServer[] GetAssignedMapServers() {
            return base.Channel.GetAssignedMapServers();
        }
        
        public System.Threading.Tasks.Task<IwanMapServer[]> GetAssignedMapServersAsync() {
            return base.Channel.GetAssignedMapServersAsync();
        }
        
        public HealthTestResult[] TestHealth() {
            return base.Channel.TestHealth();
        }
        
        public System.Threading.Tasks.Task<HealthTestResult[]> TestHealthAsync() {
            return base.Channel.TestHealthAsync();
        }
    }
}
