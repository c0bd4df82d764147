using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Cli.cardoInfo {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public enum Programs {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Cardo3,
        
        /// <remarks/>
        CardoMap3,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public enum IwanMapServerUseHint {
        
        /// <remarks/>
        DefaultServer,
        
        /// <remarks/>
        LoadBalanceMember,
        
        /// <remarks/>
        Failover,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/MonitorServices")]
    public enum MqMessageType {
        
        /// <remarks/>
        RemoveByKey,
        
        /// <remarks/>
        RemoveAll,
        
        /// <remarks/>
        RemoveByOperation,
    }

    /// <remarks/>
	[GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DescribeInstanceCompletedEventHandler(object sender, DescribeInstanceCompletedEventArgs e);

    /// <remarks/>
	[GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetAssignedMapServersCompletedEventHandler(object sender, GetAssignedMapServersCompletedEventArgs e);

    /// <remarks/>
	[GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void HandleMqCacheMessagesCompletedEventHandler(object sender, HandleMqCacheMessagesCompletedEventArgs e);

	/// <remarks/>
	[GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
	public delegate void TestHealthCompletedEventHandler(object sender, TestHealthCompletedEventArgs e);
}
