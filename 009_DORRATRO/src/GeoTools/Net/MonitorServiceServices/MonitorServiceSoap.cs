#pragma warning disable CS1591

namespace DORRATRO.GeoTools.Net.MonitorServiceServices {

    // Contract and types of the cardo monitor service (MonitorServiceServices.asmx) that the
    // generated client MonitorServiceSoapClient names.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.cardogis.com/MonitorServices", ConfigurationName="MonitorServiceServices.MonitorServiceSoap")]
    public interface MonitorServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/HandleMqCacheMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int HandleMqCacheMessages(MqCacheMessage[] messages);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/HandleMqCacheMessages", ReplyAction="*")]
        System.Threading.Tasks.Task<int> HandleMqCacheMessagesAsync(MqCacheMessage[] messages);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/DescribeInstance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProgramInformations DescribeInstance();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/DescribeInstance", ReplyAction="*")]
        System.Threading.Tasks.Task<ProgramInformations> DescribeInstanceAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/GetAssignedMapServers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IwanMapServer[] GetAssignedMapServers();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/GetAssignedMapServers", ReplyAction="*")]
        System.Threading.Tasks.Task<IwanMapServer[]> GetAssignedMapServersAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/TestHealth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HealthTestResult[] TestHealth();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.cardogis.com/MonitorServices/TestHealth", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthTestResult[]> TestHealthAsync();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public partial class ProgramInformations : object {

        private string instanceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Cardo3Version { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AppDomainName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] License { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public partial class MqCacheMessage : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public partial class IwanMapServer : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public partial class HealthTestResult : object {
    }
}
